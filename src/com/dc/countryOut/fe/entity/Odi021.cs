/*
 * Stores one record as plain get/set properties over private fields: group and entity codes and
 * names, a validity flag and end date, two limit amounts, a status string, and operator and
 * reviewer details. Nothing is derived or checked, so keeping related fields consistent is left to
 * the code that sets them.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// This file declares the Odi021 record, while Odi021Id.cs holds its key Odi021Id. It is a
    /// serializable limit record with operator and reviewer audit fields.
    /// </summary>
    [Serializable]
    public class Odi021
    {
        /// <summary>
        /// GRPNAME and GRPENAME are two separate name fields beside GRPCODE, and neither is filled
        /// from the other.
        /// </summary>
        private string grpcode;
        private string grpname;
        private string encode;
        private string enname;
        private string invauthno;
        /// <summary>
        /// VALID is an int, not a bool, so any integer is accepted; the class gives no meaning to
        /// particular values and does not relate VALID to VALIDTO.
        /// </summary>
        private int valid;
        /// <summary>
        /// Non-nullable, so a record with no end date set reads DateTime.MinValue, which compares
        /// earlier than any other date.
        /// </summary>
        private DateTime validto;
        private string cur;
        private string curname;
        /// <summary>
        /// SUMLIMIT and SUMLIMITUSD are stored independently: setting SUMLIMIT to 1000 leaves
        /// SUMLIMITUSD at 0 on a fresh object.
        /// </summary>
        private double sumlimit;
        private double sumlimitusd;
        private string recordsts;
        private string opercode;
        /// <summary>
        /// The lowercase word operator is a C# keyword, so this field uses a capital O, and the
        /// OPERATOR property reads and writes it.
        /// </summary>
        private string Operator;
        private string revcode;
        private string reviewer;
        /// <summary>
        /// OPERDATE and REVDATE both read DateTime.MinValue until set, and nothing requires REVDATE
        /// to fall on or after OPERDATE.
        /// </summary>
        private DateTime operdate;
        private DateTime revdate;
        private string safecode;
        private string safename;
        private string grpename;
        /// <summary>
        /// Created inline so OLOANNO and FERNO can be set through ID straight away; replacing ID
        /// swaps the whole key and accepts null.
        /// </summary>
        private Odi021Id id = new Odi021Id();
        public Odi021Id ID
        {
            get { return id; }
            set { id = value; }
        }
        public string GRPCODE
        {
            get { return grpcode; }
            set { grpcode = value; }
        }
        public string GRPNAME
        {
            get { return grpname; }
            set { grpname = value; }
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
        public string INVAUTHNO
        {
            get { return invauthno; }
            set { invauthno = value; }
        }
        public int VALID
        {
            get { return valid; }
            set { valid = value; }
        }
        public DateTime VALIDTO
        {
            get { return validto; }
            set { validto = value; }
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
        public double SUMLIMIT
        {
            get { return sumlimit; }
            set { sumlimit = value; }
        }
        public double SUMLIMITUSD
        {
            get { return sumlimitusd; }
            set { sumlimitusd = value; }
        }
        public string RECORDSTS
        {
            get { return recordsts; }
            set { recordsts = value; }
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
        public string REVCODE
        {
            get { return revcode; }
            set { revcode = value; }
        }
        public string REVIEWER
        {
            get { return reviewer; }
            set { reviewer = value; }
        }
        public DateTime OPERDATE
        {
            get { return operdate; }
            set { operdate = value; }
        }
        public DateTime REVDATE
        {
            get { return revdate; }
            set { revdate = value; }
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
        public string GRPENAME
        {
            get { return grpename; }
            set { grpename = value; }
        }
    }
}
