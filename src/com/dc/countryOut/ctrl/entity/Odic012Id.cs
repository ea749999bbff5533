using System;

namespace com.dc.countryOut.ctrl.entity
{
    /// <summary>
    /// Four-part key. PTSEQ is an int and defaults to 0, while the string parts default to null.
    /// </summary>
    [System.Serializable]
    public class Odic012Id
    {
        private string regyear;
        private string ptftype;
        private string ptfno;
        private int ptseq;


        /// <summary>
        /// Get or Set REGYEAR value.
        /// </summary>
        public string REGYEAR { get { return this.regyear; } set { this.regyear = value; } }

        /// <summary>
        /// Get or Set PTFTYPE value.
        /// </summary>
        public string PTFTYPE { get { return this.ptftype; } set { this.ptftype = value; } }

        /// <summary>
        /// Get or Set PTFNO value.
        /// </summary>
        public string PTFNO { get { return this.ptfno; } set { this.ptfno = value; } }

        /// <summary>
        /// Get or Set PTSEQ value.
        /// </summary>
        public int PTSEQ { get { return this.ptseq; } set { this.ptseq = value; } }
    }
}
