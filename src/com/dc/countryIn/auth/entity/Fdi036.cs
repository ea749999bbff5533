/*
 * Holds one record as a flat set of private fields, each wrapped by an uppercase public property
 * whose setter stores the value unchanged and whose getter returns it. No member reads, computes
 * or validates from another, so properties may be set in any order and setting one never changes
 * another: related figures such as capaccamt and capaccamtusd must each be filled by the caller.
 * Until set, strings are null, numbers are zero and dates are DateTime.MinValue. The Serializable
 * mark lets the whole field set be written out and read back as one unit.
 */
using System;

namespace com.dc.countryIn.auth.entity {
	/// <summary>
	/// Formatter-based serialization records the private field names, not the property names, so
	/// renaming a field changes the serialized shape. Every field here is a string, double, int or
	/// DateTime, and all of these are serializable themselves.
	/// </summary>
	[Serializable]
	public class Fdi036 {
		#region Model
        private string vpfno;
        /// <summary>
        /// DateTime is a value type, so this and every other date field can never be null. An unset
        /// date reads back as DateTime.MinValue, and a caller that must tell "not set" from a real
        /// date has to test for that value.
        /// </summary>
        private DateTime validto;
        private string ctrcode;
        private string ctrname;
        private string cur;
        private string curname;
        /// <summary>
        /// Amounts are double, which is binary floating point. A decimal figure such as 0.1 is
        /// stored only approximately, so sums of these fields can differ from exact decimal totals
        /// in the last digits and are best compared with a tolerance rather than ==.
        /// </summary>
        private double amt;
        private double amtreg;
        private double amtusd;
        private double capaccamt;
        private double freaccamt;
        private double otheramt;
        /// <summary>
        /// Text codes such as this are plain strings with no format check, so leading zeros or
        /// padding survive only as the caller set them.
        /// </summary>
        private string encode;
        private double bcamt;
        private double capaccamtusd;
        private double freaccamtusd;
        private double otheramtusd;
        private double bcamtusd;
        private string capsource;
        private string usage;
        /// <summary>
        /// The only int field; it defaults to 0, so a count that was never set cannot be told apart
        /// from a real count of zero.
        /// </summary>
        private int rcbpnum;
        private double rcbpamtreg;
        private double rcbpamtusd;

        /// <summary>
        /// The explicit =0 matches the default every double field already gets, so removing it, or
        /// adding it to the other amounts, changes no value.
        /// </summary>
        private double extamt0=0;//补充字段1：外汇账户额度（USD）
        private double extamt1=0;//补充字段2：余额

        private string enname;
        private string safests;
        private string hsafecode;
        private string hsafename;
        private string opercode;
        private string Operator;
        private string contact;
        private string tel;
        /// <summary>
        /// The date fields (operdate, revdate, appdate, bankdate, auditdate, desdate, enoperdate)
        /// are independent. Nothing orders them, so any one may be set without the others.
        /// </summary>
        private DateTime operdate;
        private string revcode;
        private string review;
        private string safecode;
        private DateTime revdate;
        private string appercode;
        private string apper;
        private DateTime appdate;
        private string bankprtsts;
        private string bankopercode;
        private string bankoper;
        private DateTime bankdate;
        private string banksts;
        private string auditsts;
        private string safename;
        private DateTime auditdate;
        private string remark;
        private DateTime desdate;
        private string descode;
        private string deser;
        private string btype;
        private string bankcode;
        private string bankname;
        private string rcvbankname;
        private string enoperator;
        private string enopercode;
        private DateTime enoperdate;
        private string backopin;
        private string entype;
        private string extchar0;
        /// <summary>
        /// 录入员
        /// </summary>
        public string ENOPERATOR
        {
            // Like every setter in this class, stores the value exactly as given, with no
            // trimming, null check, length limit or change notification.
            set { enoperator = value; }
            get { return enoperator; }
        }
        /// <summary>
        /// 录入员代码
        /// </summary>
        public string ENOPERCODE
        {
            set { enopercode = value; }
            get { return enopercode; }
        }
        /// <summary>
        /// 录入时间
        /// </summary>
        public DateTime ENOPERDATE
        {
            // The assigned DateTime keeps its Kind (Local, Utc or Unspecified). Nothing here
            // converts between time zones, so callers mixing sources must normalise first.
            set { enoperdate = value; }
            get { return enoperdate; }
        }
        /// <summary>
        /// 退回意见
        /// </summary>
        public string BACKOPIN
        {
            set { backopin = value; }
            get { return backopin; }
        }
        /// <summary>
        /// 处理方式
        /// </summary>
        public string ENTYPE
        {
            set { entype = value; }
            get { return entype; }
        }
        /// <summary>
        /// 扩展字段3-境内主体单位
        /// </summary>
        public string EXTCHAR0
        {
            set { extchar0 = value; }
            get { return extchar0; }
        }
        /// <summary>
        /// 补充字段1：外汇账户额度（USD）
        /// </summary>
        public double EXTAMT0
        {
            // Replaces the declared zero with no range check, so negative, infinite or NaN values
            // are kept and returned as they were set.
            set { extamt0 = value; }
            get { return extamt0; }
        }
        /// <summary>
        /// 补充字段2：余额
        /// </summary>
        public double EXTAMT1
        {
            set { extamt1 = value; }
            get { return extamt1; }
        }
        /// <summary>
        /// 登记凭证号（ID）
        /// </summary>
        public string VPFNO
        {
            // The class does not override Equals or GetHashCode, so two instances holding the same
            // VPFNO are still unequal under default reference equality. Code that deduplicates
            // records must compare this value itself.
            set { vpfno = value; }
            get { return vpfno; }
        }
        /// <summary>
        /// 登记凭证有效期
        /// </summary>
        public DateTime VALIDTO
        {
            set { validto = value; }
            get { return validto; }
        }
        /// <summary>
        /// 外资主体国民属性(一级分类)
        /// </summary>
        public string CTRCODE
        {
            set { ctrcode = value; }
            get { return ctrcode; }
        }
        /// <summary>
        /// 国家或地区 
        /// </summary>
        public string CTRNAME
        {
            set { ctrname = value; }
            get { return ctrname; }
        }
        /// <summary>
        /// 币种  
        /// </summary>
        public string CUR
        {
            set { cur = value; }
            get { return cur; }
        }
        /// <summary>
        /// 用汇币种名称
        /// </summary>
        public string CURNAME
        {
            set { curname = value; }
            get { return curname; }
        }
        /// <summary>
        /// 金额
        /// </summary>
        public double AMT
        {
            set { amt = value; }
            get { return amt; }
        }
        /// <summary>
        /// USD折合金额
        /// </summary>
        public double AMTREG
        {
            // Nothing converts between AMT, AMTREG and AMTUSD: setting AMT to 100 leaves AMTREG
            // and AMTUSD at 0 until each is set on its own.
            set { amtreg = value; }
            get { return amtreg; }
        }
        /// <summary>
        /// 美元金额（折美元）
        /// </summary>
        public double AMTUSD
        {
            set { amtusd = value; }
            get { return amtusd; }
        }
        /// <summary>
        /// 资本金账户额度
        /// </summary>
        public double CAPACCAMT
        {
            set { capaccamt = value; }
            get { return capaccamt; }
        }
        /// <summary>
        /// 自由外汇帐户额度
        /// </summary>
        public double FREACCAMT
        {
            set { freaccamt = value; }
            get { return freaccamt; }
        }
        /// <summary>
        /// 其他额度额度
        /// </summary>
        public double OTHERAMT
        {
            set { otheramt = value; }
            get { return otheramt; }
        }
        /// <summary>
        /// 编码 
        /// </summary>
        public string ENCODE
        {
            set { encode = value; }
            get { return encode; }
        }
        /// <summary>
        /// 变动金额（折USD）
        /// </summary>
        public double BCAMT
        {
            // Any sign is accepted, so a negative value passes through unchanged.
            set { bcamt = value; }
            get { return bcamt; }
        }
        /// <summary>
        /// 资本金账户额度（折USD）
        /// </summary>
        public double CAPACCAMTUSD
        {
            set { capaccamtusd = value; }
            get { return capaccamtusd; }
        }
        /// <summary>
        /// 自由外汇帐户额度（折USD）
        /// </summary>
        public double FREACCAMTUSD
        {
            set { freaccamtusd = value; }
            get { return freaccamtusd; }
        }
        /// <summary>
        /// 其他额度额度（折USD）
        /// </summary>
        public double OTHERAMTUSD
        {
            set { otheramtusd = value; }
            get { return otheramtusd; }
        }
        /// <summary>
        /// 变动金额
        /// </summary>
        public double BCAMTUSD
        {
            set { bcamtusd = value; }
            get { return bcamtusd; }
        }
        /// <summary>
        /// 账户余额资金来源
        /// </summary>
        public string CAPSOURCE
        {
            set { capsource = value; }
            get { return capsource; }
        }
        /// <summary>
        /// 用途
        /// </summary>
        public string USAGE
        {
            set { usage = value; }
            get { return usage; }
        }
        /// <summary>
        /// 收支笔数
        /// </summary>
        public int RCBPNUM
        {
            // Stored as given, negative values included; the property does no arithmetic, so it
            // cannot overflow.
            set { rcbpnum = value; }
            get { return rcbpnum; }
        }
        /// <summary>
        /// 收支金额（折USD）
        /// </summary>
        public double RCBPAMTREG
        {
            // Holds whatever figure is assigned, independently of RCBPNUM; nothing checks that a
            // zero count comes with a zero amount.
            set { rcbpamtreg = value; }
            get { return rcbpamtreg; }
        }
        /// <summary>
        /// 收支金额
        /// </summary>
        public double RCBPAMTUSD
        {
            set { rcbpamtusd = value; }
            get { return rcbpamtusd; }
        }
        /// <summary>
        /// 被投资企业英文名称
        /// </summary>
        public string ENNAME
        {
            set { enname = value; }
            get { return enname; }
        }
        /// <summary>
        /// 审核状态
        /// </summary>
        public string SAFESTS
        {
            set { safests = value; }
            get { return safests; }
        }
        /// <summary>
        /// 审核国家外汇局
        /// </summary>
        public string HSAFECODE
        {
            set { hsafecode = value; }
            get { return hsafecode; }
        }
        /// <summary>
        /// 审核国家外汇局名称 
        /// </summary>
        public string HSAFENAME
        {
            set { hsafename = value; }
            get { return hsafename; }
        }
        /// <summary>
        /// 经办人代码
        /// </summary>
        public string OPERCODE
        {
            set { opercode = value; }
            get { return opercode; }
        }
        /// <summary>
        /// 经办人
        /// </summary>
        public string OPERATOR
        {
            // Reads and writes the capitalised Operator field, so any rename of that field must be
            // matched here in exact case.
            set { Operator = value; }
            get { return Operator; }
        }
        /// <summary>
        /// 联系人
        /// </summary>
        public string CONTACT
        {
            set { contact = value; }
            get { return contact; }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string TEL
        {
            set { tel = value; }
            get { return tel; }
        }
        /// <summary>
        /// 经办日期
        /// </summary>
        public DateTime OPERDATE
        {
            set { operdate = value; }
            get { return operdate; }
        }
        /// <summary>
        /// 复核人代码
        /// </summary>
        public string REVCODE
        {
            set { revcode = value; }
            get { return revcode; }
        }
        /// <summary>
        /// 复核人
        /// </summary>
        public string REVIEW
        {
            set { review = value; }
            get { return review; }
        }
        /// <summary>
        /// 外汇局代码
        /// </summary>
        public string SAFECODE
        {
            set { safecode = value; }
            get { return safecode; }
        }
        /// <summary>
        /// 复核日期 
        /// </summary>
        public DateTime REVDATE
        {
            set { revdate = value; }
            get { return revdate; }
        }
        /// <summary>
        /// 审批人代码
        /// </summary>
        public string APPERCODE
        {
            set { appercode = value; }
            get { return appercode; }
        }
        /// <summary>
        /// 审批人
        /// </summary>
        public string APPER
        {
            set { apper = value; }
            get { return apper; }
        }
        /// <summary>
        /// 审批日期 
        /// </summary>
        public DateTime APPDATE
        {
            set { appdate = value; }
            get { return appdate; }
        }
        /// <summary>
        /// 打印状态
        /// </summary>
        public string BANKPRTSTS
        {
            // Status strings like this one accept any text, and no allowed set of values is
            // enforced here, so readers must handle null and unknown codes.
            set { bankprtsts = value; }
            get { return bankprtsts; }
        }
        /// <summary>
        /// 银行操作员代码
        /// </summary>
        public string BANKOPERCODE
        {
            set { bankopercode = value; }
            get { return bankopercode; }
        }
        /// <summary>
        /// 银行操作员号
        /// </summary>
        public string BANKOPER
        {
            set { bankoper = value; }
            get { return bankoper; }
        }
        /// <summary>
        /// 打印时间  
        /// </summary>
        public DateTime BANKDATE
        {
            set { bankdate = value; }
            get { return bankdate; }
        }
        /// <summary>
        /// 银行校验状态 
        /// </summary>
        public string BANKSTS
        {
            set { banksts = value; }
            get { return banksts; }
        }
        /// <summary>
        /// 审核人 (域名审核举报)
        /// </summary>
        public string AUDITSTS
        {
            set { auditsts = value; }
            get { return auditsts; }
        }
        /// <summary>
        /// 外汇局名称
        /// </summary>
        public string SAFENAME
        {
            set { safename = value; }
            get { return safename; }
        }
        /// <summary>
        /// 审核日期
        /// </summary>
        public DateTime AUDITDATE
        {
            set { auditdate = value; }
            get { return auditdate; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK
        {
            // No length limit is applied here, so free text of any size is held.
            set { remark = value; }
            get { return remark; }
        }
        /// <summary>
        /// 前台异地提交日期
        /// </summary>
        public DateTime DESDATE
        {
            set { desdate = value; }
            get { return desdate; }
        }
        /// <summary>
        /// 前台异地提交代码
        /// </summary>
        public string DESCODE
        {
            set { descode = value; }
            get { return descode; }
        }
        /// <summary>
        /// 前台异地提交人  
        /// </summary>
        public string DESER
        {
            set { deser = value; }
            get { return deser; }
        }
        /// <summary>
        /// 银行代理标志
        /// </summary>
        public string BTYPE
        {
            // A string, not a bool, so null, empty and any code are all distinct possible values,
            // and readers must decide how each is treated.
            set { btype = value; }
            get { return btype; }
        }
        /// <summary>
        /// 银行代码
        /// </summary>
        public string BANKCODE
        {
            set { bankcode = value; }
            get { return bankcode; }
        }
        /// <summary>
        /// 银行名称
        /// </summary>
        public string BANKNAME
        {
            set { bankname = value; }
            get { return bankname; }
        }
        /// <summary>
        /// 打印人姓名
        /// </summary>
        public string RCVBANKNAME
        {
            // Last of the pass-through properties. Property order differs from field order, which
            // affects nothing because each accessor names its own field directly.
            set { rcvbankname = value; }
            get { return rcvbankname; }
        }
		#endregion	
	}
}
