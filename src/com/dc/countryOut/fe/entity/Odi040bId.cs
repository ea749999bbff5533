/*
 * Holds PRJNO, an Int32 FERNO and INVCODE in a serializable object, the same three values as
 * Odi009aId. FERNO starts at 0 and also accepts negative numbers.
 */
using System;
namespace com.dc.countryOut.fe.entity
{
    [Serializable()]
    public class Odi040bId
    {
        private String prjno;
        private System.Int32 ferno;
        private String invcode;
        public String PRJNO {
            get { return prjno; }
            set { prjno = value; }
        }
        public System.Int32 FERNO {
            get { return ferno; }
            set { ferno = value; }
        }
        public String INVCODE {
            get { return invcode; }
            set { invcode = value; }
        }
    }
}
