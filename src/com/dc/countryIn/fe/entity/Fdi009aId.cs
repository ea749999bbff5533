/*
 * Groups ENCODE, INVCODE, FERNO and SEQNO as plain get/set properties with no Equals override, so
 * equal values in two instances still compare as different references. SEQNO is stored as a
 * double, unlike the int FERNO, and both start at 0.
 */
namespace com.dc.countryIn.fe.entity
{
    /// <summary>
    /// Fdi009aId
    /// 中直企业 续办登记情况信息表
    /// </summary>
    [System.Serializable]
    public class Fdi009aId
    {
        private string encode;

        public string ENCODE
        {
            set { encode = value; }
            get { return encode; }
        }
        private string invcode;

        public string INVCODE
        {
            set { invcode = value; }
            get { return invcode; }
        }
        private int ferno;

        public int FERNO
        {
            set { ferno = value; }
            get { return ferno; }
        }
        private double seqno;

        public double SEQNO
        {
            set { seqno = value; }
            get { return seqno; }
        }
    }
}
