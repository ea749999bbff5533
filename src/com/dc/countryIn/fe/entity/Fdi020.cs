/*
 * Stores one record of an enterprise's profit handling, linking a composite identifier object to
 * amounts, reference numbers, a project description, a partner country and dates. Each property
 * passes straight through to its private field, so no amount is derived from another. Reinvested,
 * remitted and approved figures, and their US dollar counterparts, agree only if the caller sets
 * them consistently. Numeric fields start at zero, strings at null and dates at DateTime.MinValue.
 * The identifier object is created with the record, so ID is non-null unless a caller assigns
 * null.
 */
using System;

namespace com.dc.countryIn.fe.entity
{
    /// <summary>
    /// 外商投资企业联合年检登记表
    /// </summary>
	[Serializable]
	public class Fdi020
	{
        #region Model
        /// <summary>
        /// 联合年检登记表复合主键
        /// </summary>
        private Fdi020Id id = new Fdi020Id();
        /// <summary>
        /// The setter swaps in a different identifier object rather than copying values, so two
        /// records given the same instance share one identifier and see each other's changes to it.
        /// </summary>
        public Fdi020Id ID
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// 增资金额
        /// </summary>
        private double cramt;
        /// <summary>
        /// Stored as a double with no lower bound; negative values are accepted as given.
        /// </summary>
        public double CRAMT
        {
            get { return cramt; }
            set { cramt = value; }
        }
        /// <summary>
        /// 企业名称
        /// </summary>
        private string enname;
        public string ENNAME
        {
            get { return enname; }
            set { enname = value; }
        }
        /// <summary>
        /// 利润处理计划
        /// </summary>
        private string handleplan;
        public string HANDLEPLAN
        {
            get { return handleplan; }
            set { handleplan = value; }
        }
        /// <summary>
        /// 以利润再投资
        /// </summary>
        private double reinvamt;
        /// <summary>
        /// The class does not check that REINVAMT plus REMITAMT matches any total; each amount is
        /// set on its own.
        /// </summary>
        public double REINVAMT
        {
            get { return reinvamt; }
            set { reinvamt = value; }
        }
        /// <summary>
        /// 境外汇出
        /// </summary>
        private double remitamt;
        public double REMITAMT
        {
            get { return remitamt; }
            set { remitamt = value; }
        }
        /// <summary>
        /// 核准利润转增注册资本
        /// </summary>
        private double acccoamt;
        /// <summary>
        /// Approved figures are separate from the requested ones; nothing caps ACCCOAMT or
        /// ACCREINVAMT by REINVAMT.
        /// </summary>
        public double ACCCOAMT
        {
            get { return acccoamt; }
            set { acccoamt = value; }
        }
        /// <summary>
        /// 核准利润再投资金额
        /// </summary>
        private double accreinvamt;
        public double ACCREINVAMT
        {
            get { return accreinvamt; }
            set { accreinvamt = value; }
        }
        /// <summary>
        /// 本次用于汇出金额
        /// </summary>
        private double remitamt1;
        /// <summary>
        /// Separate from REMITAMT; nothing here carries a value from one to the other.
        /// </summary>
        public double REMITAMT1
        {
            get { return remitamt1; }
            set { remitamt1 = value; }
        }
        /// <summary>
        /// 再投资编号
        /// </summary>
        private string refno;
        public string REFNO
        {
            get { return refno; }
            set { refno = value; }
        }
        /// <summary>
        /// 第二笔核准利润再投资
        /// </summary>
        private double reinvamt2;
        /// <summary>
        /// A second reinvestment amount held beside REINVAMT and ACCREINVAMT; none of the three is
        /// summed or compared here.
        /// </summary>
        public double REINVAMT2
        {
            get { return reinvamt2; }
            set { reinvamt2 = value; }
        }
        /// <summary>
        /// 业务凭证编号
        /// </summary>
        private string vfdno;
        public string VFDNO
        {
            get { return vfdno; }
            set { vfdno = value; }
        }
        /// <summary>
        /// 出具编号日期
        /// </summary>
        private DateTime date;
        /// <summary>
        /// DATE is not a C# keyword, so it works as a property name; the private field reads
        /// DateTime.MinValue until set.
        /// </summary>
        public DateTime DATE
        {
            get { return date; }
            set { date = value; }
        }
        /// <summary>
        /// 本次汇出金额 折合美元
        /// </summary>
        private double remitusd;
        /// <summary>
        /// The dollar figure is stored as given, not converted from REMITAMT; for example, setting
        /// REMITAMT to 1000 leaves REMITUSD at 0 until it is set too.
        /// </summary>
        public double REMITUSD
        {
            get { return remitusd; }
            set { remitusd = value; }
        }
        /// <summary>
        /// 本次额以利润再投资  折合美元
        /// </summary>
        private double reinvusd;
        /// <summary>
        /// Likewise not derived from REINVAMT or ACCREINVAMT.
        /// </summary>
        public double REINVUSD
        {
            get { return reinvusd; }
            set { reinvusd = value; }
        }
        /// <summary>
        /// 外商投资企业所投外汇(设立)投资项目名称
        /// </summary>
        private string finvname;
        public string FINVNAME
        {
            get { return finvname; }
            set { finvname = value; }
        }
        /// <summary>
        /// 外商投资企业投资项目属性
        /// </summary>
        private string finvattr;
        public string FINVATTR
        {
            get { return finvattr; }
            set { finvattr = value; }
        }
        /// <summary>
        /// 合作国家
        /// </summary>
        private string ctrcode;
        /// <summary>
        /// Code and display name are kept in CTRCODE and CTRNAME with no lookup between them.
        /// </summary>
        public string CTRCODE
        {
            get { return ctrcode; }
            set { ctrcode = value; }
        }
        /// <summary>
        /// 合作国家对应名称
        /// </summary>
        private string ctrname;
        public string CTRNAME
        {
            get { return ctrname; }
            set { ctrname = value; }
        }
        /// <summary>
        /// 原方案的核准日期
        /// </summary>
        private DateTime authdate;
        /// <summary>
        /// A value type, so a missing approval date cannot be null and shows up as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime AUTHDATE
        {
            get { return authdate; }
            set { authdate = value; }
        }
        #endregion Model
	}
}
