/*
 * Holds one row of a report on investment payments as a serializable record with a separate key
 * object plus currency and amount fields. Each property simply reads or writes its private field
 * with no checks. Amounts are doubles that default to 0, text defaults to null, and the sequence
 * number defaults to 0.
 */
using System;

namespace com.dc.countryIn.auth.entity
{
    /// <summary>
    /// 域外投资付汇对非金融机构投资情况报告表实体类
    /// </summary>
    [Serializable]
    public class Fdi043a
    {
        /// <summary>
        /// ID
        /// </summary>
        public Fdi043aId ID
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// Initialized here, so reading ID.someMember right after construction does not throw. The
        /// setter can still replace it with null, and nothing stops that.
        /// </summary>
        private Fdi043aId id = new Fdi043aId();
        /// <summary>
        /// 人民币金额(万元)
        /// </summary>
        public double AMTREG
        {
            set { amtreg = value; }
            get { return amtreg; }
        }
        /// <summary>
        /// AMT, AMTREG and AMTUSD are not derived from one another. A caller that sets one leaves
        /// the other two at 0.
        /// </summary>
        private double amtreg;
        
        /// <summary>
        /// 美元等值(美元折万美元)
        /// </summary>
        public double AMTUSD
        {
            set { amtusd = value; }
            get { return amtusd; }
        }
        private double amtusd;

        /// <summary>
        /// 序号
        /// </summary>
        public int SEQNO
        {
            set { seqno = value; }
            get { return seqno; }
        }
        /// <summary>
        /// An int cannot be null, so a row whose sequence number was never assigned has 0 and looks
        /// the same as one explicitly numbered 0.
        /// </summary>
        private int seqno;
        
        /// <summary>
        /// 本机构名称
        /// </summary>
        public string CINVNAME
        {
            set { cinvname = value; }
            get { return cinvname; }
        }
        private string cinvname;

        /// <summary>
        /// 付汇对象的境内机构代码
        /// </summary>
        public string SAFECODE
        {
            set { safecode = value; }
            get { return safecode; }
        }
        private string safecode;
        
        /// <summary>
        /// 付汇对象的境内机构名称
        /// </summary>
        public string SAFENAME
        {
            set { safename = value; }
            get { return safename; }
        }
        private string safename;
        
        /// <summary>
        /// 资金交易编码
        /// </summary>
        public string ACCOUNTS
        {
            set { accounts = value; }
            get { return accounts; }
        }
        private string accounts;
        
        /// <summary>
        /// 币种
        /// </summary>
        public string CUR
        {
            set { cur = value; }
            get { return cur; }
        }
        private string cur;
        
        /// <summary>
        /// 币种名称
        /// </summary>
        public string CURNAME
        {
            set { curname = value; }
            get { return curname; }
        }
        private string curname;
        
        /// <summary>
        /// 原币金额
        /// </summary>
        public double AMT
        {
            set { amt = value; }
            get { return amt; }
        }
        private double amt;

    }
}
