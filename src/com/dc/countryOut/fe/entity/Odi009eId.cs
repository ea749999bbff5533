/*
 * Carries four values, three strings and an int, behind pass-through properties; with no Equals or
 * GetHashCode override, equal values in two instances still compare as different objects.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    [Serializable]
    public class Odi009eId
    {
        //Fields
        private string prjno;
        /// <summary>
        /// FERNO reads 0 until set.
        /// </summary>
        private int ferno;
        private string invcode1;
        private string invcode2;

        //Properties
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
        public string INVCODE1
        {
            get { return invcode1; }
            set { invcode1 = value; }
        }
        public string INVCODE2
        {
            get { return invcode2; }
            set { invcode2 = value; }
        }
    }
}
