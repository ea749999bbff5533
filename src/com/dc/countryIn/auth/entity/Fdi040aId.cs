using System;

namespace com.dc.countryIn.auth.entity
{
    /// <summary>
    /// Serializable composite key made of three strings and one int. Equality is reference-based
    /// because Equals and GetHashCode are not overridden.
    /// </summary>
    [Serializable]
    public class Fdi040aId
    {
        private string vfpno;
        private string encode;
        /// <summary>
        /// FERNO defaults to 0 when unset.
        /// </summary>
        private int ferno;
        private string cinvcode;
        public string VFPNO
        {
            get { return vfpno; }
            set { vfpno = value; }
        }
        public string ENCODE
        {
            get { return encode; }
            set { encode = value; }
        }
        public int FERNO
        {
            get { return ferno; }
            set { ferno = value; }
        }
        public string CINVCODE
        {
            get { return cinvcode; }
            set { cinvcode = value; }
        }
    }
}
