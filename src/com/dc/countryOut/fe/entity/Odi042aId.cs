using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// Key of project number, FERNO and investor code. FERNO reads as 0 until set.
    /// </summary>
    [System.Serializable]
    public class Odi042aId
    {
        private string prjno;
        private int ferno;
        private string invcode;


        /// <summary>
        /// Get or Set PRJNO value.
        /// </summary>
        public string PRJNO { get { return this.prjno; } set { this.prjno = value; } }

        /// <summary>
        /// Get or Set FERNO value.
        /// </summary>
        public int FERNO { get { return this.ferno; } set { this.ferno = value; } }

        /// <summary>
        /// Get or Set INVCODE value.
        /// </summary>
        public string INVCODE { get { return this.invcode; } set { this.invcode = value; } }
    }
}
