/*
 * Holds one record as private fields, each exposed through a public read-write property that does
 * no checks, conversion or side effects, so a value read back is exactly the value last set.
 * Strings start as null, doubles as 0 and DateTime values as DateTime.MinValue until a caller
 * assigns them. The class is marked Serializable, so serializers that work on fields write and
 * read the private field names, while other code binds to the upper-case properties. No member
 * reads or updates another, so the caller has to keep related values such as AMT, AMTREG and
 * AMTUSD consistent.
 */
using System;
namespace  com.dc.countryOut.auth.entity
{
	/// <summary>
	/// This class is in the auth.entity namespace, so users need that namespace imported.
	/// </summary>
	[Serializable]
	public class Odi093 {
		/// <summary>
		/// Field-based serialization stores the fields, not the properties. Renaming any private
		/// field here therefore breaks reading data written before the rename, even if the property
		/// keeps its name.
		/// </summary>
		private string vpfno;
		public string VPFNO
		{
			get{ return vpfno; }
			set{ vpfno = value; }
		}
		/// <summary>
		/// DateTime is a value type, so VALIDTO can never be null. An unset value reads as
		/// DateTime.MinValue, and code that means "no date" has to test for that value.
		/// </summary>
		private System.DateTime validto;
		public System.DateTime VALIDTO
		{
			get{ return validto; }
			set{ validto = value; }
		}
		private string oloanno;
		public string OLOANNO
		{
			get{ return oloanno; }
			set{ oloanno = value; }
		}
		private string encode;
		public string ENCODE
		{
			get{ return encode; }
			set{ encode = value; }
		}
		private string enname;
		public string ENNAME
		{
			get{ return enname; }
			set{ enname = value; }
		}
		private string bankcode;
		public string BANKCODE
		{
			get{ return bankcode; }
			set{ bankcode = value; }
		}
		private string bankname;
		public string BANKNAME
		{
			get{ return bankname; }
			set{ bankname = value; }
		}
		private string accvpfno;
		public string ACCVPFNO
		{
			get{ return accvpfno; }
			set{ accvpfno = value; }
		}
		private string acc;
		public string ACC
		{
			get{ return acc; }
			set{ acc = value; }
		}
		private string cur;
		public string CUR
		{
			get{ return cur; }
			set{ cur = value; }
		}
		private string curname;
		public string CURNAME
		{
			get{ return curname; }
			set{ curname = value; }
		}
		/// <summary>
		/// Amounts are stored as double, which holds binary fractions, so a value such as 0.1 is
		/// kept only approximately and sums of several amounts can drift in the last digits.
		/// </summary>
		private double amt;
		public double AMT
		{
			get{ return amt; }
			set{ amt = value; }
		}
		private double amtreg;
		public double AMTREG
		{
			get{ return amtreg; }
			set{ amtreg = value; }
		}
		private double amtusd;
		public double AMTUSD
		{
			get{ return amtusd; }
			set{ amtusd = value; }
		}
		private string rcvbank;
		public string RCVBANK
		{
			get{ return rcvbank; }
			set{ rcvbank = value; }
		}
		private string rcvbankname;
		public string RCVBANKNAME
		{
			get{ return rcvbankname; }
			set{ rcvbankname = value; }
		}
		private string towards;
		public string TOWARDS
		{
			get{ return towards; }
			set{ towards = value; }
		}
		private string encode1;
		public string ENCODE1
		{
			get{ return encode1; }
			set{ encode1 = value; }
		}
		private string enname1;
		public string ENNAME1
		{
			get{ return enname1; }
			set{ enname1 = value; }
		}
		private string safests;
		public string SAFESTS
		{
			get{ return safests; }
			set{ safests = value; }
		}
		private string hsafecode;
		public string HSAFECODE
		{
			get{ return hsafecode; }
			set{ hsafecode = value; }
		}
		private string hsafename;
		public string HSAFENAME
		{
			get{ return hsafename; }
			set{ hsafename = value; }
		}
		private string opercode;
		public string OPERCODE
		{
			get{ return opercode; }
			set{ opercode = value; }
		}
		/// <summary>
		/// The field starts with a capital O because operator is a reserved word in C#, and a
		/// lowercase name would need the @ prefix.
		/// </summary>
		private string Operator;
		public string OPERATOR
		{
			get{ return Operator; }
			set{ Operator = value; }
		}
		private string contact;
		public string CONTACT
		{
			get{ return contact; }
			set{ contact = value; }
		}
		private string tel;
		public string TEL
		{
			get{ return tel; }
			set{ tel = value; }
		}
		private System.DateTime operdate;
		public System.DateTime OPERDATE
		{
			get{ return operdate; }
			set{ operdate = value; }
		}
		private string revcode;
		public string REVCODE
		{
			get{ return revcode; }
			set{ revcode = value; }
		}
		private string review;
		public string REVIEW
		{
			get{ return review; }
			set{ review = value; }
		}
		/// <summary>
		/// REVDATE, APPDATE, BANKDATE, DESDATE and ENOPERDATE are each stored on their own, and
		/// nothing here checks their order against OPERDATE or each other.
		/// </summary>
		private System.DateTime revdate;
		public System.DateTime REVDATE
		{
			get{ return revdate; }
			set{ revdate = value; }
		}
		private string appercode;
		public string APPERCODE
		{
			get{ return appercode; }
			set{ appercode = value; }
		}
		private string apper;
		public string APPER
		{
			get{ return apper; }
			set{ apper = value; }
		}
		private System.DateTime appdate;
		public System.DateTime APPDATE
		{
			get{ return appdate; }
			set{ appdate = value; }
		}
		private string bankprtsts;
		public string BANKPRTSTS
		{
			get{ return bankprtsts; }
			set{ bankprtsts = value; }
		}
		private string banksts;
		public string BANKSTS
		{
			get{ return banksts; }
			set{ banksts = value; }
		}
		private string bankopercode;
		public string BANKOPERCODE
		{
			get{ return bankopercode; }
			set{ bankopercode = value; }
		}
		private string bankoper;
		public string BANKOPER
		{
			get{ return bankoper; }
			set{ bankoper = value; }
		}
		private System.DateTime bankdate;
		public System.DateTime BANKDATE
		{
			get{ return bankdate; }
			set{ bankdate = value; }
		}
		private string remark;
		public string REMARK
		{
			get{ return remark; }
			set{ remark = value; }
		}
		private System.DateTime desdate;
		public System.DateTime DESDATE
		{
			get{ return desdate; }
			set{ desdate = value; }
		}
		private string descode;
		public string DESCODE
		{
			get{ return descode; }
			set{ descode = value; }
		}
		private string deser;
		public string DESER
		{
			get{ return deser; }
			set{ deser = value; }
		}
		private string enoperator;
		public string ENOPERATOR
		{
			get{ return enoperator; }
			set{ enoperator = value; }
		}
		private string enopercode;
		public string ENOPERCODE
		{
			get{ return enopercode; }
			set{ enopercode = value; }
		}
		private System.DateTime enoperdate;
		public System.DateTime ENOPERDATE
		{
			get{ return enoperdate; }
			set{ enoperdate = value; }
		}
		private string backopin;
		public string BACKOPIN
		{
			get{ return backopin; }
			set{ backopin = value; }
		}
        private string entype;
        /// <summary>
        /// 额度到账币种
        /// </summary>
        public string ENTYPE
        {
            get { return entype; }
            set { entype = value; }
        }
		private string extchar0;
		public string EXTCHAR0
		{
			get{ return extchar0; }
			set{ extchar0 = value; }
		}
		/// <summary>
		/// The explicit =0 matches the default a double field already gets, so EXTAMT0 and EXTAMT1
		/// start at 0 with or without it. They are the only fields in this class with an
		/// initializer.
		/// </summary>
		private double extamt0=0;
		public double EXTAMT0
		{
			get{ return extamt0; }
			set{ extamt0 = value; }
		}
		private double extamt1=0;
		public double EXTAMT1
		{
			get{ return extamt1; }
			set{ extamt1 = value; }
		}
	}
}
