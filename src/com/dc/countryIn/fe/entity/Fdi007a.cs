using System;

namespace com.dc.countryIn.fe.entity
{
    /// <summary>
    /// Investor contribution record keyed by Fdi007aId. Amounts are held in pairs, one in original
    /// terms and one in USD.
    /// </summary>
    [System.Serializable]
    public class Fdi007a
    {
        /// <summary>
        /// Created eagerly so the key can be populated without a null check.
        /// </summary>
        private Fdi007aId id = new Fdi007aId();
        private string enname;
        private string invmode;
        private double rcqty;
        private double frcamt;
        private double rcqtyusd;
        private double frcamtusd;
        /// <summary>
        /// Unset dates read as DateTime.MinValue, not null, so "no date" has to be tested against
        /// that value.
        /// </summary>
        private DateTime ferdate;
        private string opercode;
        /// <summary>
        /// Underscore avoids the C# keyword operator.
        /// </summary>
        private string _operator;
        private string revcode;
        private string reviewer;
        private DateTime operdate;
        private DateTime revdate;
        private string recordsts;
        private string invname;
        private string invattr;
        private string safecode;
        private string safename;
        private DateTime authdate;
        private string authno;
        #region Properties
        /// <summary>
        /// Get or Set ID value.
        /// </summary>
        public Fdi007aId ID { get { return this.id; } set { this.id = value; } }

        /// <summary>
        /// Get or Set ENNAME value.
        /// </summary>
        public string ENNAME { get { return this.enname; } set { this.enname = value; } }

        /// <summary>
        /// Get or Set INVMODE value.
        /// </summary>
        public string INVMODE { get { return this.invmode; } set { this.invmode = value; } }

        /// <summary>
        /// Get or Set RCQTY value.
        /// </summary>
        public double RCQTY { get { return this.rcqty; } set { this.rcqty = value; } }

        /// <summary>
        /// Get or Set FRCAMT value.
        /// </summary>
        public double FRCAMT { get { return this.frcamt; } set { this.frcamt = value; } }

        /// <summary>
        /// Get or Set RCQTYUSD value.
        /// </summary>
        public double RCQTYUSD { get { return this.rcqtyusd; } set { this.rcqtyusd = value; } }

        /// <summary>
        /// Get or Set FRCAMTUSD value.
        /// </summary>
        public double FRCAMTUSD { get { return this.frcamtusd; } set { this.frcamtusd = value; } }

        /// <summary>
        /// Get or Set FERDATE value.
        /// </summary>
        public DateTime FERDATE { get { return this.ferdate; } set { this.ferdate = value; } }

        /// <summary>
        /// Get or Set OPERCODE value.
        /// </summary>
        public string OPERCODE { get { return this.opercode; } set { this.opercode = value; } }

        /// <summary>
        /// Get or Set OPERATOR value.
        /// </summary>
        public string OPERATOR { get { return this._operator; } set { this._operator = value; } }

        /// <summary>
        /// Get or Set REVCODE value.
        /// </summary>
        public string REVCODE { get { return this.revcode; } set { this.revcode = value; } }

        /// <summary>
        /// Get or Set REVIEWER value.
        /// </summary>
        public string REVIEWER { get { return this.reviewer; } set { this.reviewer = value; } }

        /// <summary>
        /// Get or Set OPERDATE value.
        /// </summary>
        public DateTime OPERDATE { get { return this.operdate; } set { this.operdate = value; } }

        /// <summary>
        /// Get or Set REVDATE value.
        /// </summary>
        public DateTime REVDATE { get { return this.revdate; } set { this.revdate = value; } }

        /// <summary>
        /// Get or Set RECORDSTS value.
        /// </summary>
        public string RECORDSTS { get { return this.recordsts; } set { this.recordsts = value; } }

        /// <summary>
        /// Get or Set INVNAME value.
        /// </summary>
        public string INVNAME { get { return this.invname; } set { this.invname = value; } }

        /// <summary>
        /// Get or Set INVATTR value.
        /// </summary>
        public string INVATTR { get { return this.invattr; } set { this.invattr = value; } }

        /// <summary>
        /// Get or Set SAFECODE value.
        /// </summary>
        public string SAFECODE { get { return this.safecode; } set { this.safecode = value; } }

        /// <summary>
        /// Get or Set SAFENAME value.
        /// </summary>
        public string SAFENAME { get { return this.safename; } set { this.safename = value; } }

        /// <summary>
        /// Get or Set AUTHDATE value.
        /// </summary>
        public DateTime AUTHDATE { get { return this.authdate; } set { this.authdate = value; } }

        /// <summary>
        /// Get or Set AUTHNO value.
        /// </summary>
        public string AUTHNO { get { return this.authno; } set { this.authno = value; } }

        #endregion
    }
}
