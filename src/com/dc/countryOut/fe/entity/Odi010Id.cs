/*
 * Holds a three-part key, PRJNO, INVCODE and SEQNO, as plain properties. With no Equals or
 * GetHashCode override, equal values do not make equal keys.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    [Serializable]
    public class Odi010Id
    {
        private string prjno;
        private string invcode;
        private int seqno;
        public string PRJNO
        {
            get { return prjno; }
            set { prjno = value; }
        }
        public string INVCODE
        {
            get { return invcode; }
            set { invcode = value; }
        }
        public int SEQNO
        {
            get { return seqno; }
            set { seqno = value; }
        }
    }
}
