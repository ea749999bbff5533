/*
 * Holds a five-part key of three strings and two ints as plain get/set properties with no
 * validation.
 */
using System;

namespace com.dc.countryIn.fe.entity
{
    /// <summary>
    /// Equals and GetHashCode are inherited from object, so equality is by reference: two keys with
    /// identical parts are different entries in a dictionary or set. The int parts default to 0 and
    /// the strings to null.
    /// </summary>
    [Serializable]
    public class Fdi018Id
    {
        private string encode;
        private string finvcode;
        private int ferno;
        private int seqno;
        private string invcode;
        public string ENCODE
        {
            get { return encode; }
            set { encode = value; }
        }
        public string FINVCODE
        {
            get { return finvcode; }
            set { finvcode = value; }
        }
        public int FERNO
        {
            get { return ferno; }
            set { ferno = value; }
        }
        public int SEQNO
        {
            get { return seqno; }
            set { seqno = value; }
        }
        public string INVCODE
        {
            get { return invcode; }
            set { invcode = value; }
        }
    }
}
