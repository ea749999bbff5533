/*
 * Holds an ID object, names and country codes, two quantity/amount pairs each with a USD form,
 * operator and reviewer codes and names with their dates, and a status string. A second set of
 * investee fields carries a "1" suffix. Every property is a direct get/set over its field, so no
 * USD value is computed and no code is resolved to a name here. The ID object is created with each
 * instance, and the other fields start at their type defaults.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace com.dc.countryIn.fe.entity
{
    /// <summary>
    /// Fdi012 entity.
    /// </summary>
    [Serializable]
    public class Fdi012
    {
        // Fields
        private Fdi012Id id = new Fdi012Id();
        private string enname;
        private string ctrcode;
        private string ctrname;
        private DateTime authdate;
        private string authno;
        /// <summary>
        /// TSQTY and TSAMT are doubles that start at 0.0, and their USD forms further down are
        /// stored separately, so setting TSAMT leaves TSAMTUSD unchanged.
        /// </summary>
        private double tsqty;
        private double tsamt;
        private string opercode;
        /// <summary>
        /// The upper-case O lets the field avoid the C# keyword operator, and it is reached through
        /// the OPERATOR property.
        /// </summary>
        private string Operator;
        private string revcode;
        private string reviewer;
        /// <summary>
        /// OPERDATE, REVDATE and AUTHDATE hold DateTime.MinValue until set, because DateTime has no
        /// null.
        /// </summary>
        private DateTime operdate;
        private DateTime revdate;
        private string recordsts;
        private double tsqtyusd;
        private double tsamtusd;

        /// <summary>
        /// FINVNAME1, INVATTR1, CTRCODE1 and CTRNAME1 are a second, independent set beside
        /// FINVNAME, INVATTR, CTRCODE and CTRNAME, and writing either set leaves the other as it
        /// was.
        /// </summary>
        private string finvname1;
        private string invattr1;
        private string ctrcode1;
        private string ctrname1;
        private string finvname;
        private string invattr;
        // Property accessors
        public Fdi012Id ID { get { return this.id; } set { this.id = value; } }
        public string ENNAME { get { return this.enname; } set { this.enname = value; } }
        public string CTRCODE { get { return this.ctrcode; } set { this.ctrcode = value; } }
        public string CTRNAME { get { return this.ctrname; } set { this.ctrname = value; } }
        public DateTime AUTHDATE { get { return this.authdate; } set { this.authdate = value; } }
        public string AUTHNO { get { return this.authno; } set { this.authno = value; } }
        public double TSQTY { get { return this.tsqty; } set { this.tsqty = value; } }
        public double TSAMT { get { return this.tsamt; } set { this.tsamt = value; } }
        public string OPERCODE { get { return this.opercode; } set { this.opercode = value; } }
        public string OPERATOR { get { return this.Operator; } set { this.Operator = value; } }
        public string REVCODE { get { return this.revcode; } set { this.revcode = value; } }
        public string REVIEWER { get { return this.reviewer; } set { this.reviewer = value; } }
        public DateTime OPERDATE { get { return this.operdate; } set { this.operdate = value; } }
        public DateTime REVDATE { get { return this.revdate; } set { this.revdate = value; } }
        public string RECORDSTS { get { return this.recordsts; } set { this.recordsts = value; } }
        public double TSQTYUSD { get { return this.tsqtyusd; } set { this.tsqtyusd = value; } }
        public double TSAMTUSD { get { return this.tsamtusd; } set { this.tsamtusd = value; } }
        public string FINVNAME1 { get { return this.finvname1; } set { this.finvname1 = value; } }
        public string INVATTR1 { get { return this.invattr1; } set { this.invattr1 = value; } }
        public string CTRCODE1 { get { return this.ctrcode1; } set { this.ctrcode1 = value; } }
        public string CTRNAME1 { get { return this.ctrname1; } set { this.ctrname1 = value; } }
        public string FINVNAME { get { return this.finvname; } set { this.finvname = value; } }
        public string INVATTR { get { return this.invattr; } set { this.invattr = value; } }
    }
}
