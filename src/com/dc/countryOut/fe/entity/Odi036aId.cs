/*
 * Holds a serializable key of two strings, PRJNO and INVCODE, around the int FERNO, with no checks
 * on any value.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// Without an Equals or GetHashCode override, identical values in two instances still count as
    /// two distinct keys.
    /// </summary>
    [Serializable]
    public class Odi036aId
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
        /// FERNO is 0 on a new object, the same as an explicit zero.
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
