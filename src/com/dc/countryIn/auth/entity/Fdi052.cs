using System;

namespace com.dc.countryIn.auth.entity
{
	/// <summary>
	/// Serializable record with one get/set property per private field. Properties only store and
	/// return values, so nothing here checks ranges, nulls or consistency between fields.
	/// </summary>
	[Serializable]
	public class Fdi052
	{

		/// <summary>
		/// VPFNO
		/// </summary>
		private String vpfno;
		/// <summary>
		/// VALIDTO
		/// </summary>
		private DateTime validto;
		/// <summary>
		/// APPTYPE
		/// </summary>
		private String apptype;
		/// <summary>
		/// APPCODE
		/// </summary>
		private String appcode;
		/// <summary>
		/// APPNAME
		/// </summary>
		private String appname;
		/// <summary>
		/// BTYPE
		/// </summary>
		private String btype;
		/// <summary>
		/// BANKCODE
		/// </summary>
		private String bankcode;
		/// <summary>
		/// BANKNAME
		/// </summary>
		private String bankname;
		/// <summary>
		/// CUR
		/// </summary>
		private String cur;
		/// <summary>
		/// CURNAME
		/// </summary>
		private String curname;
		/// <summary>
		/// AMT
		/// </summary>
		private double amt;
		/// <summary>
		/// AMTREG
		/// </summary>
		private double amtreg;
		/// <summary>
		/// AMTUSD
		/// </summary>
		private double amtusd;
		/// <summary>
		/// SAFESTS
		/// </summary>
		private String safests;
		/// <summary>
		/// HSAFECODE
		/// </summary>
		private String hsafecode;
		/// <summary>
		/// HSAFENAME
		/// </summary>
		private String hsafename;
		/// <summary>
		/// OPERCODE
		/// </summary>
		private String opercode;
		/// <summary>
		/// OPERATOR
		/// </summary>
		private String Operator;
		/// <summary>
		/// CONTACT
		/// </summary>
		private String contact;
		/// <summary>
		/// TEL
		/// </summary>
		private String tel;
		/// <summary>
		/// OPERDATE
		/// </summary>
		private DateTime operdate;
		/// <summary>
		/// REVCODE
		/// </summary>
		private String revcode;
		/// <summary>
		/// REVIEW
		/// </summary>
		private String review;
		/// <summary>
		/// REVDATE
		/// </summary>
		private DateTime revdate;
		/// <summary>
		/// APPERCODE
		/// </summary>
		private String appercode;
		/// <summary>
		/// APPER
		/// </summary>
		private String apper;
		/// <summary>
		/// APPDATE
		/// </summary>
		private DateTime appdate;
		/// <summary>
		/// BANKPRTSTS
		/// </summary>
		private String bankprtsts;
		/// <summary>
		/// BANKSTS
		/// </summary>
		private String banksts;
		/// <summary>
		/// BANKOPERCODE
		/// </summary>
		private String bankopercode;
		/// <summary>
		/// BANKOPER
		/// </summary>
		private String bankoper;
		/// <summary>
		/// BANKDATE
		/// </summary>
		private DateTime bankdate;
		/// <summary>
		/// REMARK
		/// </summary>
		private String remark;

		/// <summary>
		/// 外管局审核状态
		/// </summary>
		private String auditsts;
		//审核日期
		private DateTime auditdate;
		/// <summary>
		/// DESDATE
		/// </summary>
		private DateTime desdate;
		/// <summary>
		/// DESCODE
		/// </summary>
		private String descode;
		/// <summary>
		/// DESER
		/// </summary>
		private String deser;
		/// <summary>
		/// EXTCHAR0
		/// </summary>
		private String extchar0;
		/// <summary>
		/// EXTCHAR1
		/// </summary>
		private String extchar1;
		/// <summary>
		/// EXTCHAR2
		/// </summary>
		private String extchar2;
		/// <summary>
		/// EXTCHAR3
		/// </summary>
		private String extchar3;
		/// <summary>
		/// EXTAMT0
		/// </summary>
		private double extamt0;
		/// <summary>
		/// EXTAMT1
		/// </summary>
		private double extamt1;
		/// <summary>
		/// EXTAMT2
		/// </summary>
		private double extamt2;
		/// <summary>
		/// EXTAMT3
		/// </summary>
		private double extamt3;
		/// <summary>
		/// COLORFLG
		/// </summary>
		private String colorflg;

		/// <summary>
		/// Its property VPFNAME exposes it the same way as the rest.
		/// </summary>
		private String vpfname;



		//进入类型
		private String vpftype;
		//非银行进入操作代码
		private String enopercode;
		//非银行进入操作人
		private String enoperator;
		//非银行进入操作时间
		private DateTime enoperdate;
		//回退原因
		private String backopin;
		/// <summary>
		/// 进入类型
		/// </summary>
		private String entype;


		/// <summary>
		/// The parameterless constructor leaves every string null, every double 0 and every
		/// DateTime at DateTime.MinValue, so callers cannot tell an unset date from a real one
		/// without their own convention.
		/// </summary>
		public Fdi052()
		{ }
		public String VPFNO
		{
			get { return vpfno; }
			set { vpfno = value; }
		}
		/// <summary>
		/// DateTime is a value type and cannot be null, so an absent VALIDTO shows up as
		/// DateTime.MinValue rather than null.
		/// </summary>
		public DateTime VALIDTO
		{
			get { return validto; }
			set { validto = value; }
		}
		public String APPTYPE
		{
			get { return apptype; }
			set { apptype = value; }
		}
		public String APPCODE
		{
			get { return appcode; }
			set { appcode = value; }
		}
		public String APPNAME
		{
			get { return appname; }
			set { appname = value; }
		}
		public String BTYPE
		{
			get { return btype; }
			set { btype = value; }
		}
		public String BANKCODE
		{
			get { return bankcode; }
			set { bankcode = value; }
		}
		public String BANKNAME
		{
			get { return bankname; }
			set { bankname = value; }
		}
		public String CUR
		{
			get { return cur; }
			set { cur = value; }
		}
		public String CURNAME
		{
			get { return curname; }
			set { curname = value; }
		}
		/// <summary>
		/// AMT, AMTREG and AMTUSD are independent doubles; no property keeps AMTUSD in step with
		/// AMT and CUR, so whoever sets one must set the others.
		/// </summary>
		public double AMT
		{
			get { return amt; }
			set { amt = value; }
		}
		public double AMTREG
		{
			get { return amtreg; }
			set { amtreg = value; }
		}
		public double AMTUSD
		{
			get { return amtusd; }
			set { amtusd = value; }
		}
		public String SAFESTS
		{
			get { return safests; }
			set { safests = value; }
		}
		public String HSAFECODE
		{
			get { return hsafecode; }
			set { hsafecode = value; }
		}
		public String HSAFENAME
		{
			get { return hsafename; }
			set { hsafename = value; }
		}
		public String OPERCODE
		{
			get { return opercode; }
			set { opercode = value; }
		}
		/// <summary>
		/// The backing field is named Operator because operator is a C# keyword; renaming it to
		/// lowercase would not compile without an @ prefix.
		/// </summary>
		public String OPERATOR
		{
			get { return Operator; }
			set { Operator = value; }
		}
		public String CONTACT
		{
			get { return contact; }
			set { contact = value; }
		}
		public String TEL
		{
			get { return tel; }
			set { tel = value; }
		}
		public DateTime OPERDATE
		{
			get { return operdate; }
			set { operdate = value; }
		}
		public String REVCODE
		{
			get { return revcode; }
			set { revcode = value; }
		}
		public String REVIEW
		{
			get { return review; }
			set { review = value; }
		}
		public DateTime REVDATE
		{
			get { return revdate; }
			set { revdate = value; }
		}
		public String APPERCODE
		{
			get { return appercode; }
			set { appercode = value; }
		}
		public String APPER
		{
			get { return apper; }
			set { apper = value; }
		}
		public DateTime APPDATE
		{
			get { return appdate; }
			set { appdate = value; }
		}
		public String BANKPRTSTS
		{
			get { return bankprtsts; }
			set { bankprtsts = value; }
		}
		public String BANKSTS
		{
			get { return banksts; }
			set { banksts = value; }
		}
		public String BANKOPERCODE
		{
			get { return bankopercode; }
			set { bankopercode = value; }
		}
		public String BANKOPER
		{
			get { return bankoper; }
			set { bankoper = value; }
		}
		public DateTime BANKDATE
		{
			get { return bankdate; }
			set { bankdate = value; }
		}
		public String REMARK
		{
			get { return remark; }
			set { remark = value; }
		}
		/// <summary>
		/// AUDITSTS is kept apart from SAFESTS and BANKSTS; each status is set on its own and none
		/// is derived from another.
		/// </summary>
		public String AUDITSTS
		{
			get { return auditsts; }
			set { auditsts = value; }
		}
		public DateTime AUDITDATE
		{
			get { return auditdate; }
			set { auditdate = value; }
		}
		public DateTime DESDATE
		{
			get { return desdate; }
			set { desdate = value; }
		}
		public String DESCODE
		{
			get { return descode; }
			set { descode = value; }
		}
		public String DESER
		{
			get { return deser; }
			set { deser = value; }
		}
		public String EXTCHAR0
		{
			get { return extchar0; }
			set { extchar0 = value; }
		}
		public String EXTCHAR1
		{
			get { return extchar1; }
			set { extchar1 = value; }
		}
		public String EXTCHAR2
		{
			get { return extchar2; }
			set { extchar2 = value; }
		}
		public String EXTCHAR3
		{
			get { return extchar3; }
			set { extchar3 = value; }
		}
		/// <summary>
		/// The EXTCHAR and EXTAMT slots carry no fixed meaning in this class; any meaning comes
		/// from the code that fills them.
		/// </summary>
		public double EXTAMT0
		{
			get { return extamt0; }
			set { extamt0 = value; }
		}
		public double EXTAMT1
		{
			get { return extamt1; }
			set { extamt1 = value; }
		}
		public double EXTAMT2
		{
			get { return extamt2; }
			set { extamt2 = value; }
		}
		public double EXTAMT3
		{
			get { return extamt3; }
			set { extamt3 = value; }
		}
		public String COLORFLG
		{
			get { return colorflg; }
			set { colorflg = value; }
		}

		public String VPFNAME
		{
			get { return vpfname; }
			set { vpfname = value; }
		}

		public String VPFTYPE
		{
			get { return vpftype; }
			set { vpftype = value; }
		}
		public String ENOPERCODE
		{
			get { return enopercode; }
			set { enopercode = value; }
		}
		public String ENOPERATOR
		{
			get { return enoperator; }
			set { enoperator = value; }
		}
		/// <summary>
		/// Like the other DateTime properties, ENOPERDATE reads as DateTime.MinValue until
		/// assigned.
		/// </summary>
		public DateTime ENOPERDATE
		{
			get { return enoperdate; }
			set { enoperdate = value; }
		}
		public String BACKOPIN
		{
			get { return backopin; }
			set { backopin = value; }
		}
		public String ENTYPE
		{
			get { return entype; }
			set { entype = value; }
		}
	}
}
