using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// Project investment record. Each amount has a USD partner, and both are stored independently
    /// with no conversion done here.
    /// </summary>
    [System.Serializable]
    public class Odi040a
    {
        /// <summary>
        /// Initialised so the key parts can be assigned directly on a new instance.
        /// </summary>
        private Odi040aId id = new Odi040aId();
        private string cur;
        private string curname;
        private double rcqty;
        private double invamt;
        private double crcqty;
        /// <summary>
        /// Stored as given, with no range check and nothing derived from the amounts.
        /// </summary>
        private double cration;
        private double cinvamt;
        private double bookamt;
        private double cinvration;
        private double saveration;
        private double rcqtyusd;
        private double invamtusd;
        private double crcqtyusd;
        private double cinvamtusd;
        private double bookamtusd;

        #region Properties

        /// <summary>
        /// Get or Set ID value.
        /// </summary>
        public Odi040aId ID { get { return this.id; } set { this.id = value; } }

        /// <summary>
        /// Get or Set CUR value.
        /// </summary>
        public string CUR { get { return this.cur; } set { this.cur = value; } }

        /// <summary>
        /// Get or Set CURNAME value.
        /// </summary>
        public string CURNAME { get { return this.curname; } set { this.curname = value; } }

        /// <summary>
        /// Get or Set RCQTY value.
        /// </summary>
        public double RCQTY { get { return this.rcqty; } set { this.rcqty = value; } }

        /// <summary>
        /// Get or Set INVAMT value.
        /// </summary>
        public double INVAMT { get { return this.invamt; } set { this.invamt = value; } }

        /// <summary>
        /// Get or Set CRCQTY value.
        /// </summary>
        public double CRCQTY { get { return this.crcqty; } set { this.crcqty = value; } }

        /// <summary>
        /// Get or Set CRATION value.
        /// </summary>
        public double CRATION { get { return this.cration; } set { this.cration = value; } }

        /// <summary>
        /// Get or Set CINVAMT value.
        /// </summary>
        public double CINVAMT { get { return this.cinvamt; } set { this.cinvamt = value; } }

        /// <summary>
        /// Get or Set BOOKAMT value.
        /// </summary>
        public double BOOKAMT { get { return this.bookamt; } set { this.bookamt = value; } }

        /// <summary>
        /// Get or Set CINVRATION value.
        /// </summary>
        public double CINVRATION { get { return this.cinvration; } set { this.cinvration = value; } }

        /// <summary>
        /// Get or Set SAVERATION value.
        /// </summary>
        public double SAVERATION { get { return this.saveration; } set { this.saveration = value; } }

        /// <summary>
        /// Get or Set RCQTYUSD value.
        /// </summary>
        public double RCQTYUSD { get { return this.rcqtyusd; } set { this.rcqtyusd = value; } }

        /// <summary>
        /// Get or Set INVAMTUSD value.
        /// </summary>
        public double INVAMTUSD { get { return this.invamtusd; } set { this.invamtusd = value; } }

        /// <summary>
        /// Get or Set CRCQTYUSD value.
        /// </summary>
        public double CRCQTYUSD { get { return this.crcqtyusd; } set { this.crcqtyusd = value; } }

        /// <summary>
        /// Get or Set CINVAMTUSD value.
        /// </summary>
        public double CINVAMTUSD { get { return this.cinvamtusd; } set { this.cinvamtusd = value; } }

        /// <summary>
        /// Get or Set BOOKAMTUSD value.
        /// </summary>
        public double BOOKAMTUSD { get { return this.bookamtusd; } set { this.bookamtusd = value; } }

        #endregion
    }
}
