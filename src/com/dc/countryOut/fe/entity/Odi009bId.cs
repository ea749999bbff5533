/*
 * Holds a serializable key of PRJNO, the int FERNO and INVCODE, behind pass-through properties.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// Equals is not overridden, so two keys holding the same values are still different objects to
    /// == and Equals.
    /// </summary>
    [Serializable]
    public class Odi009bId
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
        /// FERNO reads 0 until set.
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
