/*
 * Holds one flat serializable record: a VPFNO string, BANKCODE, BANKNAME and ACCOUNTS, CUR and
 * CURNAME, five amount doubles, status strings, and several groups that share a prefix and run
 * code, name, date (OPERCODE/OPERATOR/OPERDATE, REVCODE/REVIEW/REVDATE, APPERCODE/APPER/APPDATE,
 * BANKOPERCODE/BANKOPER/BANKDATE, DESCODE/DESER/DESDATE). Unlike Fdi034a and Fdi045a it has no
 * separate ID object. Every property is a plain pass-through to its private field with no checks,
 * so the class neither fills dates nor keeps the groups consistent. Runtime serialization stores
 * the private fields, so their names are part of the serialized form.
 */
using System;

namespace com.dc.countryIn.auth.entity
{
    [Serializable]
    public class Fdi042
    {
        private string vpfno;

        public string VPFNO
        {
            get { return vpfno; }
            set { vpfno = value; }
        }
        /// <summary>
        /// VALIDTO defaults to DateTime.MinValue when never set, so code comparing it with the
        /// current time sees an unset value as already past.
        /// </summary>
        private DateTime validto;

        public DateTime VALIDTO
        {
            get { return validto; }
            set { validto = value; }
        }
        private string bankcode;

        public string BANKCODE
        {
            get { return bankcode; }
            set { bankcode = value; }
        }
        private string bankname;

        public string BANKNAME
        {
            get { return bankname; }
            set { bankname = value; }
        }
        private string accounts;

        public string ACCOUNTS
        {
            get { return accounts; }
            set { accounts = value; }
        }
        /// <summary>
        /// CUR and CURNAME are stored independently; nothing looks CURNAME up from CUR, so they
        /// match only if both are assigned together. The same pair appears in C004, Fdi045a and
        /// Odi080.
        /// </summary>
        private string cur;

        public string CUR
        {
            get { return cur; }
            set { cur = value; }
        }
        private string curname;

        public string CURNAME
        {
            get { return curname; }
            set { curname = value; }
        }
        /// <summary>
        /// AMT, AMTREG, AMTUSD, ACCAMTREG and ACCAMTUSD are separate doubles defaulting to 0. No
        /// member here converts between them or adds anything into the ACC fields.
        /// </summary>
        private double amt;

        public double AMT
        {
            get { return amt; }
            set { amt = value; }
        }
        private double amtreg;

        public double AMTREG
        {
            get { return amtreg; }
            set { amtreg = value; }
        }
        private double amtusd;

        public double AMTUSD
        {
            get { return amtusd; }
            set { amtusd = value; }
        }
        private double accamtreg;

        public double ACCAMTREG
        {
            get { return accamtreg; }
            set { accamtreg = value; }
        }
        private double accamtusd;

        public double ACCAMTUSD
        {
            get { return accamtusd; }
            set { accamtusd = value; }
        }
        private string apptype;

        public string APPTYPE
        {
            get { return apptype; }
            set { apptype = value; }
        }

        /// <summary>
        /// SEQNO is an int while the other identifiers here are strings; an unset SEQNO reads as 0.
        /// </summary>
        private int seqno;

        public int SEQNO
        {
            get { return seqno; }
            set { seqno = value; }
        }
        private string safecode;

        public string SAFECODE
        {
            get { return safecode; }
            set { safecode = value; }
        }
        private string safename;

        public string SAFENAME
        {
            get { return safename; }
            set { safename = value; }
        }
        /// <summary>
        /// SAFESTS, BANKPRTSTS, BANKSTS and AUDITSTS are plain strings; this class accepts any
        /// value, null included, in any order.
        /// </summary>
        private string safests;

        public string SAFESTS
        {
            get { return safests; }
            set { safests = value; }
        }
        /// <summary>
        /// HSAFECODE and HSAFENAME sit beside SAFECODE and SAFENAME as a second code/name pair,
        /// with no link between the two pairs in this class.
        /// </summary>
        private string hsafecode;

        public string HSAFECODE
        {
            get { return hsafecode; }
            set { hsafecode = value; }
        }
        private string hsafename;

        public string HSAFENAME
        {
            get { return hsafename; }
            set { hsafename = value; }
        }
        private string opercode;

        public string OPERCODE
        {
            get { return opercode; }
            set { opercode = value; }
        }

        /// <summary>
        /// The backing field is named Operator with a capital letter because the lowercase operator
        /// is a C# keyword and cannot be a plain identifier.
        /// </summary>
        private string Operator;
        public string OPERATOR
        {
            get { return Operator; }
            set { Operator = value; }
        }

        private string contact;

        public string CONTACT
        {
            get { return contact; }
            set { contact = value; }
        }
        private string tel;

        public string TEL
        {
            get { return tel; }
            set { tel = value; }
        }
        private string appcode;

        public string APPCODE
        {
            get { return appcode; }
            set { appcode = value; }
        }
        /// <summary>
        /// OPERDATE, REVDATE, APPDATE, BANKDATE, AUDITDATE, DESDATE and CHECKDATE are non-nullable
        /// DateTimes, so a date never assigned shows DateTime.MinValue instead of null.
        /// </summary>
        private DateTime operdate;

        public DateTime OPERDATE
        {
            get { return operdate; }
            set { operdate = value; }
        }
        private string revcode;

        public string REVCODE
        {
            get { return revcode; }
            set { revcode = value; }
        }
        private string review;

        public string REVIEW
        {
            get { return review; }
            set { review = value; }
        }
        private DateTime revdate;

        public DateTime REVDATE
        {
            get { return revdate; }
            set { revdate = value; }
        }
        private string appercode;

        public string APPERCODE
        {
            get { return appercode; }
            set { appercode = value; }
        }
        private string apper;

        public string APPER
        {
            get { return apper; }
            set { apper = value; }
        }
        private DateTime appdate;

        public DateTime APPDATE
        {
            get { return appdate; }
            set { appdate = value; }
        }
        private string bankprtsts;

        public string BANKPRTSTS
        {
            get { return bankprtsts; }
            set { bankprtsts = value; }
        }
        private string banksts;

        public string BANKSTS
        {
            get { return banksts; }
            set { banksts = value; }
        }
        private string bankopercode;

        public string BANKOPERCODE
        {
            get { return bankopercode; }
            set { bankopercode = value; }
        }
        private string appname;

        public string APPNAME
        {
            get { return appname; }
            set { appname = value; }
        }
        private string bankoper;

        public string BANKOPER
        {
            get { return bankoper; }
            set { bankoper = value; }
        }
        private DateTime bankdate;

        public DateTime BANKDATE
        {
            get { return bankdate; }
            set { bankdate = value; }
        }
        private string auditsts;

        public string AUDITSTS
        {
            get { return auditsts; }
            set { auditsts = value; }
        }
        private DateTime auditdate;

        public DateTime AUDITDATE
        {
            get { return auditdate; }
            set { auditdate = value; }
        }
        private string remark;

        public string REMARK
        {
            get { return remark; }
            set { remark = value; }
        }
        private DateTime desdate;

        public DateTime DESDATE
        {
            get { return desdate; }
            set { desdate = value; }
        }
        private string descode;

        public string DESCODE
        {
            get { return descode; }
            set { descode = value; }
        }
        private string deser;

        public string DESER
        {
            get { return deser; }
            set { deser = value; }
        }
        /// <summary>
        /// ODIFERNO and ODIPROJNO are strings, unlike the int FERNO of Fdi034a and Fdi045a, so
        /// moving a value between these classes would need a parse or format step.
        /// </summary>
        private string odiferno;

        public string ODIFERNO
        {
            get { return odiferno; }
            set { odiferno = value; }
        }
        private string odiprojno;

        public string ODIPROJNO
        {
            get { return odiprojno; }
            set { odiprojno = value; }
        }
        private string authno;

        public string AUTHNO
        {
            get { return authno; }
            set { authno = value; }
        }
        private DateTime checkdate;

        public DateTime CHECKDATE
        {
            get { return checkdate; }
            set { checkdate = value; }
        }
        /// <summary>
        /// BTYPE, like APPTYPE, is an unchecked string.
        /// </summary>
        private string btype;

        public string BTYPE
        {
            get { return btype; }
            set { btype = value; }
        }
    }
}
