/*
 * Holds a two-part key, a string AMTCHKNO and an int FERNO, as plain get/set properties. FERNO
 * defaults to 0, and equality is by reference.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    [Serializable]
    public class Odi060aId
    {
        private string amtchkno;
        private int ferno;
        public string AMTCHKNO
        {
            get { return amtchkno; }
            set { amtchkno = value; }
        }
        public int FERNO
        {
            get { return ferno; }
            set { ferno = value; }
        }
    }
}
