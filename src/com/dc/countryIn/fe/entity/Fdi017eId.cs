/*
 * Holds three key parts, two strings and an int, as plain get/set properties. Because Equals and
 * GetHashCode are not overridden, two instances holding the same values still compare unequal.
 */
using System;

namespace com.dc.countryIn.fe.entity
{
    [Serializable]
    public class Fdi017eId
    {
        private string encode;
        private int fcferno;
        private string certno;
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
        public string CERTNO
        {
            get { return certno; }
            set { certno = value; }
        }
    }
}
