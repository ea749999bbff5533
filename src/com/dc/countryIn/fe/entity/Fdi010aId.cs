/*
 * Holds two int values, FERNO1 and FERNO, plus ENCODE and FINVCODE, with plain properties and no
 * Equals override. FERNO1 and FERNO are separate fields that both start at 0 and are never linked.
 */
namespace com.dc.countryIn.fe.entity
{
    /// <summary>
    /// Fdi010aId
    /// 中直企业
    /// </summary>
    [System.Serializable]
    public class Fdi010aId
    {
        private string encode;

        public string ENCODE
        {
            set { encode = value; }
            get { return encode; }
        }
        private int ferno1;

        public int FERNO1
        {
            set { ferno1 = value; }
            get { return ferno1; }
        }
        private string finvcode;

        public string FINVCODE
        {
            set { finvcode = value; }
            get { return finvcode; }
        }
        private int ferno;

        public int FERNO
        {
            set { ferno = value; }
            get { return ferno; }
        }
    }
}
