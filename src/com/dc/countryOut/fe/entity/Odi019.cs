/*
 * Holds one loan statistics row as serializable double properties, around a loan registration
 * number, an enterprise code, a currency and an approval date. The amounts form three groups
 * marked by the suffixes 1, 3 and 4; each has one or two planned amounts, a total, and six
 * components with the prefixes cap, fre, acct, loan, ent and other, and every amount has a twin
 * ending in usd for the US dollar equivalent. No property computes anything; each value reads back
 * exactly as set.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// /* 
    ///*表名称 ：ODI019
    ///*表描述 ：ODI019贷款统计表
    ///*建表日期 ：2007-07-16 15:08:55
    ///*ODI019贷款统计表
    /// </summary>
    [Serializable()]
    public class Odi019
    {
        /// <summary>
        /// The empty constructor leaves every amount at 0, every string null and FERDATE at
        /// DateTime.MinValue.
        /// </summary>
        public Odi019()
        { }
   
	#region Model
        /// <summary>
        /// 贷款登记编号
        /// </summary>
        private string oloanno;
        /// <summary>
        /// Under [Serializable] the runtime's field-based formatters store these private fields by
        /// name, so renaming any of the many similar amount fields breaks reading older data.
        /// </summary>
        public string OLOANNO
        {
            set { oloanno = value; }
            get { return oloanno; }
        }
        /// <summary>
        /// 企业编码
        /// </summary>
        private string encode;
        /// <summary>
        /// The enterprise code is a plain string, unchecked and not tied to OLOANNO.
        /// </summary>
        public string ENCODE
        {
            set { encode = value; }
            get { return encode; }
        }
        /// <summary>
        /// 计划金额
        /// </summary>
        private double accplamt;
        /// <summary>
        /// ACCPLAMT is the planned figure for group 1; nothing compares it with ACCAMT1 or stops
        /// the actual amount from exceeding the plan.
        /// </summary>
        public double ACCPLAMT
        {
            set { accplamt = value; }
            get { return accplamt; }
        }
        /// <summary>
        /// 币种
        /// </summary>
        private string cur;
        /// <summary>
        /// CUR and CURNAME are stored apart; changing the code does not refresh the name.
        /// </summary>
        public string CUR
        {
            set { cur = value; }
            get { return cur; }
        }
        /// <summary>
        /// 币种名称
        /// </summary>
        private string curname;
        public string CURNAME
        {
            set { curname = value; }
            get { return curname; }
        }
        /// <summary>
        /// 金额
        /// </summary>
        private double accamt1;
        /// <summary>
        /// ACCAMT1 is not the sum of its components: with CAPACCAMT1 = 100, FREACCAMT1 = 50 and
        /// ACCAMT1 never set, ACCAMT1 still reads 0, so callers keep the total and its parts
        /// consistent.
        /// </summary>
        public double ACCAMT1
        {
            set { accamt1 = value; }
            get { return accamt1; }
        }
        /// <summary>
        /// 提取资本金
        /// </summary>
        private double capaccamt1;
        /// <summary>
        /// Each component setter stores only its own field; changing CAPACCAMT1 adjusts neither
        /// ACCAMT1 nor CAPACCAMT1USD.
        /// </summary>
        public double CAPACCAMT1
        {
            set { capaccamt1 = value; }
            get { return capaccamt1; }
        }
        /// <summary>
        /// 账户汇入
        /// </summary>
        private double freaccamt1;
        /// <summary>
        /// Component setters accept negatives and zero alike; no range check is made.
        /// </summary>
        public double FREACCAMT1
        {
            set { freaccamt1 = value; }
            get { return freaccamt1; }
        }
        /// <summary>
        /// 企业账户
        /// </summary>
        private double acctamt1;
        public double ACCTAMT1
        {
            set { acctamt1 = value; }
            get { return acctamt1; }
        }
        /// <summary>
        /// 置换外汇贷款
        /// </summary>
        private double loanamt1;
        public double LOANAMT1
        {
            set { loanamt1 = value; }
            get { return loanamt1; }
        }
        /// <summary>
        /// 提取利润
        /// </summary>
        private double entamt1;
        public double ENTAMT1
        {
            set { entamt1 = value; }
            get { return entamt1; }
        }
        /// <summary>
        /// 其他贴现（押汇）
        /// </summary>
        private double otheramt1;
        /// <summary>
        /// OTHERAMT1 is the last component of group 1; groups 3 and 4 repeat the same six prefixes
        /// with their own suffix.
        /// </summary>
        public double OTHERAMT1
        {
            set { otheramt1 = value; }
            get { return otheramt1; }
        }
        /// <summary>
        /// 计划人民币金额
        /// </summary>
        private double accpbcamt;
        /// <summary>
        /// ACCPBCAMT plays the planned role for group 3, though its name carries no group suffix;
        /// it pairs with ACCAMT3 by position, not by name.
        /// </summary>
        public double ACCPBCAMT
        {
            set { accpbcamt = value; }
            get { return accpbcamt; }
        }
        /// <summary>
        /// 人民币金额
        /// </summary>
        private double accamt3;
        /// <summary>
        /// ACCAMT3 and its components are set independently of group 1; the class never converts
        /// group 1 amounts into group 3 figures.
        /// </summary>
        public double ACCAMT3
        {
            set { accamt3 = value; }
            get { return accamt3; }
        }
        /// <summary>
        /// 外汇提取资本金折合
        /// </summary>
        private double capaccamt3;
        /// <summary>
        /// CAPACCAMT3 sits in group 3 and is separate from CAPACCAMT1; nothing converts one into
        /// the other.
        /// </summary>
        public double CAPACCAMT3
        {
            set { capaccamt3 = value; }
            get { return capaccamt3; }
        }
        /// <summary>
        /// 外汇帐户汇入折合
        /// </summary>
        private double freaccamt3;
        public double FREACCAMT3
        {
            set { freaccamt3 = value; }
            get { return freaccamt3; }
        }
        /// <summary>
        /// 人民币汇入
        /// </summary>
        private double acctamt3;
        public double ACCTAMT3
        {
            set { acctamt3 = value; }
            get { return acctamt3; }
        }
        /// <summary>
        /// 国产设备抵作贷款
        /// </summary>
        private double loanamt3;
        public double LOANAMT3
        {
            set { loanamt3 = value; }
            get { return loanamt3; }
        }
        /// <summary>
        /// 国产设备抵作实物
        /// </summary>
        private double entamt3;
        public double ENTAMT3
        {
            set { entamt3 = value; }
            get { return entamt3; }
        }
        /// <summary>
        /// 其他
        /// </summary>
        private double otheramt3;
        public double OTHERAMT3
        {
            set { otheramt3 = value; }
            get { return otheramt3; }
        }
        /// <summary>
        /// 计划以国内人民币作价
        /// </summary>
        private double accbcamt;
        /// <summary>
        /// Group 4 has two planned figures, ACCBCAMT and ACCSOEAMT; neither is added into ACCAMT4
        /// or checked against it.
        /// </summary>
        public double ACCBCAMT
        {
            set { accbcamt = value; }
            get { return accbcamt; }
        }
        /// <summary>
        /// 计划境外举借
        /// </summary>
        private double accsoeamt;
        /// <summary>
        /// ACCSOEAMT is the second group 4 plan; the two plans are separate values, and nothing
        /// requires their sum to match anything.
        /// </summary>
        public double ACCSOEAMT
        {
            set { accsoeamt = value; }
            get { return accsoeamt; }
        }
        /// <summary>
        /// 境外本外币折合
        /// </summary>
        private double accamt4;
        /// <summary>
        /// ACCAMT4 heads group 4 the way ACCAMT1 heads group 1, and is just as unconnected to its
        /// components.
        /// </summary>
        public double ACCAMT4
        {
            set { accamt4 = value; }
            get { return accamt4; }
        }
        /// <summary>
        /// 外汇提取折现折合
        /// </summary>
        private double capaccamt4;
        /// <summary>
        /// Group 4 components use the suffix 4 and follow the same prefix order as groups 1 and 3.
        /// </summary>
        public double CAPACCAMT4
        {
            set { capaccamt4 = value; }
            get { return capaccamt4; }
        }
        /// <summary>
        /// 外汇帐户汇入折合
        /// </summary>
        private double freaccamt4;
        public double FREACCAMT4
        {
            set { freaccamt4 = value; }
            get { return freaccamt4; }
        }
        /// <summary>
        /// 人民币汇入折合
        /// </summary>
        private double acctamt4;
        public double ACCTAMT4
        {
            set { acctamt4 = value; }
            get { return acctamt4; }
        }
        /// <summary>
        /// 国产提取贷款
        /// </summary>
        private double loanamt4;
        public double LOANAMT4
        {
            set { loanamt4 = value; }
            get { return loanamt4; }
        }
        /// <summary>
        /// 国产提取分润
        /// </summary>
        private double entamt4;
        public double ENTAMT4
        {
            set { entamt4 = value; }
            get { return entamt4; }
        }
        /// <summary>
        /// 其他
        /// </summary>
        private double otheramt4;
        /// <summary>
        /// OTHERAMT4 closes group 4; every field that follows repeats an amount above with a usd
        /// suffix, in the same order.
        /// </summary>
        public double OTHERAMT4
        {
            set { otheramt4 = value; }
            get { return otheramt4; }
        }
        /// <summary>
        /// 计划等值美元
        /// </summary>
        private double accplamtusd;
        /// <summary>
        /// ACCPLAMTUSD is the US dollar twin of ACCPLAMT; no rate is applied, so setting ACCPLAMT
        /// to 1000 leaves ACCPLAMTUSD at 0 until it is assigned too.
        /// </summary>
        public double ACCPLAMTUSD
        {
            set { accplamtusd = value; }
            get { return accplamtusd; }
        }
        /// <summary>
        /// 金额
        /// </summary>
        private double accamt1usd;
        /// <summary>
        /// Each usd twin is stored on its own; a caller that updates ACCAMT1 without ACCAMT1USD
        /// leaves the pair out of step.
        /// </summary>
        public double ACCAMT1USD
        {
            set { accamt1usd = value; }
            get { return accamt1usd; }
        }
        /// <summary>
        /// 提取资本金
        /// </summary>
        private double capaccamt1usd;
        /// <summary>
        /// Component usd twins match their base field by name: CAPACCAMT1USD pairs with CAPACCAMT1.
        /// </summary>
        public double CAPACCAMT1USD
        {
            set { capaccamt1usd = value; }
            get { return capaccamt1usd; }
        }
        /// <summary>
        /// 账户汇入
        /// </summary>
        private double freaccamt1usd;
        public double FREACCAMT1USD
        {
            set { freaccamt1usd = value; }
            get { return freaccamt1usd; }
        }
        /// <summary>
        /// 企业账户
        /// </summary>
        private double acctamt1usd;
        public double ACCTAMT1USD
        {
            set { acctamt1usd = value; }
            get { return acctamt1usd; }
        }
        /// <summary>
        /// 置换外汇贷款
        /// </summary>
        private double loanamt1usd;
        public double LOANAMT1USD
        {
            set { loanamt1usd = value; }
            get { return loanamt1usd; }
        }
        /// <summary>
        /// 提取利润
        /// </summary>
        private double entamt1usd;
        public double ENTAMT1USD
        {
            set { entamt1usd = value; }
            get { return entamt1usd; }
        }
        /// <summary>
        /// 其他贴现（押汇）
        /// </summary>
        private double otheramt1usd;
        public double OTHERAMT1USD
        {
            set { otheramt1usd = value; }
            get { return otheramt1usd; }
        }
        /// <summary>
        /// 计划人民币金额
        /// </summary>
        private double accpbcamtusd;
        /// <summary>
        /// ACCPBCAMTUSD mirrors ACCPBCAMT, the group 3 plan; like the other twins its name is the
        /// base name with usd appended.
        /// </summary>
        public double ACCPBCAMTUSD
        {
            set { accpbcamtusd = value; }
            get { return accpbcamtusd; }
        }
        /// <summary>
        /// 人民币金额
        /// </summary>
        private double accamt3usd;
        /// <summary>
        /// ACCAMT3USD is the dollar twin of ACCAMT3 and is just as unconnected to the group 3 usd
        /// components.
        /// </summary>
        public double ACCAMT3USD
        {
            set { accamt3usd = value; }
            get { return accamt3usd; }
        }
        /// <summary>
        /// 外汇提取资本金折合
        /// </summary>
        private double capaccamt3usd;
        public double CAPACCAMT3USD
        {
            set { capaccamt3usd = value; }
            get { return capaccamt3usd; }
        }
        /// <summary>
        /// 外汇帐户汇入折合
        /// </summary>
        private double freaccamt3usd;
        public double FREACCAMT3USD
        {
            set { freaccamt3usd = value; }
            get { return freaccamt3usd; }
        }
        /// <summary>
        /// 人民币汇入
        /// </summary>
        private double acctamt3usd;
        public double ACCTAMT3USD
        {
            set { acctamt3usd = value; }
            get { return acctamt3usd; }
        }
        /// <summary>
        /// 国产设备抵作贷款
        /// </summary>
        private double loanamt3usd;
        public double LOANAMT3USD
        {
            set { loanamt3usd = value; }
            get { return loanamt3usd; }
        }
        /// <summary>
        /// 国产设备抵作实物
        /// </summary>
        private double entamt3usd;
        public double ENTAMT3USD
        {
            set { entamt3usd = value; }
            get { return entamt3usd; }
        }
        /// <summary>
        /// 其他
        /// </summary>
        private double otheramt3usd;
        public double OTHERAMT3USD
        {
            set { otheramt3usd = value; }
            get { return otheramt3usd; }
        }
        /// <summary>
        /// 计划以国内人民币作价
        /// </summary>
        private double accbcamtusd;
        /// <summary>
        /// ACCBCAMTUSD and ACCSOEAMTUSD mirror the two group 4 plans in the same order.
        /// </summary>
        public double ACCBCAMTUSD
        {
            set { accbcamtusd = value; }
            get { return accbcamtusd; }
        }
        /// <summary>
        /// 计划境外举借
        /// </summary>
        private double accsoeamtusd;
        public double ACCSOEAMTUSD
        {
            set { accsoeamtusd = value; }
            get { return accsoeamtusd; }
        }
        /// <summary>
        /// 境外本外币折合
        /// </summary>
        private double accamt4usd;
        /// <summary>
        /// Dollar sums across components are plain doubles, so adding 0.1 and 0.2 yields
        /// 0.30000000000000004 rather than 0.3; totals compared for equality may differ in the last
        /// digits.
        /// </summary>
        public double ACCAMT4USD
        {
            set { accamt4usd = value; }
            get { return accamt4usd; }
        }
        /// <summary>
        /// 外汇提取折现折合
        /// </summary>
        private double capaccamt4usd;
        public double CAPACCAMT4USD
        {
            set { capaccamt4usd = value; }
            get { return capaccamt4usd; }
        }
        /// <summary>
        /// 外汇帐户汇入折合
        /// </summary>
        private double freaccamt4usd;
        public double FREACCAMT4USD
        {
            set { freaccamt4usd = value; }
            get { return freaccamt4usd; }
        }
        /// <summary>
        /// 人民币汇入折合
        /// </summary>
        private double acctamt4usd;
        public double ACCTAMT4USD
        {
            set { acctamt4usd = value; }
            get { return acctamt4usd; }
        }
        /// <summary>
        /// 国产提取贷款
        /// </summary>
        private double loanamt4usd;
        public double LOANAMT4USD
        {
            set { loanamt4usd = value; }
            get { return loanamt4usd; }
        }
        /// <summary>
        /// 国产提取分润
        /// </summary>
        private double entamt4usd;
        public double ENTAMT4USD
        {
            set { entamt4usd = value; }
            get { return entamt4usd; }
        }
        /// <summary>
        /// 其他
        /// </summary>
        private double otheramt4usd;
        /// <summary>
        /// OTHERAMT4USD is the last amount; the row ends with the approval date.
        /// </summary>
        public double OTHERAMT4USD
        {
            set { otheramt4usd = value; }
            get { return otheramt4usd; }
        }
        /// <summary>
        /// 批准日期
        /// </summary>
        private DateTime ferdate;
        /// <summary>
        /// FERDATE is a DateTime, so an unset approval date reads as DateTime.MinValue instead of
        /// null.
        /// </summary>
        public DateTime FERDATE
        {
            set { ferdate = value; }
            get { return ferdate; }
        }
        #endregion Model

	}
}
