using System;

namespace com.dc.countryIn.fe.entity
{
    /// <summary>
    /// Composite key of four parts. The field is spelt ENCOD, not ENCODE, so map it by that exact
    /// name. FERNO defaults to 0.
    /// </summary>
    [System.Serializable]
    public class Fdi012Id
    {
        private string encod;
        private int ferno;
        private string finvcode1;
        private string finvcode;


        /// <summary>
        /// Get or Set ENCOD value.
        /// </summary>
        public string ENCOD { get { return this.encod; } set { this.encod = value; } }

        /// <summary>
        /// Get or Set FERNO value.
        /// </summary>
        public int FERNO { get { return this.ferno; } set { this.ferno = value; } }

        /// <summary>
        /// Get or Set FINVCODE1 value.
        /// </summary>
        public string FINVCODE1 { get { return this.finvcode1; } set { this.finvcode1 = value; } }

        /// <summary>
        /// Get or Set FINVCODE value.
        /// </summary>
        public string FINVCODE { get { return this.finvcode; } set { this.finvcode = value; } }
    }
}
