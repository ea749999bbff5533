/*
 * Holds one record as private fields behind uppercase properties that read and write them
 * directly, with no validation or derived values. The [Serializable] attribute lets runtime
 * serialization copy an instance by its private fields, so field names and types form part of the
 * serialized layout.
 */
using System;

namespace com.dc.countryOut.bank.entity
{
    [Serializable]
    public class Odi114
    {
        /// <summary>
        /// String fields start as null, so a new instance has null for SSEQNO, OLOANNO and every
        /// other string property until a setter runs.
        /// </summary>
        private string sseqno;
        private string oloanno;
        private string encode;
        private string enname;
        private string prjno;
        /// <summary>
        /// The field and property are spelled priname and PRINAME; code that reads this value by
        /// name has to use that spelling.
        /// </summary>
        private string priname;
        private string ensafecode;
        private string ensafename;
        private string bankname;
        private string bankcode;
        private string cur;
        private string curname;
        /// <summary>
        /// The explicit 0.0d initializers give the same value a double field would get anyway, so
        /// AMT, AMTREG and AMTUSD read 0.0 on a new instance; runtime deserialization does not run
        /// initializers but fills the fields from the stored values.
        /// </summary>
        private double amt = 0.0d;
        private double amtreg = 0.0d;
        private double amtusd = 0.0d;
        private string refno;
        private string rcvbank;
        private string rcvbankname;
        private string towards;
        /// <summary>
        /// BANKDATE, RMKDATE and DESDATE are non-nullable DateTime values that read as
        /// DateTime.MinValue until assigned.
        /// </summary>
        private System.DateTime bankdate;
        private string tel;
        private string contact;
        private string bankopercode;
        private string bankoper;
        private System.DateTime rmkdate;
        private string banksts;
        private System.DateTime desdate;
        private string descode;
        private string deser;
        private string remark;

        /// <summary>
        /// Every property passes values straight through, so null, empty or out-of-range input is
        /// stored as given.
        /// </summary>
        public string SSEQNO
        {
            get { return sseqno; }
            set { sseqno = value; }
        }

        public string OLOANNO
        {
            get { return oloanno; }
            set { oloanno = value; }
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

        public string PRJNO
        {
            get { return prjno; }
            set { prjno = value; }
        }

        public string PRINAME
        {
            get { return priname; }
            set { priname = value; }
        }

        public string ENSAFECODE
        {
            get { return ensafecode; }
            set { ensafecode = value; }
        }

        public string ENSAFENAME
        {
            get { return ensafename; }
            set { ensafename = value; }
        }

        public string BANKNAME
        {
            get { return bankname; }
            set { bankname = value; }
        }

        public string BANKCODE
        {
            get { return bankcode; }
            set { bankcode = value; }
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
        /// AMT and its REG and USD companions are independent doubles; setting one leaves the
        /// others as they were.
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

        public string REFNO
        {
            get { return refno; }
            set { refno = value; }
        }

        public string RCVBANK
        {
            get { return rcvbank; }
            set { rcvbank = value; }
        }

        public string RCVBANKNAME
        {
            get { return rcvbankname; }
            set { rcvbankname = value; }
        }

        public string TOWARDS
        {
            get { return towards; }
            set { towards = value; }
        }

        public System.DateTime BANKDATE
        {
            get { return bankdate; }
            set { bankdate = value; }
        }

        public string TEL
        {
            get { return tel; }
            set { tel = value; }
        }

        public string CONTACT
        {
            get { return contact; }
            set { contact = value; }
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

        /// <summary>
        /// RMKDATE keeps whatever DateTime.Kind the caller supplies; no conversion happens.
        /// </summary>
        public System.DateTime RMKDATE
        {
            get { return rmkdate; }
            set { rmkdate = value; }
        }

        public string BANKSTS
        {
            get { return banksts; }
            set { banksts = value; }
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

        /// <summary>
        /// REMARK is a free string with no length limit enforced here.
        /// </summary>
        public string REMARK
        {
            get { return remark; }
            set { remark = value; }
        }
    }
}
