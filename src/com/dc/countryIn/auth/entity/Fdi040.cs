/*
 * Holds one flat record of amounts, status codes, operator details and bank details. Its key
 * fields, such as VPFNO and ENCODE, sit directly on the object rather than in a separate Id class.
 * Each property only reads or writes its backing field, so no value is derived, validated or kept
 * in step with another here. The date fields are non-nullable DateTime values, so an unset date
 * reads as DateTime.MinValue rather than null.
 */
using System;

namespace com.dc.countryIn.auth.entity
{
	/// <summary>
	/// Fdi040 实体对象(fdi040) 
	/// </summary>
	[Serializable]
	public class Fdi040
	{
		/// <summary>
		/// VPFNO
		/// </summary>
		private string vpfno;
		/// <summary>
		/// VALIDTO
		/// </summary>
		private DateTime validto;
		/// <summary>
		/// CUR
		/// </summary>
		private string cur;
		/// <summary>
		/// CURNAME
		/// </summary>
		private string curname;
		/// <summary>
		/// AMT
		/// </summary>
		private double amt;
		/// <summary>
		/// AMTUSD
		/// </summary>
		private double amtusd;
		/// <summary>
		/// AMTREG
		/// </summary>
		private double amtreg;
		/// <summary>
		/// CAPSOURCE
		/// </summary>
		private string capsource;
		/// <summary>
		/// ACCAMT
		/// </summary>
		private double accamt;
		/// <summary>
		/// ACCAMTUSD
		/// </summary>
		private double accamtusd;
		/// <summary>
		/// SAFESTS
		/// </summary>
		private string safests;
		/// <summary>
		/// HSAFECODE
		/// </summary>
		private string hsafecode;
		/// <summary>
		/// ENCODE
		/// </summary>
		private string encode;
		/// <summary>
		/// HSAFENAME
		/// </summary>
		private string hsafename;
		/// <summary>
		/// OPERCODE
		/// </summary>
		private string opercode;
		/// <summary>
		/// OPERATOR
		/// </summary>
		private string Operator;
		/// <summary>
		/// CONTACT
		/// </summary>
		private string contact;
		/// <summary>
		/// TEL
		/// </summary>
		private string tel;
		/// <summary>
		/// OPERDATE
		/// </summary>
		private DateTime operdate;
		/// <summary>
		/// REVCODE
		/// </summary>
		private string revcode;
		/// <summary>
		/// REVIEW
		/// </summary>
		private string review;
		/// <summary>
		/// REVDATE
		/// </summary>
		private DateTime revdate;
		/// <summary>
		/// APPERCODE
		/// </summary>
		private string appercode;
		/// <summary>
		/// ENNAME
		/// </summary>
		private string enname;
		/// <summary>
		/// APPER
		/// </summary>
		private string apper;
		/// <summary>
		/// APPDATE
		/// </summary>
		private DateTime appdate;
		/// <summary>
		/// BANKPRTSTS
		/// </summary>
		private string bankprtsts;
		/// <summary>
		/// BANKSTS
		/// </summary>
		private string banksts;
		/// <summary>
		/// BANKDATE
		/// </summary>
		private DateTime bankdate;
		/// <summary>
		/// BANKOPERCODE
		/// </summary>
		private string bankopercode;
		/// <summary>
		/// BANKOPER
		/// </summary>
		private string bankoper;
		/// <summary>
		/// AUDITSTS
		/// </summary>
		private string auditsts;
		/// <summary>
		/// AUDITDATE
		/// </summary>
		private DateTime auditdate;
		/// <summary>
		/// REMARK
		/// </summary>
		private string remark;
		/// <summary>
		/// SAFECODE
		/// </summary>
		private string safecode;
		/// <summary>
		/// DESDATE
		/// </summary>
		private DateTime desdate;
		/// <summary>
		/// DESCODE
		/// </summary>
		private string descode;
		/// <summary>
		/// DESER
		/// </summary>
		private string deser;
		/// <summary>
		/// SAFENAME
		/// </summary>
		private string safename;
		/// <summary>
		/// SEQNO
		/// </summary>
		private int seqno;
        /// <summary>
        /// BTYPE, BANKCODE and BANKNAME are declared after SEQNO; like the other strings they stay
        /// null until set, and no code here ties BANKCODE to BANKNAME.
        /// </summary>
        private string btype;
        private string bankcode;
		private string bankname;

		/// <summary>
		/// The parameterless constructor leaves every field at its default: strings null, doubles
		/// 0, SEQNO 0 and dates DateTime.MinValue.
		/// </summary>
		public Fdi040(){}
		public string VPFNO
		{
			get{ return vpfno; }
			set{ vpfno = value; }
		}
		/// <summary>
		/// DateTime is a value type, so VALIDTO is never null; an unset value shows up as
		/// DateTime.MinValue.
		/// </summary>
		public DateTime VALIDTO
		{
			get{ return validto; }
			set{ validto = value; }
		}
		public string CUR
		{
			get{ return cur; }
			set{ cur = value; }
		}
		public string CURNAME
		{
			get{ return curname; }
			set{ curname = value; }
		}
		/// <summary>
		/// AMT, AMTUSD and AMTREG are independent doubles; setting AMT does not update AMTUSD, so
		/// the caller applies any conversion and sets both.
		/// </summary>
		public double AMT
		{
			get{ return amt; }
			set{ amt = value; }
		}
		public double AMTUSD
		{
			get{ return amtusd; }
			set{ amtusd = value; }
		}
		public double AMTREG
		{
			get{ return amtreg; }
			set{ amtreg = value; }
		}
		public string CAPSOURCE
		{
			get{ return capsource; }
			set{ capsource = value; }
		}
		/// <summary>
		/// These amounts are binary doubles and can carry rounding error, for example 0.1 + 0.2
		/// gives 0.30000000000000004, so exact == checks between summed amounts can fail.
		/// </summary>
		public double ACCAMT
		{
			get{ return accamt; }
			set{ accamt = value; }
		}
		public double ACCAMTUSD
		{
			get{ return accamtusd; }
			set{ accamtusd = value; }
		}
		public string SAFESTS
		{
			get{ return safests; }
			set{ safests = value; }
		}
		public string HSAFECODE
		{
			get{ return hsafecode; }
			set{ hsafecode = value; }
		}
		public string ENCODE
		{
			get{ return encode; }
			set{ encode = value; }
		}
		public string HSAFENAME
		{
			get{ return hsafename; }
			set{ hsafename = value; }
		}
		public string OPERCODE
		{
			get{ return opercode; }
			set{ opercode = value; }
		}
		public string OPERATOR
		{
			get{ return Operator; }
			set{ Operator = value; }
		}
		public string CONTACT
		{
			get{ return contact; }
			set{ contact = value; }
		}
		public string TEL
		{
			get{ return tel; }
			set{ tel = value; }
		}
		/// <summary>
		/// Dates are stored exactly as given, including any time of day, so an equality check
		/// against a date-only value may not match.
		/// </summary>
		public DateTime OPERDATE
		{
			get{ return operdate; }
			set{ operdate = value; }
		}
		public string REVCODE
		{
			get{ return revcode; }
			set{ revcode = value; }
		}
		public string REVIEW
		{
			get{ return review; }
			set{ review = value; }
		}
		public DateTime REVDATE
		{
			get{ return revdate; }
			set{ revdate = value; }
		}
		public string APPERCODE
		{
			get{ return appercode; }
			set{ appercode = value; }
		}
		public string ENNAME
		{
			get{ return enname; }
			set{ enname = value; }
		}
		public string APPER
		{
			get{ return apper; }
			set{ apper = value; }
		}
		public DateTime APPDATE
		{
			get{ return appdate; }
			set{ appdate = value; }
		}
		public string BANKPRTSTS
		{
			get{ return bankprtsts; }
			set{ bankprtsts = value; }
		}
		public string BANKSTS
		{
			get{ return banksts; }
			set{ banksts = value; }
		}
		public DateTime BANKDATE
		{
			get{ return bankdate; }
			set{ bankdate = value; }
		}
		public string BANKOPERCODE
		{
			get{ return bankopercode; }
			set{ bankopercode = value; }
		}
		public string BANKOPER
		{
			get{ return bankoper; }
			set{ bankoper = value; }
		}
		public string AUDITSTS
		{
			get{ return auditsts; }
			set{ auditsts = value; }
		}
		public DateTime AUDITDATE
		{
			get{ return auditdate; }
			set{ auditdate = value; }
		}
		public string REMARK
		{
			get{ return remark; }
			set{ remark = value; }
		}
		public string SAFECODE
		{
			get{ return safecode; }
			set{ safecode = value; }
		}
		public DateTime DESDATE
		{
			get{ return desdate; }
			set{ desdate = value; }
		}
		public string DESCODE
		{
			get{ return descode; }
			set{ descode = value; }
		}
		public string DESER
		{
			get{ return deser; }
			set{ deser = value; }
		}
		public string SAFENAME
		{
			get{ return safename; }
			set{ safename = value; }
		}
		/// <summary>
		/// SEQNO defaults to 0, so a record whose sequence was never set reads the same as one
		/// explicitly set to 0.
		/// </summary>
		public int SEQNO
		{
			get{ return seqno; }
			set{ seqno = value; }
		}

        public string BTYPE
        {
            get { return btype; }
            set { btype = value; }
        }
        public string BANKCODE
        {
            get { return bankcode; }
            set { bankcode = value; }
        }

		/// <summary>
		/// Every property in this class, including these last three, is a bare field accessor with
		/// no null or range checks.
		/// </summary>
		public string BANKNAME
		{
			get { return bankname; }
			set { bankname = value; }
		}
	}
}
