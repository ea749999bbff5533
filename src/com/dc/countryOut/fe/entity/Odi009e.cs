/*
 * Holds one row of an investment completion statistics record. Odi009eId combines a project
 * string, an int sequence and an investment string into one key. Odi009e carries that key, eight
 * strings for names, attributes and currency codes, and six Double amounts split into a plain
 * group and a USD-suffixed group. Odi009e creates its key object when constructed. Every accessor
 * reads or writes a field directly, with no conversion between the paired amounts.
 */
using System;
namespace com.dc.countryOut.fe.entity
{
    /** 
     * <summary>（全项目）投资完成情况统计表</summary>
     */
    [Serializable] 
    public class Odi009eId
    {
        private string prjno;            
        /// <summary>
        /// FERNO is an int, so a key whose FERNO was never set and one set to 0 cannot be told
        /// apart. No range or sign check applies, and PRJNO and INVCODE start as null.
        /// </summary>
        private int ferno;               
        private string invcode;          
        /// <summary>项目编码</summary>
        public string PRJNO
        {
        	 get { return prjno; }
            set { prjno = value; }
        } 
        /// <summary>当年形成序号</summary>
        public int FERNO
        {
        	 get { return ferno; }
            set { ferno = value; }
        } 
        /// <summary>投资项目编码</summary>
        public string INVCODE
        {
        	 get { return invcode; }
            set { invcode = value; }
        } 
    }

    /** 
     * <summary>（全项目）投资完成情况统计表实体类</summary>
     */
    [Serializable] 
    public class Odi009e
    {
        /// <summary>
        /// The key is created with the entity, so ID.FERNO can be assigned right after
        /// construction. The setter below can still replace the key with another instance or with
        /// null.
        /// </summary>
        private Odi009eId id = new Odi009eId();
        /// <summary>复合主键</summary>
        public Odi009eId ID 
        {
            get { return id; }
            // Stores the reference as passed, so the entity and the caller share one key object
            // and later edits through either are seen by both.
            set { id = value; }
        }

        /// <summary>投资项目名称</summary> 
        private String invname1;
        /// <summary>投资项目性质</summary> 
        private String invattr1;
        /// <summary>境外投资币种</summary> 
        private String ctrcode;
        /// <summary>境外投资币种名称</summary> 
        private String ctrname;
        /// <summary>发生额</summary> 
        private Double tsqty;
        /// <summary>折境内投资币种金额</summary> 
        private Double tsinvamt;
        /// <summary>折美元金额</summary> 
        private Double tsamt;
        /// <summary>投资项目性质</summary> 
        private String invattr2;
        /// <summary>投资项目性质名称</summary> 
        private String invname2;
        /// <summary>境内投资币种</summary> 
        private String ctrcode2;
        /// <summary>境内投资币种名称</summary> 
        private String ctrname2;
        /// <summary>发生额</summary> 
        private Double tsqtyusd;
        /// <summary>折境内投资币种金额</summary> 
        private Double tsinvamtusd;
        /// <summary>折美元金额</summary> 
        private Double tsamtusd;

        /// <summary>投资项目名称</summary>
        public String INVNAME1 
        {
           
             get{ return  invname1; }
             set{ invname1 = value;}
        }
        /// <summary>投资项目性质</summary>
        public String INVATTR1 
        {
           
             get{ return  invattr1; }
             set{ invattr1 = value;}
        }
        /// <summary>境外投资币种</summary>
        public String CTRCODE 
        {
           
             get{ return  ctrcode; }
             // CTRCODE, CTRNAME, CTRCODE2 and CTRNAME2 are four independent strings, and no lookup
             // fills a name from its code.
             set{ ctrcode = value;}
        }
        /// <summary>境外投资币种名称</summary>
        public String CTRNAME 
        {
           
             get{ return  ctrname; }
             set{ ctrname = value;}
        }
        /// <summary>发生额</summary>
        public Double TSQTY 
        {
           
             get{ return  tsqty; }
             set{ tsqty = value;}
        }
        /// <summary>折境内投资币种金额</summary>
        public Double TSINVAMT 
        {
           
             get{ return  tsinvamt; }
             // TSINVAMT is stored, not derived from TSQTY: setting TSQTY = 10 on a new object
             // leaves TSINVAMT at 0 until a caller sets it.
             set{ tsinvamt = value;}
        }
        /// <summary>折美元金额</summary>
        public Double TSAMT 
        {
           
             get{ return  tsamt; }
             set{ tsamt = value;}
        }
        /// <summary>投资项目性质</summary>
        public String INVATTR2 
        {
           
             get{ return  invattr2; }
             set{ invattr2 = value;}
        }
        /// <summary>投资项目性质名称</summary>
        public String INVNAME2 
        {
           
             get{ return  invname2; }
             set{ invname2 = value;}
        }
        /// <summary>境内投资币种</summary>
        public String CTRCODE2 
        {
           
             get{ return  ctrcode2; }
             set{ ctrcode2 = value;}
        }
        /// <summary>境内投资币种名称</summary>
        public String CTRNAME2 
        {
           
             get{ return  ctrname2; }
             set{ ctrname2 = value;}
        }
        /// <summary>发生额</summary>
        public Double TSQTYUSD 
        {
           
             get{ return  tsqtyusd; }
             // The USD-suffixed amounts are separate fields with the same 0 default, and nothing
             // copies or converts them from TSQTY, TSINVAMT or TSAMT.
             set{ tsqtyusd = value;}
        }
        /// <summary>折境内投资币种金额</summary>
        public Double TSINVAMTUSD 
        {
           
             get{ return  tsinvamtusd; }
             set{ tsinvamtusd = value;}
        }
        /// <summary>折美元金额</summary>
        public Double TSAMTUSD 
        {
           
             get{ return  tsamtusd; }
             set{ tsamtusd = value;}
        }
    }
}
