/*
 * Pairs the strings PRJNO and INVCODE in a serializable object. Both start as null and are stored
 * without checks.
 */
using System;
namespace com.dc.countryOut.fe.entity
{
    [Serializable()]
    public class Odi038aId
    {
        private String prjno;
        private String invcode;
        public String PRJNO {
            get { return prjno; }
            set { prjno = value; }
        }
        public String INVCODE {
            get { return invcode; }
            set { invcode = value; }
        }
    }
}
