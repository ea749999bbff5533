/*
 * Holds the strings PRJNO and INVCODE and an Int32 FERNO in a serializable object. FERNO starts at
 * 0 rather than null, so an unassigned number cannot be told apart from a stored zero.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    [Serializable()]
	public class Odi009aId
    {
        private String prjno;
        private System.Int32 ferno;
        public String PRJNO {
            get { return prjno; }
            set { prjno = value; }
        }
        public System.Int32 FERNO {
            get { return ferno; }
            set { ferno = value; }
        }
        private String invcode;
        public String INVCODE {
            get { return invcode; }
            set { invcode = value; }
        }
    }
}
