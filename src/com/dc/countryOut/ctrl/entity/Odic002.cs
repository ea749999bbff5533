using System;

namespace com.dc.countryOut.ctrl.entity
{
    /// <summary>
    /// Control row holding one MAXNO value per Odic002Id key. It is stored as a double even though
    /// it is named as a count.
    /// </summary>
    [System.Serializable]
    public class Odic002
    {
        private Odic002Id id = new Odic002Id();
        private double maxno;
        #region Properties

        /// <summary>
        /// Get or Set ID value.
        /// </summary>
        public Odic002Id ID { get { return this.id; } set { this.id = value; } }

        /// <summary>
        /// Get or Set MAXNO value.
        /// </summary>
        public double MAXNO { get { return this.maxno; } set { this.maxno = value; } }
        #endregion
    }
}
