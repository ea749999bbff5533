/*
 * Holds OLOANNO, an int FERNO and a RECORDSTS string as plain get/set properties with no checks. A
 * new instance has null strings and FERNO at 0.
 */
namespace com.dc.countryOut.fe.entity
{
    [System.Serializable]
    public class Odi105a
    {
        private string oloanno;

        public string OLOANNO
        {
            set { oloanno = value; }
            get { return oloanno; }
        }
        private int ferno;

        public int FERNO
        {
            set { ferno = value; }
            get { return ferno; }
        }
        private string recordsts;

        public string RECORDSTS
        {
            set { recordsts = value; }
            get { return recordsts; }
        }
    }
}
