/*
 * Holds a two-part key, a string PRJNO and an int FERNO, as plain properties. Keys are compared by
 * reference because Equals is not overridden.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    [Serializable]
    public class Odi042Id
    {
        private string prjno;
        private int ferno;
        public string PRJNO
        {
            get { return prjno; }
            set { prjno = value; }
        }
        public int FERNO
        {
            get { return ferno; }
            set { ferno = value; }
        }
    }
}
