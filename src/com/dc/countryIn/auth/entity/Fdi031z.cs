/*
 * Holds one record of a foreign-invested enterprise plan as a mutable bag of values, with no logic
 * beyond plain get and set. Each public property reads and writes one private field. Nothing is
 * computed, validated or cross-checked, so a limit and its US dollar counterpart agree only if
 * callers set both. Strings that were never set read null, numbers read zero and dates read
 * DateTime.MinValue, so an unset date looks the same as one set to that value. Because the class
 * is marked Serializable, formatters that honour the attribute store every private field by name,
 * and renaming a field changes the stored shape.
 */
using System;

namespace com.dc.countryIn.auth.entity
{
	/// <summary>
	/// 外商投资企业方案查询表
	/// </summary>
	[Serializable]
	public class Fdi031z
	{
		#region Model
        /// <summary>
        /// 方案号
        /// </summary>
        private string vpfno;
        /// <summary>
        /// Any string is accepted, including null or empty; nothing here checks its format or
        /// whether another record already uses it.
        /// </summary>
        public string VPFNO
        {
            get { return vpfno; }
            set { vpfno = value; }
        }
        /// <summary>
        /// 变更事项编号
        /// </summary>
        private string vpftype;
        /// <summary>
        /// Stored as free text; no list of allowed change items is checked in this class.
        /// </summary>
        public string VPFTYPE
        {
            get { return vpftype; }
            set { vpftype = value; }
        }
        /// <summary>
        /// 方案有效期
        /// </summary>
        private DateTime validto;
        /// <summary>
        /// DateTime is a value type, so this cannot be null; a record whose validity date was never
        /// set reads DateTime.MinValue rather than an empty value.
        /// </summary>
        public DateTime VALIDTO
        {
            get { return validto; }
            set { validto = value; }
        }
        /// <summary>
        /// 申请人类型
        /// </summary>
        private string apptype;
        /// <summary>
        /// Kept as a string code; the class does not tie its value to APPCODE or APPNAME.
        /// </summary>
        public string APPTYPE
        {
            get { return apptype; }
            set { apptype = value; }
        }
        /// <summary>
        /// 申请人编号
        /// </summary>
        private string appcode;
        /// <summary>
        /// The applicant's code and name live in separate fields, so changing one never updates the
        /// other.
        /// </summary>
        public string APPCODE
        {
            get { return appcode; }
            set { appcode = value; }
        }
        /// <summary>
        /// 申请人名称
        /// </summary>
        private string appname;
        public string APPNAME
        {
            get { return appname; }
            set { appname = value; }
        }
        /// <summary>
        /// 账户方案号
        /// </summary>
        private string accvpfno;
        /// <summary>
        /// Kept apart from VPFNO; the class does not compare or link the two plan numbers.
        /// </summary>
        public string ACCVPFNO
        {
            get { return accvpfno; }
            set { accvpfno = value; }
        }
        /// <summary>
        /// 最后方案号码
        /// </summary>
        private string lastvpfno;
        /// <summary>
        /// Another independent string slot; nothing copies VPFNO into it when VPFNO changes.
        /// </summary>
        public string LASTVPFNO
        {
            get { return lastvpfno; }
            set { lastvpfno = value; }
        }
        /// <summary>
        /// 银行编码
        /// </summary>
        private string bankcode;
        /// <summary>
        /// Holds the code only; BANKNAME must be set separately, and the two can disagree if only
        /// one is assigned.
        /// </summary>
        public string BANKCODE
        {
            get { return bankcode; }
            set { bankcode = value; }
        }
        /// <summary>
        /// 银行名称
        /// </summary>
        private string bankname;
        public string BANKNAME
        {
            get { return bankname; }
            set { bankname = value; }
        }
        /// <summary>
        /// 账户类型
        /// </summary>
        private string acctype;
        /// <summary>
        /// Free-text type code with no enforced set of values.
        /// </summary>
        public string ACCTYPE
        {
            get { return acctype; }
            set { acctype = value; }
        }
        /// <summary>
        /// 币种
        /// </summary>
        private string cur;
        /// <summary>
        /// Currency code as text; CURNAME is not derived from it.
        /// </summary>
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
        private string amt;
        /// <summary>
        /// Unlike the limit properties that follow, this amount is a string, so it holds whatever
        /// text the caller supplies and must be parsed before any arithmetic.
        /// </summary>
        public string AMT
        {
            get { return amt; }
            set { amt = value; }
        }
        /// <summary>
        /// 原核准账户使用限额
        /// </summary>
        private double bfamtlimit;
        /// <summary>
        /// A double, so amounts use binary floating point; for example, 0.1 plus 0.2 does not give
        /// exactly 0.3, which matters if limits are compared for equality.
        /// </summary>
        public double BFAMTLIMIT
        {
            get { return bfamtlimit; }
            set { bfamtlimit = value; }
        }
        /// <summary>
        /// 变更后核准账户使用限额
        /// </summary>
        private double amtlimit;
        /// <summary>
        /// No relation to BFAMTLIMIT is enforced; the new limit may be smaller than, larger than or
        /// equal to the old one.
        /// </summary>
        public double AMTLIMIT
        {
            get { return amtlimit; }
            set { amtlimit = value; }
        }
        /// <summary>
        /// 核定账户使用限额类型
        /// </summary>
        private string limittype;
        /// <summary>
        /// Free-text code; the class gives no meaning to particular values.
        /// </summary>
        public string LIMITTYPE
        {
            get { return limittype; }
            set { limittype = value; }
        }
        /// <summary>
        /// 机构代码
        /// </summary>
        private string insc;
        /// <summary>
        /// INSC and DISC are two independent codes; neither is derived from or checked against the
        /// other.
        /// </summary>
        public string INSC
        {
            get { return insc; }
            set { insc = value; }
        }
        /// <summary>
        /// 机构分局代码
        /// </summary>
        private string disc;
        public string DISC
        {
            get { return disc; }
            set { disc = value; }
        }
        /// <summary>
        /// 核准账户有效期至
        /// </summary>
        private DateTime acctodate;
        /// <summary>
        /// Independent of VALIDTO; the two dates are not checked against each other, and either may
        /// be DateTime.MinValue when unset.
        /// </summary>
        public DateTime ACCTODATE
        {
            get { return acctodate; }
            set { acctodate = value; }
        }
        /// <summary>
        /// 受理分局
        /// </summary>
        private string safecode;
        /// <summary>
        /// SAFECODE, SAFENAME and SAFESTS form one group and HSAFECODE with HSAFENAME another; each
        /// property is set on its own.
        /// </summary>
        public string SAFECODE
        {
            get { return safecode; }
            set { safecode = value; }
        }
        /// <summary>
        /// 分局名称
        /// </summary>
        private string safename;
        public string SAFENAME
        {
            get { return safename; }
            set { safename = value; }
        }
        /// <summary>
        /// 分局权限
        /// </summary>
        private string safests;
        /// <summary>
        /// Stored as a string, so any text is accepted as the permission value.
        /// </summary>
        public string SAFESTS
        {
            get { return safests; }
            set { safests = value; }
        }
        /// <summary>
        /// 经办分局
        /// </summary>
        private string hsafecode;
        /// <summary>
        /// A second office code beside SAFECODE, with its own name in HSAFENAME; the two groups are
        /// read and written independently.
        /// </summary>
        public string HSAFECODE
        {
            get { return hsafecode; }
            set { hsafecode = value; }
        }
        /// <summary>
        /// 分局名称
        /// </summary>
        private string hsafename;
        public string HSAFENAME
        {
            get { return hsafename; }
            set { hsafename = value; }
        }
        /// <summary>
        /// 操作员编码
        /// </summary>
        private string opercode;
        public string OPERCODE
        {
            get { return opercode; }
            set { opercode = value; }
        }
        /// <summary>
        /// 操作员名称
        /// </summary>
        private string Operator;
        /// <summary>
        /// A lowercase name would clash with the C# keyword operator; the capital O makes the
        /// private field a legal identifier behind this property.
        /// </summary>
        public string OPERATOR
        {
            get { return Operator; }
            set { Operator = value; }
        }
        /// <summary>
        /// 申报人
        /// </summary>
        private string contact;
        public string CONTACT
        {
            get { return contact; }
            set { contact = value; }
        }
        /// <summary>
        /// 电话
        /// </summary>
        private string tel;
        public string TEL
        {
            get { return tel; }
            set { tel = value; }
        }
        /// <summary>
        /// 操作日期
        /// </summary>
        private DateTime operdate;
        /// <summary>
        /// The operator, reviewer and authoriser each have a code, a name and a date in separate
        /// properties; the class imposes no order among OPERDATE, REVDATE and APPDATE.
        /// </summary>
        public DateTime OPERDATE
        {
            get { return operdate; }
            set { operdate = value; }
        }
        /// <summary>
        /// 复核员编码
        /// </summary>
        private string revcode;
        /// <summary>
        /// Reviewer code and name are not linked; assigning REVCODE leaves REVIEW unchanged.
        /// </summary>
        public string REVCODE
        {
            get { return revcode; }
            set { revcode = value; }
        }
        /// <summary>
        /// 复核员
        /// </summary>
        private string review;
        public string REVIEW
        {
            get { return review; }
            set { review = value; }
        }
        /// <summary>
        /// 复核日期
        /// </summary>
        private DateTime revdate;
        public DateTime REVDATE
        {
            get { return revdate; }
            set { revdate = value; }
        }
        /// <summary>
        /// 授权员编码
        /// </summary>
        private string appercode;
        public string APPERCODE
        {
            get { return appercode; }
            set { appercode = value; }
        }
        /// <summary>
        /// 授权员
        /// </summary>
        private string apper;
        public string APPER
        {
            get { return apper; }
            set { apper = value; }
        }
        /// <summary>
        /// 授权日
        /// </summary>
        private DateTime appdate;
        /// <summary>
        /// Like the other dates, reads DateTime.MinValue until a caller assigns it.
        /// </summary>
        public DateTime APPDATE
        {
            get { return appdate; }
            set { appdate = value; }
        }
        /// <summary>
        /// 方案状态：C-银行依法撤销、S-待提交银行、W-银行签收、
        /// </summary>
        private string banksts;
        /// <summary>
        /// The letter codes listed above are not enforced; any string, including one outside that
        /// list or null, can be stored.
        /// </summary>
        public string BANKSTS
        {
            get { return banksts; }
            set { banksts = value; }
        }
        /// <summary>
        /// 银行操作员编码
        /// </summary>
        private string bankopercode;
        public string BANKOPERCODE
        {
            get { return bankopercode; }
            set { bankopercode = value; }
        }
        /// <summary>
        /// 银行操作员
        /// </summary>
        private string bankoper;
        public string BANKOPER
        {
            get { return bankoper; }
            set { bankoper = value; }
        }
        /// <summary>
        /// 银行操作日期
        /// </summary>
        private DateTime bankdate;
        /// <summary>
        /// Bank operator code, name and date are three separate properties with no rule that they
        /// are set together.
        /// </summary>
        public DateTime BANKDATE
        {
            get { return bankdate; }
            set { bankdate = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        private string remark;
        public string REMARK
        {
            get { return remark; }
            set { remark = value; }
        }
        /// <summary>
        /// 取消日期
        /// </summary>
        private DateTime desdate;
        /// <summary>
        /// Cancellation date, code and name are set separately; left unset, the date reads
        /// DateTime.MinValue and the two strings read null.
        /// </summary>
        public DateTime DESDATE
        {
            get { return desdate; }
            set { desdate = value; }
        }
        /// <summary>
        /// 取消人编码
        /// </summary>
        private string descode;
        public string DESCODE
        {
            get { return descode; }
            set { descode = value; }
        }
        /// <summary>
        /// 取消人
        /// </summary>
        private string deser;
        public string DESER
        {
            get { return deser; }
            set { deser = value; }
        }
        /// <summary>
        /// 方案主题
        /// </summary>
        private string vpfname;
        public string VPFNAME
        {
            get { return vpfname; }
            set { vpfname = value; }
        }
        /// <summary>
        /// 打印状态
        /// </summary>
        private string bankprtsts;
        /// <summary>
        /// Print status kept as text; nothing here changes it when the record is used.
        /// </summary>
        public string BANKPRTSTS
        {
            get { return bankprtsts; }
            set { bankprtsts = value; }
        }
        /// <summary>
        /// 业务确认员编码
        /// </summary>
        private string enopercode;
        public string ENOPERCODE
        {
            get { return enopercode; }
            set { enopercode = value; }
        }
        /// <summary>
        /// 业务确认员
        /// </summary>
        private string enoperator;
        public string ENOPERATOR
        {
            get { return enoperator; }
            set { enoperator = value; }
        }
        /// <summary>
        /// 业务确认日期
        /// </summary>
        private DateTime enoperdate;
        /// <summary>
        /// Business confirmation date has no enforced order relative to the other operation dates.
        /// </summary>
        public DateTime ENOPERDATE
        {
            get { return enoperdate; }
            set { enoperdate = value; }
        }
        /// <summary>
        /// 退回意见
        /// </summary>
        private string backopin;
        /// <summary>
        /// Free-text return comment with no length limit applied by this class.
        /// </summary>
        public string BACKOPIN
        {
            get { return backopin; }
            set { backopin = value; }
        }
        /// <summary>
        /// 录入类型
        /// </summary>
        private string entype;
        public string ENTYPE
        {
            get { return entype; }
            set { entype = value; }
        }
        /// <summary>
        /// 是否申请人民币常驻账户标志
        /// </summary>
        private string extchar0;
        /// <summary>
        /// A flag held as a string rather than a bool, so it carries whatever text the caller
        /// stores, not only true or false.
        /// </summary>
        public string EXTCHAR0
        {
            get { return extchar0; }
            set { extchar0 = value; }
        }
        /// <summary>
        /// 原核准账户使用限额总额 折合美元
        /// </summary>
        private double extamt0;
        /// <summary>
        /// A dollar total stored as given; nothing here sums the per-item limits to produce it.
        /// </summary>
        public double EXTAMT0
        {
            get { return extamt0; }
            set { extamt0 = value; }
        }
        /// <summary>
        /// 变更后核准账户使用限额总额 折合美元
        /// </summary>
        private double extamt1;
        /// <summary>
        /// Independent of EXTAMT0; the class does not compute the change between the two totals.
        /// </summary>
        public double EXTAMT1
        {
            get { return extamt1; }
            set { extamt1 = value; }
        }
        /// <summary>
        /// 原核准账户使用限额 折合美元
        /// </summary>
        private double bfamtlimitusd;
        /// <summary>
        /// Set independently of BFAMTLIMIT; no exchange rate is applied here, so the pair matches
        /// only when the caller converts and stores both.
        /// </summary>
        public double BFAMTLIMITUSD {
            get { return bfamtlimitusd; }
            set { bfamtlimitusd = value; }
        }
        /// <summary>
        /// 变更后核准账户使用限额 折合美元
        /// </summary>
        private double amtlimitusd;
        /// <summary>
        /// Same rule as BFAMTLIMITUSD: setting AMTLIMIT to 500 leaves AMTLIMITUSD at its old value
        /// until it is assigned too.
        /// </summary>
        public double AMTLIMITUSD {
            get { return amtlimitusd; }
            set { amtlimitusd = value; }
        }
		#endregion Model

    }
}
