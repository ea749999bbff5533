using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// Per-investor share in an outward project, keyed by Odi062aId. The ratio fields are plain
    /// doubles with no range enforced here.
    /// </summary>
    [System.Serializable]
    public class Odi062a
    {
        /// <summary>
        /// The key object is created with the record, so ID starts non-null.
        /// </summary>
        private Odi062aId id = new Odi062aId();
        private string invname;
        private string invattr;
        private string ctrcode;
        private string ctrname;
        private double rcqty;
        /// <summary>
        /// Not checked against INVRATION or PRORATION. Nothing here keeps the ratios consistent
        /// with each other or the amounts.
        /// </summary>
        private double ration;
        private double invamt;
        private double invration;
        private double proration;
        private string prjno2;
        private double rcqtyusd;
        private double invamtusd;

        #region Properties

        /// <summary>
        /// Get or Set ID value.
        /// </summary>
        public Odi062aId ID { get { return this.id; } set { this.id = value; } }

        /// <summary>
        /// Get or Set INVNAME value.
        /// </summary>
        public string INVNAME { get { return this.invname; } set { this.invname = value; } }

        /// <summary>
        /// Get or Set INVATTR value.
        /// </summary>
        public string INVATTR { get { return this.invattr; } set { this.invattr = value; } }

        /// <summary>
        /// Get or Set CTRCODE value.
        /// </summary>
        public string CTRCODE { get { return this.ctrcode; } set { this.ctrcode = value; } }

        /// <summary>
        /// Get or Set CTRNAME value.
        /// </summary>
        public string CTRNAME { get { return this.ctrname; } set { this.ctrname = value; } }

        /// <summary>
        /// Get or Set RCQTY value.
        /// </summary>
        public double RCQTY { get { return this.rcqty; } set { this.rcqty = value; } }

        /// <summary>
        /// Get or Set RATION value.
        /// </summary>
        public double RATION { get { return this.ration; } set { this.ration = value; } }

        /// <summary>
        /// Get or Set INVAMT value.
        /// </summary>
        public double INVAMT { get { return this.invamt; } set { this.invamt = value; } }

        /// <summary>
        /// Get or Set INVRATION value.
        /// </summary>
        public double INVRATION { get { return this.invration; } set { this.invration = value; } }

        /// <summary>
        /// Get or Set PRORATION value.
        /// </summary>
        public double PRORATION { get { return this.proration; } set { this.proration = value; } }

        /// <summary>
        /// Get or Set PRJNO2 value.
        /// </summary>
        public string PRJNO2 { get { return this.prjno2; } set { this.prjno2 = value; } }

        /// <summary>
        /// Get or Set RCQTYUSD value.
        /// </summary>
        public double RCQTYUSD { get { return this.rcqtyusd; } set { this.rcqtyusd = value; } }

        /// <summary>
        /// Get or Set INVAMTUSD value.
        /// </summary>
        public double INVAMTUSD { get { return this.invamtusd; } set { this.invamtusd = value; } }

        #endregion
    }
}
