/*
 * Holds one record as a flat set of private fields, each exposed through an uppercase property
 * that reads or writes it with no checks, conversion or side effects. Nothing in the class links
 * fields to one another: amounts, codes and dates are stored independently, so any consistency
 * between them is up to whoever fills the object. The [Serializable] attribute lets .NET runtime
 * serialization copy the object by writing its private fields.
 */
using System;

namespace com.dc.countryOut.auth.entity
{
    /// <summary>
    /// Runtime serialization with this attribute writes the private fields under their field names,
    /// so renaming, removing or retyping a field changes the stored or transmitted form and can
    /// stop older serialized data from loading.
    /// </summary>
    [Serializable]
    public class Odi108
    {
        /// <summary>
        /// Reference-type fields start as null and stay null until a setter runs, so readers of
        /// VPFNO and the other string properties need to handle null as well as empty.
        /// </summary>
        private string vpfno;
        /// <summary>
        /// DateTime is a value type, so an unset VALIDTO reads as DateTime.MinValue rather than
        /// null; code that must tell a missing date from a set one has to test for that value.
        /// </summary>
        private System.DateTime validto;
        private string oloanno;
        private string prjno;
        private string prjname;
        private string encode;
        private string enname;
        private string bankcode;
        private string bankname;
        private string cur;
        private string curname;
        /// <summary>
        /// The amount fields are double and default to 0.0, which looks the same as a real zero
        /// amount; the AMT1, AMT1REG and AMT1USD trio and the AMT2 trio are stored independently,
        /// and nothing here derives one from another.
        /// </summary>
        private double amt1;
        private double amt1reg;
        private double amt1usd;
        private double amt2;
        private double amt2reg;
        private double amt2usd;
        private string safests;
        private string hsafecode;
        private string hsafename;
        private string opercode;
        /// <summary>
        /// The field is named Operator with a capital letter because lowercase operator is a
        /// reserved C# keyword and would need an @ prefix; serialization records it under this
        /// exact name.
        /// </summary>
        private string Operator;
        private string contact;
        private string sendbank;
        private string sender;
        private string ctrcode;
        private string ctrname;
        private string tel;
        /// <summary>
        /// OPERDATE, REVDATE, APPDATE, BANKDATE, DESDATE and ENOPERDATE, like VALIDTO, are
        /// non-nullable and hold DateTime.MinValue until assigned.
        /// </summary>
        private System.DateTime operdate;
        private string revcode;
        private string review;
        private System.DateTime revdate;
        private string appercode;
        private string apper;
        private System.DateTime appdate;
        private string bankprtsts;
        private string banksts;
        private string bankopercode;
        private string bankoper;
        private System.DateTime bankdate;
        private string remark;
        private System.DateTime desdate;
        private string descode;
        private string deser;
        private string refno;
        private string acc1;
        private string sseqno;
        /// <summary>
        /// EXTAMT0 to EXTAMT2 and EXTCHAR0 to EXTCHAR2 are plain storage like the rest; the class
        /// gives them no meaning or default beyond 0.0 and null.
        /// </summary>
        private double extamt0;
        private double extamt1;
        private double extamt2;
        private string extchar0;
        private string extchar1;
        private string extchar2;
        private string enoperator;
        private string enopercode;
        private System.DateTime enoperdate;
        private string backopin;
        private string entype;

        /// <summary>
        /// Each property is a direct pass-through to its field: the setter accepts any value,
        /// including null, empty or negative, and the getter returns it unchanged.
        /// </summary>
        public string VPFNO
        {
            get { return vpfno; }
            set { vpfno = value; }
        }

        public System.DateTime VALIDTO
        {
            get { return validto; }
            set { validto = value; }
        }

        public string OLOANNO
        {
            get { return oloanno; }
            set { oloanno = value; }
        }

        public string PRJNO
        {
            get { return prjno; }
            set { prjno = value; }
        }

        public string PRJNAME
        {
            get { return prjname; }
            set { prjname = value; }
        }

        public string ENCODE
        {
            get { return encode; }
            set { encode = value; }
        }

        public string ENNAME
        {
            get { return enname; }
            set { enname = value; }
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

        public string CUR
        {
            get { return cur; }
            set { cur = value; }
        }

        public string CURNAME
        {
            get { return curname; }
            set { curname = value; }
        }

        /// <summary>
        /// Because AMT1 and the other amounts are binary floating point, decimal values such as 0.1
        /// are held approximately, and sums or equality tests on them can show small rounding
        /// differences.
        /// </summary>
        public double AMT1
        {
            get { return amt1; }
            set { amt1 = value; }
        }

        public double AMT1REG
        {
            get { return amt1reg; }
            set { amt1reg = value; }
        }

        public double AMT1USD
        {
            get { return amt1usd; }
            set { amt1usd = value; }
        }

        public double AMT2
        {
            get { return amt2; }
            set { amt2 = value; }
        }

        public double AMT2REG
        {
            get { return amt2reg; }
            set { amt2reg = value; }
        }

        public double AMT2USD
        {
            get { return amt2usd; }
            set { amt2usd = value; }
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

        /// <summary>
        /// OPERATOR maps to the field Operator, so property-based mapping and field-based
        /// serialization use differently cased names for the same value.
        /// </summary>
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

        public string SENDBANK
        {
            get { return sendbank; }
            set { sendbank = value; }
        }

        public string SENDER
        {
            get { return sender; }
            set { sender = value; }
        }

        public string CTRCODE
        {
            get { return ctrcode; }
            set { ctrcode = value; }
        }

        public string CTRNAME
        {
            get { return ctrname; }
            set { ctrname = value; }
        }

        public string TEL
        {
            get { return tel; }
            set { tel = value; }
        }

        /// <summary>
        /// Assigning a DateTime here keeps its Kind unchanged; the class does no conversion between
        /// local and UTC time.
        /// </summary>
        public System.DateTime OPERDATE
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

        public System.DateTime REVDATE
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

        public System.DateTime APPDATE
        {
            get { return appdate; }
            set { appdate = value; }
        }

        public string BANKPRTSTS
        {
            get { return bankprtsts; }
            set { bankprtsts = value; }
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

        public System.DateTime BANKDATE
        {
            get { return bankdate; }
            set { bankdate = value; }
        }

        public string REMARK
        {
            get { return remark; }
            set { remark = value; }
        }

        public System.DateTime DESDATE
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

        public string REFNO
        {
            get { return refno; }
            set { refno = value; }
        }

        public string ACC1
        {
            get { return acc1; }
            set { acc1 = value; }
        }

        public string SSEQNO
        {
            get { return sseqno; }
            set { sseqno = value; }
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

        public double EXTAMT2
        {
            get { return extamt2; }
            set { extamt2 = value; }
        }

        public string EXTCHAR0
        {
            get { return extchar0; }
            set { extchar0 = value; }
        }

        public string EXTCHAR1
        {
            get { return extchar1; }
            set { extchar1 = value; }
        }

        public string EXTCHAR2
        {
            get { return extchar2; }
            set { extchar2 = value; }
        }

        public string ENOPERATOR
        {
            get { return enoperator; }
            set { enoperator = value; }
        }

        public string ENOPERCODE
        {
            get { return enopercode; }
            set { enopercode = value; }
        }

        /// <summary>
        /// ENOPERDATE, like the other date properties, returns DateTime.MinValue for a record where
        /// it was never set.
        /// </summary>
        public System.DateTime ENOPERDATE
        {
            get { return enoperdate; }
            set { enoperdate = value; }
        }

        public string BACKOPIN
        {
            get { return backopin; }
            set { backopin = value; }
        }

        /// <summary>
        /// ENTYPE, like every string property here, returns exactly the reference that was last
        /// assigned, with no trimming or case change.
        /// </summary>
        public string ENTYPE
        {
            get { return entype; }
            set { entype = value; }
        }
    }
}
