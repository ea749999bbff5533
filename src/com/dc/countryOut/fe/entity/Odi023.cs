/*
 * Holds one row of loan disbursement detail. Odi023Id forms the key from a string loan number and
 * two ints. Odi023 carries institution strings, a mode string, eight Double amounts with eight
 * USD-suffixed twins, and a DateTime. Odi023 creates its key object on construction, and every
 * property is a direct field access. The breakdown amounts sit beside AMT without any summing, so
 * keeping them consistent is left to whoever fills the row.
 */
using System;
namespace com.dc.countryOut.fe.entity
{
    /** 
     * <summary>项目放款明细表——Odi023</summary>
     */
    [Serializable] 
    public class Odi023Id
    {
        private string oloanno;          
        /// <summary>
        /// SIGNNO and FERNO are ints that default to 0. Together with OLOANNO they make the key, so
        /// two rows with the same loan number differ only through these two values.
        /// </summary>
        private int signno;              
        private int ferno;               
        /// <summary>债务编号</summary>
        public string OLOANNO
        {
        	 get { return oloanno; }
            set { oloanno = value; }
        } 
        /// <summary>获批公示号信息表ID</summary>
        public int SIGNNO
        {
        	 get { return signno; }
            set { signno = value; }
        } 
        /// <summary>年形成序号</summary>
        public int FERNO
        {
        	 get { return ferno; }
            set { ferno = value; }
        } 
    }

    /** 
     * <summary>项目放款明细表</summary>
     */
    [Serializable] 
    public class Odi023
    {
        /// <summary>
        /// Eager creation lets callers set ID.OLOANNO, ID.SIGNNO and ID.FERNO right after
        /// constructing the entity.
        /// </summary>
        private Odi023Id id = new Odi023Id();
        /// <summary>复合主键</summary>
        public Odi023Id ID 
        {
            get { return id; }
            // Stores the reference as given, with no copy and no null check, so a shared key
            // object is edited in common and a null key makes later ID reads fail.
            set { id = value; }
        }

        /// <summary>境外机构编号</summary> 
        private String encode;
        /// <summary>境外机构名称</summary> 
        private String enname;
        /// <summary>业务类型</summary> 
        private String loanmode;
        /// <summary>发生额[总账科目余额]</summary> 
        private Double amt;
        /// <summary>资本金</summary> 
        private Double capaccamt;
        /// <summary>自由外汇</summary> 
        private Double freaccamt;
        /// <summary>国内外汇贷款</summary> 
        private Double acctamt;
        /// <summary>包商银行汇款</summary> 
        private Double bcamt;
        /// <summary>境外人民币贷款</summary> 
        private Double loanamt;
        /// <summary>保险费</summary> 
        private Double entamt;
        /// <summary>其他</summary> 
        private Double otheramt;
        /// <summary>发生额[总账科目余额]</summary> 
        private Double amtusd;
        /// <summary>资本金</summary> 
        private Double capaccamtusd;
        /// <summary>自由外汇</summary> 
        private Double freaccamtusd;
        /// <summary>国内外汇贷款</summary> 
        private Double acctamtusd;
        /// <summary>包商银行汇款</summary> 
        private Double bcamtusd;
        /// <summary>境外人民币贷款</summary> 
        private Double loanamtusd;
        /// <summary>保险费</summary> 
        private Double entamtusd;
        /// <summary>其他</summary> 
        private Double otheramtusd;
        /// <summary>贷款形成日期</summary> 
        private System.DateTime ferdate;

        /// <summary>境外机构编号</summary>
        public String ENCODE 
        {
           
             get{ return  encode; }
             // ENCODE and ENNAME are stored separately, so changing one never updates the other.
             set{ encode = value;}
        }
        /// <summary>境外机构名称</summary>
        public String ENNAME 
        {
           
             get{ return  enname; }
             set{ enname = value;}
        }
        /// <summary>业务类型</summary>
        public String LOANMODE 
        {
           
             get{ return  loanmode; }
             // LOANMODE is a free string: the class accepts any value and never branches on it.
             set{ loanmode = value;}
        }
        /// <summary>发生额[总账科目余额]</summary>
        public Double AMT 
        {
           
             get{ return  amt; }
             // AMT is stored independently of the seven breakdown amounts below. For example,
             // setting CAPACCAMT = 30 and OTHERAMT = 70 on a new object leaves AMT at 0, since no
             // total is computed in this class.
             set{ amt = value;}
        }
        /// <summary>资本金</summary>
        public Double CAPACCAMT 
        {
           
             get{ return  capaccamt; }
             set{ capaccamt = value;}
        }
        /// <summary>自由外汇</summary>
        public Double FREACCAMT 
        {
           
             get{ return  freaccamt; }
             set{ freaccamt = value;}
        }
        /// <summary>国内外汇贷款</summary>
        public Double ACCTAMT 
        {
           
             get{ return  acctamt; }
             set{ acctamt = value;}
        }
        /// <summary>包商银行汇款</summary>
        public Double BCAMT 
        {
           
             get{ return  bcamt; }
             set{ bcamt = value;}
        }
        /// <summary>境外人民币贷款</summary>
        public Double LOANAMT 
        {
           
             get{ return  loanamt; }
             set{ loanamt = value;}
        }
        /// <summary>保险费</summary>
        public Double ENTAMT 
        {
           
             get{ return  entamt; }
             set{ entamt = value;}
        }
        /// <summary>其他</summary>
        public Double OTHERAMT 
        {
           
             get{ return  otheramt; }
             set{ otheramt = value;}
        }
        /// <summary>发生额[总账科目余额]</summary>
        public Double AMTUSD 
        {
           
             get{ return  amtusd; }
             // The USD-suffixed twins mirror the eight plain amounts field for field, but each is
             // independent, and no rate converts AMT into AMTUSD.
             set{ amtusd = value;}
        }
        /// <summary>资本金</summary>
        public Double CAPACCAMTUSD 
        {
           
             get{ return  capaccamtusd; }
             set{ capaccamtusd = value;}
        }
        /// <summary>自由外汇</summary>
        public Double FREACCAMTUSD 
        {
           
             get{ return  freaccamtusd; }
             set{ freaccamtusd = value;}
        }
        /// <summary>国内外汇贷款</summary>
        public Double ACCTAMTUSD 
        {
           
             get{ return  acctamtusd; }
             set{ acctamtusd = value;}
        }
        /// <summary>包商银行汇款</summary>
        public Double BCAMTUSD 
        {
           
             get{ return  bcamtusd; }
             set{ bcamtusd = value;}
        }
        /// <summary>境外人民币贷款</summary>
        public Double LOANAMTUSD 
        {
           
             get{ return  loanamtusd; }
             set{ loanamtusd = value;}
        }
        /// <summary>保险费</summary>
        public Double ENTAMTUSD 
        {
           
             get{ return  entamtusd; }
             set{ entamtusd = value;}
        }
        /// <summary>其他</summary>
        public Double OTHERAMTUSD 
        {
           
             get{ return  otheramtusd; }
             set{ otheramtusd = value;}
        }
        /// <summary>贷款形成日期</summary>
        public System.DateTime FERDATE 
        {
           
             get{ return  ferdate; }
             // An unset FERDATE reads as DateTime.MinValue, and no link to FERNO in the key is
             // enforced.
             set{ ferdate = value;}
        }
    }
}
