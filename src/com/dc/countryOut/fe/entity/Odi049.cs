/*
 * Holds an investor's equity position in an enterprise as a serializable record: a key object
 * created when the entity is built, identity and currency text, and three matching sets of eight
 * contribution amounts with totals. The sets are the base values, the fields ending in USD and the
 * fields ending in RCQ. Each property only reads or writes its own field. No property sums,
 * converts or cross-checks another, so totals and currency equivalents must be filled in and kept
 * consistent by callers. Numbers default to 0 and text to null.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// 外方投资者对境外企业存量权益信息表-改进版
    /// </summary>
    [Serializable]
    public class Odi049
    {
        /// <summary>
        /// ID
        /// </summary>
        public Odi049Id ID
        {
            // Returns the live key object, so changes made through ID affect this entity directly.
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// Created when the entity is built, so ID is not null unless a caller assigns null.
        /// </summary>
        private Odi049Id id = new Odi049Id();
        /// <summary>
        /// REFERNO
        /// </summary>
        public int REFERNO
        {
            // The setter is listed before the getter. Accessor order has no effect on behaviour.
            set { referno = value; }
            get { return referno; }
        }
        /// <summary>
        /// An unset value reads as 0. A stored 0 and a value that was never set cannot be told
        /// apart.
        /// </summary>
        private int referno;
        
        /// <summary>
        /// 查询编号 
        /// </summary>
        public int REINVNO
        {
            set { reinvno = value; }
            get { return reinvno; }
        }
        /// <summary>
        /// The number is stored as an int, so leading zeros are lost. A value such as 007 is kept
        /// as 7.
        /// </summary>
        private int reinvno;
        
        /// <summary>
        /// 申报企业英文名称
        /// </summary>
        public string ENNAME
        {
            set { enname = value; }
            get { return enname; }
        }
        private string enname;
        
        /// <summary>
        /// 境内投资者备案表编号
        /// </summary>
        public string RAUTHNO
        {
            set { rauthno = value; }
            get { return rauthno; }
        }
        /// <summary>
        /// Identifiers in this section are stored as free text and are not checked against each
        /// other or against any format.
        /// </summary>
        private string rauthno;
        /// <summary>
        /// 境内投资方统一社会信用代码
        /// </summary>
        public string RENCODE
        {
            set { rencode = value; }
            get { return rencode; }
        }
        private string rencode;
        /// <summary>
        /// 境内投资方名称
        /// </summary>
        public string RENAME
        {
            set { rename = value; }
            get { return rename; }
        }
        private string rename;
        
        /// <summary>
        /// 登记证字号
        /// </summary>
        public string RFEREGNO
        {
            set { rferegno = value; }
            get { return rferegno; }
        }
        private string rferegno;
        /// <summary>
        /// 行政区划编码
        /// </summary>
        public string RSAFECODE
        {
            set { rsafecode = value; }
            get { return rsafecode; }
        }
        private string rsafecode;
        
        /// <summary>
        /// 行政区划名称
        /// </summary>
        public string RSAFENAME
        {
            set { rsafename = value; }
            get { return rsafename; }
        }
        private string rsafename;
        
        /// <summary>
        /// 境内投资方投资币种
        /// </summary>
        public string RREGCUR
        {
            set { rregcur = value; }
            get { return rregcur; }
        }
        /// <summary>
        /// The currency code and its display name are separate fields. Changing RREGCUR leaves
        /// RREGCURNAME as it was.
        /// </summary>
        private string rregcur;
        
        /// <summary>
        /// 境内投资方投资币种名称
        /// </summary>
        public string RREGCURNAME
        {
            set { rregcurname = value; }
            get { return rregcurname; }
        }
        private string rregcurname;
        /// <summary>
        /// 境外企业出资币种
        /// </summary>
        public string FDICUR
        {
            set { fdicur = value; }
            get { return fdicur; }
        }
        private string fdicur;
        
        /// <summary>
        /// 境外企业出资币种名称
        /// </summary>
        public string FDICURNAME
        {
            set { fdicurname = value; }
            get { return fdicurname; }
        }
        private string fdicurname;
        
        /// <summary>
        /// 股权数量/注册资本金额
        /// </summary>
        public double RRCQTY
        {
            set { rrcqty = value; }
            get { return rrcqty; }
        }
        /// <summary>
        /// One double holds either a share quantity or a capital amount. Nothing here records which
        /// of the two a value is.
        /// </summary>
        private double rrcqty;
        
        /// <summary>
        /// 境内投资者应支付权益总额/总投资额
        /// </summary>
        public double RFRCAMT
        {
            set { rfrcamt = value; }
            get { return rfrcamt; }
        }
        /// <summary>
        /// No code checks that RTYPE1 to RTYPE8 add up to this total. For example, setting RTYPE1
        /// to 60 and RTYPE2 to 40 leaves RFRCAMT at 0 until it is assigned 100.
        /// </summary>
        private double rfrcamt;
        
        /// <summary>
        /// 已支付的现金或购汇人民币等值
        /// </summary>
        public double RTYPE1
        {
            set { rtype1 = value; }
            get { return rtype1; }
        }
        /// <summary>
        /// The eight contribution amounts RTYPE1 to RTYPE8 are independent doubles. Each accepts
        /// negatives and defaults to 0.
        /// </summary>
        private double rtype1;
        
        /// <summary>
        /// 资本项目非现金出资
        /// </summary>
        public double RTYPE2
        {
            set { rtype2 = value; }
            get { return rtype2; }
        }
        private double rtype2;
        
        /// <summary>
        /// 利润再投资
        /// </summary>
        public double RTYPE3
        {
            set { rtype3 = value; }
            get { return rtype3; }
        }
        private double rtype3;
        
        /// <summary>
        /// 免税进口设备出资
        /// </summary>
        public double RTYPE4
        {
            set { rtype4 = value; }
            get { return rtype4; }
        }
        private double rtype4;
        
        /// <summary>
        /// 境外股权置换
        /// </summary>
        public double RTYPE5
        {
            set { rtype5 = value; }
            get { return rtype5; }
        }
        private double rtype5;
        
        /// <summary>
        /// 境内研发用收购QDLP权益
        /// </summary>
        public double RTYPE6
        {
            set { rtype6 = value; }
            get { return rtype6; }
        }
        private double rtype6;
        
        /// <summary>
        /// 票据金融入账
        /// </summary>
        public double RTYPE7
        {
            set { rtype7 = value; }
            get { return rtype7; }
        }
        private double rtype7;
        
        /// <summary>
        /// 出口信用保险赔偿款入账
        /// </summary>
        public double RTYPE8
        {
            set { rtype8 = value; }
            get { return rtype8; }
        }
        private double rtype8;
        
        /// <summary>
        /// 境内投资方投资总额折合美元
        /// </summary>
        public double RFRCAMTUSD
        {
            set { rfrcamtusd = value; }
            get { return rfrcamtusd; }
        }
        /// <summary>
        /// The fields ending in USD are not converted from the base amounts. Setting RTYPE1 to 700
        /// leaves RTYPE1USD at 0 until a caller assigns it.
        /// </summary>
        private double rfrcamtusd;
        
        /// <summary>
        /// 已支付的现金或购汇人民币等值折合美元
        /// </summary>
        public double RTYPE1USD
        {
            set { rtype1usd = value; }
            get { return rtype1usd; }
        }
        private double rtype1usd;
        
        /// <summary>
        /// 资本项目非现金出资折合美元
        /// </summary>
        public double RTYPE2USD
        {
            set { rtype2usd = value; }
            get { return rtype2usd; }
        }
        private double rtype2usd;
        
        /// <summary>
        /// 利润再投资折合美元
        /// </summary>
        public double RTYPE3USD
        {
            set { rtype3usd = value; }
            get { return rtype3usd; }
        }
        private double rtype3usd;
        
        /// <summary>
        /// 免税进口设备出资折合美元
        /// </summary>
        public double RTYPE4USD
        {
            set { rtype4usd = value; }
            get { return rtype4usd; }
        }
        private double rtype4usd;
        
        /// <summary>
        /// 境外股权置换折合美元
        /// </summary>
        public double RTYPE5USD
        {
            set { rtype5usd = value; }
            get { return rtype5usd; }
        }
        private double rtype5usd;
        
        /// <summary>
        /// 折合美元境内研发用收购QDLP权益
        /// </summary>
        public double RTYPE6USD
        {
            set { rtype6usd = value; }
            get { return rtype6usd; }
        }
        private double rtype6usd;
       
        /// <summary>
        /// 票据金融入账折合美元
        /// </summary>
        public double RTYPE7USD
        {
            set { rtype7usd = value; }
            get { return rtype7usd; }
        }
        private double rtype7usd;
        
        /// <summary>
        /// 出口信用保险赔偿款入账折合美元
        /// </summary>
        public double RTYPE8USD
        {
            set { rtype8usd = value; }
            get { return rtype8usd; }
        }
        private double rtype8usd;
        
        /// <summary>
        /// 股权数量/注册资本金额USD
        /// </summary>
        public double RRCQTYUSD
        {
            set { rrcqtyusd = value; }
            get { return rrcqtyusd; }
        }
        /// <summary>
        /// Paired with rrcqty only by name. The two are set separately, and no rate links them.
        /// </summary>
        private double rrcqtyusd;
 /// <summary>
        /// 境外企业股权价值（投资者权益）
        /// </summary>
        public double RFRCAMTRCQ
        {
            set { rfrcamtrcq = value; }
            get { return rfrcamtrcq; }
        }
        /// <summary>
        /// The fields ending in RCQ form a third independent set of nine values: a total and eight
        /// contribution types. No getter computes them from the base or USD fields.
        /// </summary>
        private double rfrcamtrcq;
        
        /// <summary>
        /// 美元折万美元已支付的现金或购汇人民币等值USD
        /// </summary>
        public double RTYPE1RCQ
        {
            set { rtype1rcq = value; }
            get { return rtype1rcq; }
        }
        private double rtype1rcq;
        
        /// <summary>
        /// 资本项目非现金出资USD
        /// </summary>
        public double RTYPE2RCQ
        {
            set { rtype2rcq = value; }
            get { return rtype2rcq; }
        }
        private double rtype2rcq;
        
        /// <summary>
        /// 利润再投资USD
        /// </summary>
        public double RTYPE3RCQ
        {
            set { rtype3rcq = value; }
            get { return rtype3rcq; }
        }
        private double rtype3rcq;
        
        /// <summary>
        /// 免税进口设备出资USD
        /// </summary>
        public double RTYPE4RCQ
        {
            set { rtype4rcq = value; }
            get { return rtype4rcq; }
        }
        private double rtype4rcq;
        
        /// <summary>
        /// 境外股权置换USD
        /// </summary>
        public double RTYPE5RCQ
        {
            set { rtype5rcq = value; }
            get { return rtype5rcq; }
        }
        private double rtype5rcq;
        
        /// <summary>
        /// 境内研发用收购QDLP权益USD
        /// </summary>
        public double RTYPE6RCQ
        {
            set { rtype6rcq = value; }
            get { return rtype6rcq; }
        }
        private double rtype6rcq;
        
        /// <summary>
        /// 票据金融入账USD
        /// </summary>
        public double RTYPE7RCQ
        {
            set { rtype7rcq = value; }
            get { return rtype7rcq; }
        }
        private double rtype7rcq;
        
        /// <summary>
        /// 出口信用保险赔偿款入账USD
        /// </summary>
        public double RTYPE8RCQ
        {
            set { rtype8rcq = value; }
            get { return rtype8rcq; }
        }
        /// <summary>
        /// Like the other RCQ amounts, this stores whatever double is assigned. It stays 0 if the
        /// record was filled without it.
        /// </summary>
        private double rtype8rcq;
    }
}
