/*
 * Holds a serializable key of PRJNO, FERNO and INVCODE, storing each value as given.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// Equals and GetHashCode come from object, so two instances with matching values compare
    /// unequal and hash apart.
    /// </summary>
    [Serializable]
    public class Odi040cId
    {
        private string prjno;
        public string PRJNO
        {
            set
            {
                this.prjno = value;
            }
            get
            {
                return prjno;
            }
        }


        /// <summary>
        /// FERNO is an int that starts at 0 and accepts negative values too.
        /// </summary>
        private int ferno;
        public int FERNO
        {
            set
            {
                this.ferno = value;
            }
            get
            {
                return ferno;
            }
        }


        private string invcode;
        public string INVCODE
        {
            set
            {
                this.invcode = value;
            }
            get
            {
                return invcode;
            }
        }


    }
}
