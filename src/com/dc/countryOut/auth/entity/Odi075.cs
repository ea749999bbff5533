/*
 * Holds one flat record of many fields. It has identifiers such as VPFNO, ACCVPFNO, LASTVPFNO and
 * PRJNO, plus country, bank and currency strings and the amounts AMTLIMIT, AMTLIMITUSD, EXTAMT0
 * and EXTAMT1. It also has several code, name and date groups, such as OPERCODE/OPERATOR/OPERDATE,
 * REVCODE/REVIEW/REVDATE and APPERCODE/APPER/APPDATE. Every property is a bare get/set over its
 * field, so nothing here links the groups: setting one code leaves its name and date untouched,
 * and no value is derived from another. Callers must keep related fields consistent themselves.
 */
using System;

namespace com.dc.countryOut.auth.entity
{
	/// <summary>
	/// 对外放款额度投资项目表
	/// </summary>
	[Serializable]
	public class Odi075
	{
		private String vpfno;
		
		private String accvpfno;
		
		private String invcode;
		
		private String invname;
		
		private String prjno;
		
		private String prjname;
		
		private String ctrcode;
		
		private String ctrname;
		
		private String iften;
		
		private String invauthno;
		
		private String contact;
		
		private String tel;
		
		private String ctrcode1;
		
		private String ctrname1;
		
		private String bankname;
		
		private String cur;
		
		private String curname;
		
		/// <summary>
		/// Stored as a double, so fractional amounts carry binary rounding, and the field reads 0
		/// until it is set.
		/// </summary>
		private double amtlimit;
		
		/// <summary>
		/// Has no check against vpfno or accvpfno, so a null value, or a value equal to either of
		/// them, is stored as given.
		/// </summary>
		private String lastvpfno;
		
		/// <summary>
		/// A free string with no allowed values defined in this class.
		/// </summary>
		private String safests;
		
		private String hsafecode;
		
		private String hsafename;
		
		private String opercode;
		
		/// <summary>
		/// The field is spelled with a capital first letter because lowercase operator is a C#
		/// keyword.
		/// </summary>
		private String Operator;
		
		/// <summary>
		/// This field and revdate, appdate, desdate and enoperdate all default to
		/// DateTime.MinValue, so a date never set cannot be told apart from a stored MinValue.
		/// </summary>
		private DateTime operdate;
		
		private String revcode;
		
		private String review;
		
		private DateTime revdate;
		
		private String appercode;
		
		private String apper;
		
		private DateTime appdate;
		
		/// <summary>
		/// The field is named remaik and exposed as REMAIK, so any code that maps fields or columns
		/// by name has to use that exact spelling.
		/// </summary>
		private String remaik;
		
		private String invtype;
		
		private DateTime desdate;
		
		private String descode;
		
		private String deser;
		
		private String enoperator;
		
		private String enopercode;
		
		private DateTime enoperdate;
		
		private String backopin;
		
		private String entype;
		
		/// <summary>
		/// extchar0, extamt0 and extamt1 are plain storage like the rest of the class, and it gives
		/// them no meaning and no defaults beyond null and 0.
		/// </summary>
		private String extchar0;
		
		private double extamt0;
		
		private double extamt1;
		
		/// <summary>
		/// Independent of amtlimit: neither property converts to or checks against the other. For
		/// example, setting AMTLIMIT to 1000 leaves AMTLIMITUSD at whatever it held before.
		/// </summary>
		private double amtlimitusd;
		
		public String VPFNO
		{
			get { return vpfno; }
			set { vpfno = value; }
		}
		
		public String ACCVPFNO
		{
			get { return accvpfno; }
			set { accvpfno = value; }
		}
		
		public String INVCODE
		{
			get { return invcode; }
			set { invcode = value; }
		}
		
		public String INVNAME
		{
			get { return invname; }
			set { invname = value; }
		}
		
		public String PRJNO
		{
			get { return prjno; }
			set { prjno = value; }
		}
		
		public String PRJNAME
		{
			get { return prjname; }
			set { prjname = value; }
		}
		
		public String CTRCODE
		{
			get { return ctrcode; }
			set { ctrcode = value; }
		}
		
		public String CTRNAME
		{
			get { return ctrname; }
			set { ctrname = value; }
		}
		
		public String IFTEN
		{
			get { return iften; }
			set { iften = value; }
		}
		
		public String INVAUTHNO
		{
			get { return invauthno; }
			set { invauthno = value; }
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
		
		public String CTRCODE1
		{
			get { return ctrcode1; }
			set { ctrcode1 = value; }
		}
		
		public String CTRNAME1
		{
			get { return ctrname1; }
			set { ctrname1 = value; }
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
		
		public double AMTLIMIT
		{
			get { return amtlimit; }
			set { amtlimit = value; }
		}
		
		public String LASTVPFNO
		{
			get { return lastvpfno; }
			set { lastvpfno = value; }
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
		
		public String OPERATOR
		{
			get { return Operator; }
			set { Operator = value; }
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
		
		public String REMAIK
		{
			get { return remaik; }
			set { remaik = value; }
		}
		
		public String INVTYPE
		{
			get { return invtype; }
			set { invtype = value; }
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
		
		public String ENOPERATOR
		{
			get { return enoperator; }
			set { enoperator = value; }
		}
		
		public String ENOPERCODE
		{
			get { return enopercode; }
			set { enopercode = value; }
		}
		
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
		
		public String EXTCHAR0
		{
			get { return extchar0; }
			set { extchar0 = value; }
		}
		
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
		
		public double AMTLIMITUSD
		{
			get { return amtlimitusd; }
			set { amtlimitusd = value; }
		}
	}
}
