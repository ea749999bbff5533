/*
 * A serializable data holder for an Fdi022 record. It has a key object in ID plus flat contact,
 * filing, operator, reviewer, status and amount fields, each a plain stored property with no
 * checks or derived values. Six flat fields (ENCODE, SAFECODE, SAFENAME, AUDITMODE, AUDITAMT,
 * RCVAMT) also exist on Fdi022Id. The two copies are separate storage, so the code that fills or
 * reads the object must keep them matched. Because of [Serializable], binary serialization writes
 * the private fields by name, so renaming one changes the serialized shape.
 */
using System;

namespace com.dc.countryIn.fcfe.entity
{
    /// <summary>
    /// Fdi022。
    /// </summary> 
    [Serializable]
    public class Fdi022
    {
        /// <summary>
        /// Created with the object so ID.ENCODE and its siblings can be set on a new instance
        /// without a null check. The setter keeps whatever it is given, null included.
        /// </summary>
        private Fdi022Id id = new Fdi022Id();
        public Fdi022Id ID
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }
        /// <summary>
        /// The key fields in Fdi022Id start as "", but the string fields here start as null until
        /// set.
        /// </summary>
        private string afname;

        public string AFNAME
        {
            get { return afname; }
            set { afname = value; }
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
        private string isreply;

        public string ISREPLY
        {
            get { return isreply; }
            set { isreply = value; }
        }
        private string arfileno;

        public string ARFILENO
        {
            get { return arfileno; }
            set { arfileno = value; }
        }
        /// <summary>
        /// DateTime is a value type, so an unset ARDATE, OPERDATE, AUDITDATE or REVDATE reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        private DateTime ardate;

        public DateTime ARDATE
        {
            get { return ardate; }
            set { ardate = value; }
        }
        private string opercode;

        public string OPERCODE
        {
            get { return opercode; }
            set { opercode = value; }
        }
        /// <summary>
        /// Unlike its siblings, this field name starts with a capital letter. It is still the
        /// private store behind OPERATOR, and serialization records it under this exact name.
        /// </summary>
        private string Operator;

        public string OPERATOR
        {
            get { return Operator; }
            set { Operator = value; }
        }
        private string revcode;

        public string REVCODE
        {
            get { return revcode; }
            set { revcode = value; }
        }
        private string reviewer;

        public string REVIEWER
        {
            get { return reviewer; }
            set { reviewer = value; }
        }
        private DateTime operdate;

        public DateTime OPERDATE
        {
            get { return operdate; }
            set { operdate = value; }
        }
        private DateTime auditdate;

        public DateTime AUDITDATE
        {
            get { return auditdate; }
            set { auditdate = value; }
        }
        private DateTime revdate;

        public DateTime REVDATE
        {
            get { return revdate; }
            set { revdate = value; }
        }
        private string recordsts;

        public string RECORDSTS
        {
            get { return recordsts; }
            set { recordsts = value; }
        }
        /// <summary>
        /// The amounts are doubles starting at 0, so an unset amount cannot be told apart from a
        /// real zero.
        /// </summary>
        private double auditamtusd;

        public double AUDITAMTUSD
        {
            get { return auditamtusd; }
            set { auditamtusd = value; }
        }
        private double rcvamtusd;

        public double RCVAMTUSD
        {
            get { return rcvamtusd; }
            set { rcvamtusd = value; }
        }
        /// <summary>
        /// This field is independent of ID.ENCODE: on a fresh object, setting ENCODE to "A" still
        /// leaves ID.ENCODE at "".
        /// </summary>
        private string encode;

        public string ENCODE
        {
            get { return encode; }
            set { encode = value; }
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
        private string auditmode;

        public string AUDITMODE
        {
            get { return auditmode; }
            set { auditmode = value; }
        }
        private double auditamt;

        public double AUDITAMT
        {
            get { return auditamt; }
            set { auditamt = value; }
        }
        private double rcvamt;

        public double RCVAMT
        {
            get { return rcvamt; }
            set { rcvamt = value; }
        }
    }
}
