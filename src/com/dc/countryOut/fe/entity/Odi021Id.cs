/*
 * Holds the two key parts used by Odi021, a string OLOANNO and an int FERNO. Keys are compared by
 * reference because Equals is not overridden.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    [Serializable]
    public class Odi021Id
    {
        private string oloanno;
        private int ferno;
        public string OLOANNO
        {
            get { return oloanno; }
            set { oloanno = value; }
        }
        public int FERNO
        {
            get { return ferno; }
            set { ferno = value; }
        }
    }
}
