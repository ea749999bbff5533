/*
 * Carries one record's values as a serializable set of get/set properties, each reading and
 * writing its own private field with nothing else in between. No property checks, converts or
 * derives anything, so the object holds exactly what the last caller assigned. A freshly built
 * instance has null in every string, zero in every number and DateTime.MinValue in every date. Any
 * consistency between related values, such as an amount and its converted equivalents, is left to
 * the code that fills the object.
 */
using System;

namespace com.dc.countryIn.auth.entity
{
	/// <summary>
	/// Serializers that honour this attribute copy the private fields by name rather than the
	/// properties, so renaming or retyping a field changes the serialized shape even when the
	/// public property stays the same.
	/// </summary>
	[Serializable]
	public class Fdi041
	{
		public string ENOPERATOR
		{
			get { return enoperator; }
			set { enoperator = value; }
		}

		private string enoperator;
		public string ENOPERCODE
		{
			get { return enopercode; }
			set { enopercode = value; }
		}

		private string enopercode;
		/// <summary>
		/// DateTime is a value type, so an unset date reads back as DateTime.MinValue rather than
		/// null; code that needs to tell "no date" apart can only compare against that value.
		/// </summary>
		public DateTime ENOPERDATE
		{
			get { return enoperdate; }
			set { enoperdate = value; }
		}

		private DateTime enoperdate;
		public string BACKOPIN
		{
			get { return backopin; }
			set { backopin = value; }
		}

		private string backopin;

		public string ENTYPE
		{
			get { return entype; }
			set { entype = value; }
		}

		private string entype;

		public string EXTCHAR0
		{
			get { return extchar0;}
			set { extchar0 = value; }
		}

		private string extchar0;
		
		public double EXTAMT0
		{
			get { return extamt0; }
			set { extamt0 = value; }
		}

		/// <summary>
		/// A double field already starts at zero, so this initializer gives the same result as
		/// leaving it out; the same holds for EXTAMT1 below.
		/// </summary>
		private double extamt0 = 0;
		public double EXTAMT1
		{
			get { return extamt1; }
			set { extamt1 = value; }
		}

		private double extamt1 = 0;
		/// <summary>
		/// 序号
		/// </summary>		
		private string vpfno;
		public string VPFNO
		{
			get { return vpfno; }
			set { vpfno = value; }
		}

		/// <summary>
		/// 有效期
		/// </summary>		
		private DateTime validto;
		public DateTime VALIDTO
		{
			get { return validto; }
			set { validto = value; }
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
		/// The setter stores any double as given, including negative values, NaN or infinities; no
		/// range is enforced here.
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
		/// <summary>
		/// Stored on its own and never computed from AMT or a rate: after AMT = 100 on a new
		/// object, AMTREG and AMTUSD still read 0 until a caller assigns them.
		/// </summary>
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
		/// 用途
		/// </summary>		
		private string usage;
		public string USAGE
		{
			get { return usage; }
			set { usage = value; }
		}

		/// <summary>
		/// 已受理金额（折合人民币）
		/// </summary>		
		private double accamtreg;
		/// <summary>
		/// Kept independently of AMT, AMTREG and AMTUSD; nothing here adds to it, subtracts from it
		/// or compares it with the total amount.
		/// </summary>
		public double ACCAMTREG
		{
			get { return accamtreg; }
			set { accamtreg = value; }
		}

		/// <summary>
		/// 已受理金额（折合美元）
		/// </summary>		
		private double accamtusd;
		public double ACCAMTUSD
		{
			get { return accamtusd; }
			set { accamtusd = value; }
		}

		/// <summary>
		/// 合同签约地、支付地外汇局代码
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
		/// 申请类型
		/// </summary>		
		private string apptype;
		public string APPTYPE
		{
			get { return apptype; }
			set { apptype = value; }
		}

		/// <summary>
		/// 主体外汇局状态
		/// </summary>		
		private string safests;
		public string SAFESTS
		{
			get { return safests; }
			set { safests = value; }
		}

		/// <summary>
		/// 用款外汇局代码
		/// </summary>		
		private string hsafecode;
		public string HSAFECODE
		{
			get { return hsafecode; }
			set { hsafecode = value; }
		}

		/// <summary>
		/// 用款外汇局名称
		/// </summary>		
		private string hsafename;
		public string HSAFENAME
		{
			get { return hsafename; }
			set { hsafename = value; }
		}

		/// <summary>
		/// 受理外汇局柜员号
		/// </summary>		
		private string opercode;
		public string OPERCODE
		{
			get { return opercode; }
			set { opercode = value; }
		}

		/// <summary>
		/// 受理外汇局柜员
		/// </summary>		
		private string Operator;
		public string OPERATOR
		{
			get { return Operator; }
			set { Operator = value; }
		}

		/// <summary>
		/// 联系人
		/// </summary>		
		private string contact;
		public string CONTACT
		{
			get { return contact; }
			set { contact = value; }
		}

		/// <summary>
		/// 联系人电话
		/// </summary>		
		private string tel;
		public string TEL
		{
			get { return tel; }
			set { tel = value; }
		}

		/// <summary>
		/// 受理日期
		/// </summary>		
		private DateTime operdate;
		public DateTime OPERDATE
		{
			get { return operdate; }
			set { operdate = value; }
		}

		/// <summary>
		/// 复核柜员号
		/// </summary>		
		private string revcode;
		public string REVCODE
		{
			get { return revcode; }
			set { revcode = value; }
		}

		/// <summary>
		/// 复核审批
		/// </summary>		
		private string review;
		public string REVIEW
		{
			get { return review; }
			set { review = value; }
		}

		/// <summary>
		/// 审批人代码
		/// </summary>		
		private string appcode;
		/// <summary>
		/// APPCODE and APPERCODE are two separate fields; assigning one leaves the other unchanged,
		/// so a caller has to set whichever one the reading code uses.
		/// </summary>
		public string APPCODE
		{
			get { return appcode; }
			set { appcode = value; }
		}

		/// <summary>
		/// 复核审批日期
		/// </summary>		
		private DateTime revdate;
		public DateTime REVDATE
		{
			get { return revdate; }
			set { revdate = value; }
		}

		/// <summary>
		/// 审批人代码
		/// </summary>		
		private string appercode;
		public string APPERCODE
		{
			get { return appercode; }
			set { appercode = value; }
		}

		/// <summary>
		/// 审批人
		/// </summary>		
		private string apper;
		public string APPER
		{
			get { return apper; }
			set { apper = value; }
		}

		/// <summary>
		/// 审批日期
		/// </summary>		
		private DateTime appdate;
		/// <summary>
		/// No ordering is imposed between OPERDATE, REVDATE, APPDATE, BANKDATE and AUDITDATE; any
		/// combination of values is accepted, including ones left at DateTime.MinValue.
		/// </summary>
		public DateTime APPDATE
		{
			get { return appdate; }
			set { appdate = value; }
		}

		/// <summary>
		/// 用款登记单打印状态
		/// </summary>		
		private string bankprtsts;
		public string BANKPRTSTS
		{
			get { return bankprtsts; }
			set { bankprtsts = value; }
		}

		/// <summary>
		/// 银行办理状态
		/// </summary>		
		private string banksts;
		/// <summary>
		/// Status values are plain strings with no list of allowed codes; null, empty or unexpected
		/// text is stored unchanged and only the reading code gives it meaning.
		/// </summary>
		public string BANKSTS
		{
			get { return banksts; }
			set { banksts = value; }
		}

		/// <summary>
		/// 银行办理柜员
		/// </summary>		
		private string bankopercode;
		public string BANKOPERCODE
		{
			get { return bankopercode; }
			set { bankopercode = value; }
		}

		/// <summary>
		/// 银行办理柜员姓名
		/// </summary>		
		private string bankoper;
		public string BANKOPER
		{
			get { return bankoper; }
			set { bankoper = value; }
		}

		/// <summary>
		/// 银行办理日期
		/// </summary>		
		private DateTime bankdate;
		public DateTime BANKDATE
		{
			get { return bankdate; }
			set { bankdate = value; }
		}

		/// <summary>
		/// 事后审核复核意见
		/// </summary>		
		private string auditsts;
		public string AUDITSTS
		{
			get { return auditsts; }
			set { auditsts = value; }
		}

		/// <summary>
		/// 审批人姓名
		/// </summary>		
		private string appname;
		public string APPNAME
		{
			get { return appname; }
			set { appname = value; }
		}

		/// <summary>
		/// 事后审核复核日期
		/// </summary>		
		private DateTime auditdate;
		public DateTime AUDITDATE
		{
			get { return auditdate; }
			set { auditdate = value; }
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
		/// 销户日期
		/// </summary>		
		private DateTime desdate;
		/// <summary>
		/// Like the other dates, an unset value here reads as DateTime.MinValue, which code cannot
		/// tell apart from a date that was explicitly set to that minimum.
		/// </summary>
		public DateTime DESDATE
		{
			get { return desdate; }
			set { desdate = value; }
		}

		/// <summary>
		/// 销户检查人柜员号
		/// </summary>		
		private string descode;
		public string DESCODE
		{
			get { return descode; }
			set { descode = value; }
		}

		/// <summary>
		/// 销户检查人柜员名
		/// </summary>		
		private string deser;
		public string DESER
		{
			get { return deser; }
			set { deser = value; }
		}

		/// <summary>
		/// 账户性质
		/// </summary>		
		private string btype;
		public string BTYPE
		{
			get { return btype; }
			set { btype = value; }
		}

		/// <summary>
		/// 账户类型
		/// </summary>		
		private string acctype;
		public string ACCTYPE
		{
			get { return acctype; }
			set { acctype = value; }
		}

		/// <summary>
		/// 银行编码
		/// </summary>		
		private string bankcode;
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
		/// 账户
		/// </summary>		
		private string accounts;
		/// <summary>
		/// Holds the whole value as one string; no splitting, trimming or format check happens in
		/// this class.
		/// </summary>
		public string ACCOUNTS
		{
			get { return accounts; }
			set { accounts = value; }
		}
	}
}
