/*
 * Pairs two strings, AFCODE and AUDITNO, in a serializable object. Both start as null, and
 * equality is reference-based because Equals isn't overridden.
 */
using System;

namespace com.dc.countryIn.fcfe.entity
{
    [Serializable()]
	public class Fdi022Id
	{
        public String AFCODE
        {
            get { return afcode; }
            set { afcode = value; }
        }
        public String AUDITNO
        {
            get { return auditno; }
            set { auditno = value; }
        }
        private String afcode;
        private String auditno;
    }
}
