/*
 * Groups ENCODE, FERNO, INVCODE and FINVCODE as plain get/set properties with no logic. FERNO
 * starts at 0 and the strings at null. The class does not override Equals or GetHashCode, so two
 * instances with equal values are still different objects.
 */
namespace com.dc.countryIn.fe.entity
{
    /// <summary>
    /// Fdi008Id
    /// 中央企业 ID
    /// </summary>
    [System.Serializable]
    public class Fdi008Id
    {
        private string encode;

        public string ENCODE
        {
            set { encode = value; }
            get { return encode; }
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
        private string finvcode;

        public string FINVCODE
        {
            set { finvcode = value; }
            get { return finvcode; }
        }
    }
}
