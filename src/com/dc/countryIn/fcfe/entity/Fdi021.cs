/*
 * Holds one record of string codes, names, opinions and status text plus five DateTime stamps.
 * Each property only reads or writes its own field, so there is no rule here that links a decision
 * to its opinion text or a code to its name. Strings start as null and dates as DateTime.MinValue.
 * Because of [Serializable], the private fields are what runtime serialization copies.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace com.dc.countryIn.fcfe.entity
{
    /// <summary>
    /// Fdi021 entity.
    /// </summary>
    [Serializable]
    public class Fdi021
    {

        // Fields

        private string arseqno;
        private string arfileno;
        private string arfileopin;
        /// <summary>
        /// IFAGREE and NOTAGREEOPIN are set separately; nothing clears the opinion when the
        /// agreement flag changes, so callers keep the two consistent.
        /// </summary>
        private string ifagree;
        private string notagreeopin;
        private string opercode;
        /// <summary>
        /// The upper-case O avoids the C# keyword operator as an identifier, and the OPERATOR
        /// property reads and writes this field.
        /// </summary>
        private string Operator;
        /// <summary>
        /// OPERCODE/OPERATOR and REVCODE/REVIEWER are code-and-name pairs with no lookup between
        /// them, so a caller that changes a code must set the name too.
        /// </summary>
        private string revcode;
        private string reviewer;
        /// <summary>
        /// OPERDATE, REVDATE, ARDATE, APPVCDATE and FCFEDATE cannot hold null, so an unassigned
        /// date reads as DateTime.MinValue.
        /// </summary>
        private DateTime operdate;
        private DateTime revdate;
        private string recordsts;
        private DateTime ardate;
        private string safecode;
        private string safename;
        private DateTime appvcdate;
        private DateTime fcfedate;
        private string afcode;
        private string afname;
        private string ivfileno;
        // Property accessors
        public string ARSEQNO { get { return this.arseqno; } set { this.arseqno = value; } }
        public string ARFILENO { get { return this.arfileno; } set { this.arfileno = value; } }
        public string ARFILEOPIN { get { return this.arfileopin; } set { this.arfileopin = value; } }
        public string IFAGREE { get { return this.ifagree; } set { this.ifagree = value; } }
        public string NOTAGREEOPIN { get { return this.notagreeopin; } set { this.notagreeopin = value; } }
        public string OPERCODE { get { return this.opercode; } set { this.opercode = value; } }
        public string OPERATOR { get { return this.Operator; } set { this.Operator = value; } }
        public string REVCODE { get { return this.revcode; } set { this.revcode = value; } }
        public string REVIEWER { get { return this.reviewer; } set { this.reviewer = value; } }
        public DateTime OPERDATE { get { return this.operdate; } set { this.operdate = value; } }
        public DateTime REVDATE { get { return this.revdate; } set { this.revdate = value; } }
        public string RECORDSTS { get { return this.recordsts; } set { this.recordsts = value; } }
        public DateTime ARDATE { get { return this.ardate; } set { this.ardate = value; } }
        public string SAFECODE { get { return this.safecode; } set { this.safecode = value; } }
        public string SAFENAME { get { return this.safename; } set { this.safename = value; } }
        public DateTime APPVCDATE { get { return this.appvcdate; } set { this.appvcdate = value; } }
        public DateTime FCFEDATE { get { return this.fcfedate; } set { this.fcfedate = value; } }
        public string AFCODE { get { return this.afcode; } set { this.afcode = value; } }
        public string AFNAME { get { return this.afname; } set { this.afname = value; } }
        public string IVFILENO { get { return this.ivfileno; } set { this.ivfileno = value; } }
    }
}
