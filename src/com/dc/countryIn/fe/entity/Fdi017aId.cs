/*
 * Holds a serializable key made of ENCODE, the int FCFERNO and VPFNO, behind plain pass-through
 * properties.
 */
using System;


namespace com.dc.countryIn.fe.entity
{
    /// <summary>
    /// Equality is by reference because Equals is not overridden, so equal values in two instances
    /// do not make them equal.
    /// </summary>
    [Serializable]
    public class Fdi017aId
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
        /// FCFERNO reads 0 until set, which cannot be told apart from an assigned zero.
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


        private string vpfno;
        public string VPFNO
        {
            set
            {
                this.vpfno = value;
            }
            get
            {
                return vpfno;
            }
        }


    }
}
