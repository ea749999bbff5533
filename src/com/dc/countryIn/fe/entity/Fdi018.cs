/*
 * Holds one record under a composite key object in ID, with plain pass-through properties for two
 * parties, several dates and amounts. Unlike the other entities, its amounts are decimal rather
 * than double. Each party has a name and an attribute string kept in separate fields. No value is
 * computed from another, so converted amounts, dates and flags all come from whoever fills the
 * instance.
 */
using System;

namespace com.dc.countryIn.fe.entity
{
    /// <remarks>
    /// 外资企业股权转让表
    /// </remarks>
    [System.Serializable]
    public class Fdi018
    {
        #region 主键定义
        /// <summary>
        /// Built with the parameterless Fdi018Id constructor, so ID is not null on a new instance;
        /// serializing with a formatter that honours Serializable also serializes this key object.
        /// </summary>
        private Fdi018Id id = new Fdi018Id();
        ///<remarks>
        /// 联合主键
        ///</remarks>
        public Fdi018Id ID
        {
            get { return this.id; }
            set { this.id = value;}
        }
        #endregion


        #region 字段映射定义
        private string enname;
        /// <remarks>
        /// ENNAME 外商投资企业名称(需转让方)
        /// </remarks>
        public string ENNAME
        {
            get { return this.enname; }
            set { this.enname = value; }
        }

        private string invname;
        /// <remarks>
        /// INVNAME 投资方名称(需转让方)
        /// </remarks>
        public string INVNAME
        {
            get { return this.invname; }
            set { this.invname = value; }
        }

        /// <summary>
        /// A string flag compared as text; the setter accepts any value, not just the two words in
        /// the remark, and the other party's FINVATTR below is a different field that is not kept
        /// in step with this one.
        /// </summary>
        private string invattr;
        /// <remarks>
        /// INVATTR YES-已存在,,NO-待新增
        /// </remarks>
        public string INVATTR
        {
            get { return this.invattr; }
            set { this.invattr = value; }
        }

        private string safecode;
        /// <remarks>
        /// SAFECODE 外汇分局代码
        /// </remarks>
        public string SAFECODE
        {
            get { return this.safecode; }
            set { this.safecode = value; }
        }

        private string safename;
        /// <remarks>
        /// SAFENAME 外汇分局名称
        /// </remarks>
        public string SAFENAME
        {
            get { return this.safename; }
            set { this.safename = value; }
        }

        /// <summary>
        /// AUTHDATE, FERNODATE and TSDATE are non-nullable and start at DateTime.MinValue; the
        /// class does not order them, so TSDATE may fall before AUTHDATE without complaint.
        /// </summary>
        private System.DateTime authdate;
        /// <remarks>
        /// AUTHDATE 进程的核准日期
        /// </remarks>
        public System.DateTime AUTHDATE
        {
            get { return this.authdate; }
            set { this.authdate = value; }
        }

        /// <summary>
        /// Decimal keeps base-10 digits exactly, so 0.1m + 0.2m is exactly 0.3m, whereas the double
        /// fields in the other entities give 0.30000000000000004; moving values between the two
        /// types needs an explicit cast.
        /// </summary>
        private decimal tsqty;
        /// <remarks>
        /// TSQTY 外汇分局:转让股权的股权比例
        /// </remarks>
        public decimal TSQTY
        {
            get { return this.tsqty; }
            set { this.tsqty = value; }
        }

        private decimal tsamt;
        /// <remarks>
        /// TSAMT 母公司:转让出的股权帐面值
        /// </remarks>
        public decimal TSAMT
        {
            get { return this.tsamt; }
            set { this.tsamt = value; }
        }

        /// <summary>
        /// Free text; the two choices named in the remark are not enforced, so any string or null
        /// is stored.
        /// </summary>
        private string handleplan;
        /// <remarks>
        /// HANDLEPLAN 外汇分局:处理方案(转入外汇帐户||换汇汇出)
        /// </remarks>
        public string HANDLEPLAN
        {
            get { return this.handleplan; }
            set { this.handleplan = value; }
        }

        private System.DateTime fernodate;
        /// <remarks>
        /// FERNODATE 外汇分局:登记证签发日期
        /// </remarks>
        public System.DateTime FERNODATE
        {
            get { return this.fernodate; }
            set { this.fernodate = value; }
        }

        private decimal acccoamt;
        /// <remarks>
        /// ACCCOAMT 母公司:股权转让完成情况-累计经营预估金额
        /// </remarks>
        public decimal ACCCOAMT
        {
            get { return this.acccoamt; }
            set { this.acccoamt = value; }
        }

        private decimal accreinvamt;
        /// <remarks>
        /// ACCREINVAMT 
        /// </remarks>
        public decimal ACCREINVAMT
        {
            get { return this.accreinvamt; }
            set { this.accreinvamt = value; }
        }

        /// <summary>
        /// REMITAMT1 and REMIT1USD, and REINVAMT1 and REINV1USD, are stored in separate fields;
        /// changing a foreign-currency amount does not refresh its converted figure.
        /// </summary>
        private decimal remitamt1;
        /// <remarks>
        /// REMITAMT1 转出转让款的外币金额
        /// </remarks>
        public decimal REMITAMT1
        {
            get { return this.remitamt1; }
            set { this.remitamt1 = value; }
        }

        private string refno;
        /// <remarks>
        /// REFNO 
        /// </remarks>
        public string REFNO
        {
            get { return this.refno; }
            set { this.refno = value; }
        }

        private decimal reinvamt1;
        /// <remarks>
        /// REINVAMT1 股权转让款境内再投资金额
        /// </remarks>
        public decimal REINVAMT1
        {
            get { return this.reinvamt1; }
            set { this.reinvamt1 = value; }
        }

        private string vfdno;
        /// <remarks>
        /// VFDNO 外商投资企业代码
        /// </remarks>
        public string VFDNO
        {
            get { return this.vfdno; }
            set { this.vfdno = value; }
        }

        private System.DateTime tsdate;
        /// <remarks>
        /// TSDATE 转让日期
        /// </remarks>
        public System.DateTime TSDATE
        {
            get { return this.tsdate; }
            set { this.tsdate = value; }
        }

        private decimal remit1usd;
        /// <remarks>
        /// REMIT1USD 转出转让款的美元折算金额
        /// </remarks>
        public decimal REMIT1USD
        {
            get { return this.remit1usd; }
            set { this.remit1usd = value; }
        }

        private decimal reinv1usd;
        /// <remarks>
        /// REINV1USD 股权转让款境内再投资金额-美元折算金额
        /// </remarks>
        public decimal REINV1USD
        {
            get { return this.reinv1usd; }
            set { this.reinv1usd = value; }
        }

        /// <summary>
        /// FINVNAME and FINVATTR describe the other party and are independent of INVNAME and
        /// INVATTR; nothing checks that the two names differ.
        /// </summary>
        private string finvname;
        /// <remarks>
        /// FINVNAME 投资方名称(需受让方)
        /// </remarks>
        public string FINVNAME
        {
            get { return this.finvname; }
            set { this.finvname = value; }
        }

        private string finvattr;
        /// <remarks>
        /// FINVATTR YES-已存在,,NO-待新增(受让方)
        /// </remarks>
        public string FINVATTR
        {
            get { return this.finvattr; }
            set { this.finvattr = value; }
        }

        /// <summary>
        /// CTRCODE and CTRNAME are separate strings with no lookup between them.
        /// </summary>
        private string ctrcode;
        /// <remarks>
        /// CTRCODE 投资国（地区）代码
        /// </remarks>
        public string CTRCODE
        {
            get { return this.ctrcode; }
            set { this.ctrcode = value; }
        }

        private string ctrname;
        /// <remarks>
        /// CTRNAME 投资国（地区）名称
        /// </remarks>
        public string CTRNAME
        {
            get { return this.ctrname; }
            set { this.ctrname = value; }
        }

        #endregion
    }
}
