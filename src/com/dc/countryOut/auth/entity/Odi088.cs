/*
 * Holds one record of forty-five values (thirty-three strings, five Doubles and seven DateTimes)
 * in a serializable object. Each property only reads or writes its own private field, so the
 * object enforces no rules between values. Status strings such as SAFESTS, BANKSTS and BANKPRTSTS
 * change only when a caller assigns them.
 */
using System;

namespace com.dc.countryOut.auth.entity
{
    [Serializable()]
    public class Odi088 
    {
		/// <summary>
		/// The first three properties open their braces on the declaration line. The layout differs
		/// from the rest, but the behaviour is the same plain field access.
		/// </summary>
		public String VPFNO {
            get { return vpfno; }
            set { vpfno = value; }
        }
        /// <summary>
        /// VALIDTO is stored as given; nothing here compares it with the current time or with any
        /// other date field.
        /// </summary>
        public DateTime VALIDTO {
            get { return validto; }
            set { validto = value; }
        }
        public String OLOANNO {
            get { return oloanno; }
            set { oloanno = value; }
        }
        public String ENCODE
        {
            get { return encode; }
            set { encode = value; }
        }
        public String ENNAME
        {
            get { return enname; }
            set { enname = value; }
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
        public String ACC
        {
            get { return acc; }
            set { acc = value; }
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
        /// AMT, AMTREG and AMTUSD are three independent Doubles, and setting AMT does not recompute
        /// AMTREG or AMTUSD. Any value kept in step with AMT has to be assigned separately by the
        /// caller.
        /// </summary>
        public Double AMT
        {
            get { return amt; }
            set { amt = value; }
        }
        public Double AMTREG
        {
            get { return amtreg; }
            set { amtreg = value; }
        }
        public Double AMTUSD
        {
            get { return amtusd; }
            set { amtusd = value; }
        }
        public String ACCVPFNO
        {
            get { return accvpfno; }
            set { accvpfno = value; }
        }
        /// <summary>
        /// SAFESTS accepts any string or null, with no set of allowed status values enforced here.
        /// The same holds for BANKSTS and BANKPRTSTS.
        /// </summary>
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
        /// This property is backed by the field Operator, capitalised because operator is a C#
        /// keyword. OPERCODE is a separate field and is not filled from this one.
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
        public String BANKOPERCODE
        {
            get { return bankopercode; }
            set { bankopercode = value; }
        }
        /// <summary>
        /// Each DateTime value here (VALIDTO, OPERDATE, REVDATE, APPDATE, BANKDATE, DESDATE and
        /// ENOPERDATE) holds DateTime.MinValue until set, since a non-nullable DateTime has no null
        /// state.
        /// </summary>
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
        public String BANKSTS
        {
            get { return banksts; }
            set { banksts = value; }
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
        public String BANKOPER
        {
            get { return bankoper; }
            set { bankoper = value; }
        }
        public String REMARK
        {
            get { return remark; }
            set { remark = value; }
        }
        public DateTime BANKDATE
        {
            get { return bankdate; }
            set { bankdate = value; }
        }
        public String TEL
        {
            get { return tel; }
            set { tel = value; }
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
        /// <summary>
        /// ENOPERATOR, ENOPERCODE and ENOPERDATE are fields of their own, separate from OPERATOR,
        /// OPERCODE and OPERDATE, so assigning one set leaves the other unchanged.
        /// </summary>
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
        /// <summary>
        /// EXTCHAR0, EXTAMT0 and EXTAMT1 are stored and returned like the other fields, with no
        /// extra handling in this class.
        /// </summary>
        public String EXTCHAR0
        {
            get { return extchar0; }
            set { extchar0 = value; }
        }
        public Double EXTAMT0
        {
            get { return extamt0; }
            set { extamt0 = value; }
        }
        public Double EXTAMT1
        {
            get { return extamt1; }
            set { extamt1 = value; }
        }
        /// <summary>
        /// These private fields hold the record's state, and runtime serialization writes them by
        /// name, so renaming or retyping one changes the stored form.
        /// </summary>
        private String vpfno;
        private DateTime validto;
        private String oloanno;
        private String encode;
        private String enname;
        private String bankcode;
        private String bankname;
        private String acc;
        private String cur;
        private String curname;
        private Double amt;
        private Double amtreg;
        private Double amtusd;
        private String accvpfno;
        private String safests;
        private String hsafecode;
        private String hsafename;
        private String opercode;
        private String Operator;
        private String contact;
        private String bankopercode;
        private DateTime operdate;
        private String revcode;
        private String review;
        private DateTime revdate;
        private String appercode;
        private String apper;
        private String banksts;
        private DateTime appdate;
        private String bankprtsts;
        private String bankoper;
        private String remark;
        private DateTime bankdate;
        private String tel;
        private DateTime desdate;
        private String descode;
        private String deser;
        private String enoperator;
        private String enopercode;
        private DateTime enoperdate;
        private String backopin;
        private String entype;
        private String extchar0;
        /// <summary>
        /// The explicit = 0 gives the same value a Double field gets by default; AMT, AMTREG and
        /// AMTUSD also start at 0 without it.
        /// </summary>
        private Double extamt0 = 0;
        private Double extamt1 = 0;
    }
}
