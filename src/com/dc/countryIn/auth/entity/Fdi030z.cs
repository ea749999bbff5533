/*
 * Carries one flat record through paired private fields and public properties. Each getter and
 * setter reads or writes its field directly, with no checks, conversions or side effects. Strings,
 * doubles and DateTime values come back out exactly as they were put in, so any format, range,
 * status or cross-field rule has to be applied by the code that fills or reads the object. Related
 * values, such as a limit and its USD figure or a code and its display name, are stored side by
 * side and never derived from one another here. The [Serializable] attribute lets the runtime
 * formatters copy the whole record, field by field, as one object.
 */
using System;

namespace com.dc.countryIn.auth.entity
{
    /// <summary>
    /// [Serializable] makes formatters such as BinaryFormatter write and read the private fields by
    /// name rather than the properties, so renaming or retyping a field changes the serialized
    /// shape and can stop copies written before the change from loading.
    /// </summary>
    [Serializable]
    public class Fdi030z
    {
        //Fields
        private string vpfno;
        private string vpftype;
        /// <summary>
        /// VALIDTO and the seven other DateTime fields are value types, so one that was never set
        /// reads back as DateTime.MinValue rather than null; code that needs to recognise a missing
        /// date has to test for that value.
        /// </summary>
        private DateTime validto;
        private string apptype;
        private string appcode;
        private string appname;
        private string bankcode;
        private string bankname;
        private string acctype;
        private string cur;
        /// <summary>
        /// AMT is a string here, as in Fdi031 and Fdi031z, so it is never parsed
        /// or range-checked in this class.
        /// </summary>
        private string amt;
        /// <summary>
        /// AMTLIMIT is held as a double beside the string AMT, so checking an amount against this
        /// limit needs a parse outside the class; an unset limit reads as 0, which a caller cannot
        /// tell apart from a real zero limit.
        /// </summary>
        private double amtlimit;
        private string limittype;
        private DateTime acctodate;
        private string insc;
        private string disc;
        private string safecode;
        private string safename;
        private string safests;
        private string hsafecode;
        private string hsafename;
        /// <summary>
        /// Each code, name and date trio, OPERCODE/OPERATOR/OPERDATE and the matching REV, APPER,
        /// BANKOPER, DES and ENOPER groups, is three separate fields; nothing here keeps the name
        /// in step with the code or stamps the date, so a caller that changes one sets the others
        /// itself.
        /// </summary>
        private string opercode;
        /// <summary>
        /// The field is spelled Operator with a capital O because the lowercase word operator is a
        /// reserved C# keyword and could only be a field name with the @ prefix.
        /// </summary>
        private string Operator;
        private string contact;
        private string tel;
        private DateTime operdate;
        private string revcode;
        private string review;
        private DateTime revdate;
        private string appercode;
        private string apper;
        private DateTime appdate;
        /// <summary>
        /// BANKSTS, like SAFESTS and BANKPRTSTS, is a free string: no set of allowed values is
        /// checked, and null, empty or any other text is stored as given.
        /// </summary>
        private string banksts;
        private string bankopercode;
        private string bankoper;
        private DateTime bankdate;
        private string remark;
        private DateTime desdate;
        private string descode;
        private string deser;
        private string vpfname;
        /// <summary>
        /// accTypeName is the only camel-cased field; its property is still ACCTYPENAME, but
        /// serialized data carries the field name, so the field name is what has to stay stable.
        /// </summary>
        private string accTypeName;
        private string curname;
        private string bankprtsts;
        private string enopercode;
        private string enoperator;
        private DateTime enoperdate;
        private string backopin;
        private string entype;
        private string extchar0;
        /// <summary>
        /// EXTCHAR0, EXTAMT0 and EXTAMT1 carry no behaviour here: the doubles start at 0 and the
        /// string at null until a caller sets them.
        /// </summary>
        private double extamt0;
        private double extamt1;
        /// <summary>
        /// AMTLIMITUSD is a separate stored value, not computed from AMTLIMIT and CUR, so updating
        /// one leaves the other unchanged.
        /// </summary>
        private double amtlimitusd;

        //Properties
        public string VPFNO
        {
            get { return vpfno; }
            set { vpfno = value; }
        }
        public string VPFTYPE
        {
            get { return vpftype; }
            set { vpftype = value; }
        }
        public DateTime VALIDTO
        {
            get { return validto; }
            set { validto = value; }
        }
        public string APPTYPE
        {
            get { return apptype; }
            set { apptype = value; }
        }
        public string APPCODE
        {
            get { return appcode; }
            set { appcode = value; }
        }
        public string APPNAME
        {
            get { return appname; }
            set { appname = value; }
        }
        public string BANKCODE
        {
            get { return bankcode; }
            set { bankcode = value; }
        }
        public string BANKNAME
        {
            get { return bankname; }
            set { bankname = value; }
        }
        public string ACCTYPE
        {
            get { return acctype; }
            set { acctype = value; }
        }
        public string CUR
        {
            get { return cur; }
            set { cur = value; }
        }
        public string AMT
        {
            get { return amt; }
            set { amt = value; }
        }
        public double AMTLIMIT
        {
            get { return amtlimit; }
            set { amtlimit = value; }
        }
        public string LIMITTYPE
        {
            get { return limittype; }
            set { limittype = value; }
        }
        public DateTime ACCTODATE
        {
            get { return acctodate; }
            set { acctodate = value; }
        }
        public string INSC
        {
            get { return insc; }
            set { insc = value; }
        }
        public string DISC
        {
            get { return disc; }
            set { disc = value; }
        }
        public string SAFECODE
        {
            get { return safecode; }
            set { safecode = value; }
        }
        public string SAFENAME
        {
            get { return safename; }
            set { safename = value; }
        }
        public string SAFESTS
        {
            get { return safests; }
            set { safests = value; }
        }
        public string HSAFECODE
        {
            get { return hsafecode; }
            set { hsafecode = value; }
        }
        public string HSAFENAME
        {
            get { return hsafename; }
            set { hsafename = value; }
        }
        public string OPERCODE
        {
            get { return opercode; }
            set { opercode = value; }
        }
        public string OPERATOR
        {
            get { return Operator; }
            set { Operator = value; }
        }
        public string CONTACT
        {
            get { return contact; }
            set { contact = value; }
        }
        public string TEL
        {
            get { return tel; }
            set { tel = value; }
        }
        public DateTime OPERDATE
        {
            get { return operdate; }
            set { operdate = value; }
        }
        public string REVCODE
        {
            get { return revcode; }
            set { revcode = value; }
        }
        public string REVIEW
        {
            get { return review; }
            set { review = value; }
        }
        public DateTime REVDATE
        {
            get { return revdate; }
            set { revdate = value; }
        }
        public string APPERCODE
        {
            get { return appercode; }
            set { appercode = value; }
        }
        public string APPER
        {
            get { return apper; }
            set { apper = value; }
        }
        public DateTime APPDATE
        {
            get { return appdate; }
            set { appdate = value; }
        }
        public string BANKSTS
        {
            get { return banksts; }
            set { banksts = value; }
        }
        public string BANKOPERCODE
        {
            get { return bankopercode; }
            set { bankopercode = value; }
        }
        public string BANKOPER
        {
            get { return bankoper; }
            set { bankoper = value; }
        }
        public DateTime BANKDATE
        {
            get { return bankdate; }
            set { bankdate = value; }
        }
        public string REMARK
        {
            get { return remark; }
            set { remark = value; }
        }
        public DateTime DESDATE
        {
            get { return desdate; }
            set { desdate = value; }
        }
        public string DESCODE
        {
            get { return descode; }
            set { descode = value; }
        }
        public string DESER
        {
            get { return deser; }
            set { deser = value; }
        }
        public string VPFNAME
        {
            get { return vpfname; }
            set { vpfname = value; }
        }
        public string ACCTYPENAME
        {
            get { return accTypeName; }
            set { accTypeName = value; }
        }
        public string CURNAME
        {
            get { return curname; }
            set { curname = value; }
        }
        public string BANKPRTSTS
        {
            get { return bankprtsts; }
            set { bankprtsts = value; }
        }
        public string ENOPERCODE
        {
            get { return enopercode; }
            set { enopercode = value; }
        }
        public string ENOPERATOR
        {
            get { return enoperator; }
            set { enoperator = value; }
        }
        public DateTime ENOPERDATE
        {
            get { return enoperdate; }
            set { enoperdate = value; }
        }
        public string BACKOPIN
        {
            get { return backopin; }
            set { backopin = value; }
        }
        public string ENTYPE
        {
            get { return entype; }
            set { entype = value; }
        }
        public string EXTCHAR0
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
