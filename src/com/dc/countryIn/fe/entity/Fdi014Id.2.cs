/*
 * Holds a serializable key of two strings and two ints (ENCODE, FCFERNO, FERNO and FINVCODE), each
 * property passing values through unchanged.
 */
using System;


namespace com.dc.countryIn.fe.entity
{
    /// <summary>
    /// Equals and GetHashCode are not overridden, so keys with the same four values compare unequal
    /// and land in separate dictionary entries.
    /// </summary>
    [Serializable]
    public class Fdi014Id
    {
        private string encode;
        public string ENCODE
        {
            set
            {
                this.encode = value;
            }
            get
            {
                return encode;
            }
        }


        /// <summary>
        /// FCFERNO and FERNO are separate ints, both 0 until set, and nothing keeps them in any
        /// relation.
        /// </summary>
        private int fcferno;
        public int FCFERNO
        {
            set
            {
                this.fcferno = value;
            }
            get
            {
                return fcferno;
            }
        }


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


        private string finvcode;
        public string FINVCODE
        {
            set
            {
                this.finvcode = value;
            }
            get
            {
                return finvcode;
            }
        }


    }
}
