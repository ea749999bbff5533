/*
 * Carries four values, three strings and an int, through pass-through properties; with no Equals
 * or GetHashCode override, two instances holding equal values still compare as different objects.
 */
using System;

namespace com.dc.countryIn.fe.entity
{
    [Serializable]
    public class Fdi017Id
    {
        //Fields
        private string encode;
        /// <summary>
        /// FCFERNO reads 0 until it is set.
        /// </summary>
        private int fcferno;
        private string invcode;
        private string finvcode;

        //Properties
        public string ENCODE
        {
            get { return encode; }
            set { encode = value; }
        }
        public int FCFERNO
        {
            get { return fcferno; }
            set { fcferno = value; }
        }
        public string INVCODE
        {
            get { return invcode; }
            set { invcode = value; }
        }
        public string FINVCODE
        {
            get { return finvcode; }
            set { finvcode = value; }
        }
    }
}
