/*
 * Declares two serializable key classes of plain get/set properties: Odi043Id with PRJNO and
 * FERNO, and Odi041hId with those two plus INVCODE. Neither overrides Equals or GetHashCode, so
 * equal values in two instances still count as different keys.
 */
namespace com.dc.countryOut.fe.entity
{
    [System.Serializable]
    public class Odi043Id
    {
        private string prjno;

        public string PRJNO
        {
            set { prjno = value; }
            get { return prjno; }
        }
        private int ferno;

        public int FERNO
        {
            set { ferno = value; }
            get { return ferno; }
        }
    }


    /// <summary>
    /// Odi041hId repeats the PRJNO/FERNO pair from Odi043Id and adds INVCODE. The two classes share
    /// no base type, so neither can stand in for the other.
    /// </summary>
    [System.Serializable]
    public class Odi041hId
    {
        private string prjno;

        public string PRJNO
        {
            set { prjno = value; }
            get { return prjno; }
        }
        private int ferno;

        public int FERNO
        {
            set { ferno = value; }
            get { return ferno; }
        }
        private string invcode;

        public string INVCODE
        {
            set { invcode = value; }
            get { return invcode; }
        }
    }
}
