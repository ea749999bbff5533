using System;

namespace com.dc.countryOut.ctrl.entity
{
    /// <summary>
    /// Key of SAFECODE, YEAR and TYPE. YEAR is held as a string, so it is compared as text rather
    /// than as a number.
    /// </summary>
    [System.Serializable]
    public class Odic001Id
    {
        private string safecode;
        private string year;
        private string type;


        /// <summary>
        /// Get or Set SAFECODE value.
        /// </summary>
        public string SAFECODE { get { return this.safecode; } set { this.safecode = value; } }

        /// <summary>
        /// Get or Set YEAR value.
        /// </summary>
        public string YEAR { get { return this.year; } set { this.year = value; } }

        /// <summary>
        /// Get or Set TYPE value.
        /// </summary>
        public string TYPE { get { return this.type; } set { this.type = value; } }

    }
}
