/*
 * Holds one record of string codes and names for the enterprise, project, office and bank, a
 * currency with three amount forms, and bank-side operator details with three DateTime stamps and
 * a status. Every property reads or writes only its own field, so codes are not resolved to names
 * and amounts are not converted here. Strings start as null, amounts at 0.0 and dates at
 * DateTime.MinValue.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace com.dc.countryOut.bank.entity
{
    /// <summary>
    /// Odi111 entity.
    /// </summary>
    [Serializable]
    public class Odi111
    {

        // Fields

        private string sseqno;
        private string oloanno;
        private string encode;
        private string enname;
        private string prjno;
        private string priname;
        /// <summary>
        /// ENSAFECODE/ENSAFENAME, BANKCODE/BANKNAME and CUR/CURNAME are unlinked code-and-name
        /// pairs, so after changing a code the caller must also set the matching name.
        /// </summary>
        private string ensafecode;
        private string ensafename;
        private string bankname;
        private string bankcode;
        private string cur;
        private string curname;
        /// <summary>
        /// These explicit zero initializers give the same value a double gets by default. AMT,
        /// AMTREG and AMTUSD stay independent, so writing AMT leaves the other two as they were.
        /// </summary>
        private double amt = 0;
        private double amtreg = 0;
        private double amtusd = 0;
        private string refno;
        /// <summary>
        /// BANKOPERCODE and BANKOPER are a code and a name stored separately; CONTACT and TEL are
        /// free strings with no format check.
        /// </summary>
        private string bankopercode;
        private string bankoper;
        private string contact;
        private string tel;
        /// <summary>
        /// BANKDATE, RMKDATE and DESDATE cannot be null, so a date never assigned reads as
        /// DateTime.MinValue.
        /// </summary>
        private DateTime bankdate;
        private DateTime rmkdate;
        private string banksts;
        private DateTime desdate;
        private string descode;
        private string deser;
        private string remark;
        /// <summary>
        /// ACC is a plain string with no format check and starts as null.
        /// </summary>
        private string acc;
        // Property accessors
        public string SSEQNO { get { return this.sseqno; } set { this.sseqno = value; } }
        public string OLOANNO { get { return this.oloanno; } set { this.oloanno = value; } }
        public string ENCODE { get { return this.encode; } set { this.encode = value; } }
        public string ENNAME { get { return this.enname; } set { this.enname = value; } }
        public string PRJNO { get { return this.prjno; } set { this.prjno = value; } }
        public string PRINAME { get { return this.priname; } set { this.priname = value; } }
        public string ENSAFECODE { get { return this.ensafecode; } set { this.ensafecode = value; } }
        public string ENSAFENAME { get { return this.ensafename; } set { this.ensafename = value; } }
        public string BANKNAME { get { return this.bankname; } set { this.bankname = value; } }
        public string BANKCODE { get { return this.bankcode; } set { this.bankcode = value; } }
        public string CUR { get { return this.cur; } set { this.cur = value; } }
        public string CURNAME { get { return this.curname; } set { this.curname = value; } }
        public double AMT { get { return this.amt; } set { this.amt = value; } }
        public double AMTREG { get { return this.amtreg; } set { this.amtreg = value; } }
        public double AMTUSD { get { return this.amtusd; } set { this.amtusd = value; } }
        public string REFNO { get { return this.refno; } set { this.refno = value; } }
        public string BANKOPERCODE { get { return this.bankopercode; } set { this.bankopercode = value; } }
        public string BANKOPER { get { return this.bankoper; } set { this.bankoper = value; } }
        public string CONTACT { get { return this.contact; } set { this.contact = value; } }
        public string TEL { get { return this.tel; } set { this.tel = value; } }
        public DateTime BANKDATE { get { return this.bankdate; } set { this.bankdate = value; } }
        public DateTime RMKDATE { get { return this.rmkdate; } set { this.rmkdate = value; } }
        public string BANKSTS { get { return this.banksts; } set { this.banksts = value; } }
        public DateTime DESDATE { get { return this.desdate; } set { this.desdate = value; } }
        public string DESCODE { get { return this.descode; } set { this.descode = value; } }
        public string DESER { get { return this.deser; } set { this.deser = value; } }
        public string REMARK { get { return this.remark; } set { this.remark = value; } }
        public string ACC { get { return this.acc; } set { this.acc = value; } }
    }
}
