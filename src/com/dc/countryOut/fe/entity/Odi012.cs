/*
 * Holds one registration row for an applied-for quota. Odi012Id keys it by a project string, an
 * investment string and an int sequence. Odi012 stores currency strings, five Double amounts, bank
 * and reference strings, two DateTime values and a string sequence. Three of the amounts have
 * USD-suffixed twins. Odi012 builds its key object on construction, and every property is a direct
 * field read or write with no conversion, validation or cross-field check.
 */
using System;
namespace com.dc.countryOut.fe.entity
{
    /** 
     * <summary>项目申请额度登记信息</summary>
     */
    [Serializable] 
    public class Odi012Id
    {
        private string prjno;            
        private string invcode;          
        /// <summary>
        /// SEQNO defaults to 0, and nothing here assigns or increments it, so a new key reads 0
        /// until a caller sets it.
        /// </summary>
        private int seqno;               
        /// <summary>项目编号</summary>
        public string PRJNO
        {
        	 get { return prjno; }
            set { prjno = value; }
        } 
        /// <summary>投资项目编码</summary>
        public string INVCODE
        {
        	 get { return invcode; }
            set { invcode = value; }
        } 
        /// <summary>序列号</summary>
        public int SEQNO
        {
        	 get { return seqno; }
            set { seqno = value; }
        } 
    }

    /** 
     * <summary>项目申请额度登记信息实体类</summary>
     */
    [Serializable] 
    public class Odi012
    {
        /// <summary>
        /// Created with the entity, so ID is non-null after construction until a caller assigns
        /// null through the setter below.
        /// </summary>
        private Odi012Id id = new Odi012Id();
        /// <summary>复合主键</summary>
        public Odi012Id ID 
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>申请境外借款币种名称</summary> 
        private String curname;
        /// <summary>申请到的境外借款币种(折美元之前)</summary> 
        private String cur;
        /// <summary>申请到的境外借款金额(折美元之前)</summary> 
        private Double amt;
        /// <summary>申请到的境内担保额度</summary> 
        private Double soelimit;
        /// <summary>申请到的外币担保额度</summary> 
        private Double fealimit;
        /// <summary>额度申请日</summary> 
        private System.DateTime sedate;
        /// <summary>批准行行号</summary> 
        private String bankcode;
        /// <summary>批准行行名</summary> 
        private String bankname;
        /// <summary>批复文号</summary> 
        private String refno;
        /// <summary>数据移交日</summary> 
        private System.DateTime uptdate;
        /// <summary>申请到的境外借款金额(美元)</summary> 
        private Double amtusd;
        /// <summary>申请到的人民币担保额度(美元)</summary> 
        private Double soelimitusd;
        /// <summary>申请到的外币担保额度(美元)</summary> 
        private Double fealimitusd;
        /// <summary>批准行行号</summary> 
        private String sseqno;

        /// <summary>申请境外借款币种名称</summary>
        public String CURNAME 
        {
           
             get{ return  curname; }
             set{ curname = value;}
        }
        /// <summary>申请到的境外借款币种(折美元之前)</summary>
        public String CUR 
        {
           
             get{ return  cur; }
             set{ cur = value;}
        }
        /// <summary>申请到的境外借款金额(折美元之前)</summary>
        public Double AMT 
        {
           
             get{ return  amt; }
             // AMT goes with CUR, and AMTUSD is not derived from it: setting AMT = 500 leaves
             // AMTUSD at 0 on a new object.
             set{ amt = value;}
        }
        /// <summary>申请到的境内担保额度</summary>
        public Double SOELIMIT 
        {
           
             get{ return  soelimit; }
             // SOELIMIT and FEALIMIT are separate Doubles, and no total of the two is kept.
             set{ soelimit = value;}
        }
        /// <summary>申请到的外币担保额度</summary>
        public Double FEALIMIT 
        {
           
             get{ return  fealimit; }
             set{ fealimit = value;}
        }
        /// <summary>额度申请日</summary>
        public System.DateTime SEDATE 
        {
           
             get{ return  sedate; }
             // DateTime is a value type, so an unset SEDATE reads as DateTime.MinValue rather than
             // null. Code testing for an absent date has to compare against that value.
             set{ sedate = value;}
        }
        /// <summary>批准行行号</summary>
        public String BANKCODE 
        {
           
             get{ return  bankcode; }
             set{ bankcode = value;}
        }
        /// <summary>批准行行名</summary>
        public String BANKNAME 
        {
           
             get{ return  bankname; }
             set{ bankname = value;}
        }
        /// <summary>批复文号</summary>
        public String REFNO 
        {
           
             get{ return  refno; }
             set{ refno = value;}
        }
        /// <summary>数据移交日</summary>
        public System.DateTime UPTDATE 
        {
           
             get{ return  uptdate; }
             // Has the same default as SEDATE, and no ordering between the two dates is enforced.
             set{ uptdate = value;}
        }
        /// <summary>申请到的境外借款金额(美元)</summary>
        public Double AMTUSD 
        {
           
             get{ return  amtusd; }
             set{ amtusd = value;}
        }
        /// <summary>申请到的人民币担保额度(美元)</summary>
        public Double SOELIMITUSD 
        {
           
             get{ return  soelimitusd; }
             set{ soelimitusd = value;}
        }
        /// <summary>申请到的外币担保额度(美元)</summary>
        public Double FEALIMITUSD 
        {
           
             get{ return  fealimitusd; }
             set{ fealimitusd = value;}
        }
        /// <summary>批准行行号</summary>
        public String SSEQNO 
        {
           
             get{ return  sseqno; }
             // SSEQNO is a string and is not tied to the key's int SEQNO, so the two can hold
             // unrelated values.
             set{ sseqno = value;}
        }
    }
}
