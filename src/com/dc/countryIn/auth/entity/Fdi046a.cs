using System;

namespace com.dc.countryIn.auth.entity
{
    /// <summary>
    /// Plain serializable record with no validation: every property stores what it is given, so
    /// amounts, codes and names are only as consistent as the code that fills them.
    /// </summary>
    [Serializable]
    public class Fdi046a
    {
        /// <summary>
        /// The key object is created up front, so ID is non-null on a new instance and its parts
        /// can be set at once; assigning null to ID later is not prevented.
        /// </summary>
        private Fdi046aId id = new Fdi046aId();
        /// <summary>
        /// 登记单编号
        /// </summary>		
        public Fdi046aId ID
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// 币种
        /// </summary>		
        private string cur;
        public string CUR
        {
            get { return cur; }
            set { cur = value; }
        }

        /// <summary>
        /// 币种名称
        /// </summary>		
        private string curname;
        public string CURNAME
        {
            get { return curname; }
            set { curname = value; }
        }

        /// <summary>
        /// 金额
        /// </summary>		
        private double amt;
        /// <summary>
        /// Amount in the original currency named by CUR. The local-currency and dollar figures are
        /// never derived from it here, so all three must be set together by the caller.
        /// </summary>
        public double AMT
        {
            get { return amt; }
            set { amt = value; }
        }

        /// <summary>
        /// 人民币折合
        /// </summary>		
        private double amtreg;
        public double AMTREG
        {
            get { return amtreg; }
            set { amtreg = value; }
        }

        /// <summary>
        /// 美元折合
        /// </summary>		
        private double amtusd;
        public double AMTUSD
        {
            get { return amtusd; }
            set { amtusd = value; }
        }

        /// <summary>
        /// 外汇类别
        /// </summary>		
        private int seqno;
        /// <summary>
        /// An int, as SEQNO is in the similar Fdi035a record; the category code is FINVCODE, a
        /// string in the key.
        /// </summary>
        public int SEQNO
        {
            get { return seqno; }
            set { seqno = value; }
        }

        /// <summary>
        /// 外汇类别名称
        /// </summary>		
        private string finvname;
        public string FINVNAME
        {
            get { return finvname; }
            set { finvname = value; }
        }

        /// <summary>
        /// 外汇流出国家或地区
        /// </summary>		
        private string ctrcode;
        public string CTRCODE
        {
            get { return ctrcode; }
            set { ctrcode = value; }
        }

        /// <summary>
        /// 购汇用途
        /// </summary>		
        private string cinvname;
        public string CINVNAME
        {
            get { return cinvname; }
            set { cinvname = value; }
        }

        /// <summary>
        /// 外汇局代码
        /// </summary>		
        private string safecode;
        public string SAFECODE
        {
            get { return safecode; }
            set { safecode = value; }
        }

        /// <summary>
        /// 外汇局名称
        /// </summary>		
        private string safename;
        public string SAFENAME
        {
            get { return safename; }
            set { safename = value; }
        }

        /// <summary>
        /// 国家或地区名
        /// </summary>		
        private string ctrname;
        public string CTRNAME
        {
            get { return ctrname; }
            set { ctrname = value; }
        }

        /// <summary>
        /// 标志
        /// </summary>		
        private string flag;
        /// <summary>
        /// Free-form flag string; no set of allowed values is enforced by this class.
        /// </summary>
        public string FLAG
        {
            get { return flag; }
            set { flag = value; }
        }
    }
}
