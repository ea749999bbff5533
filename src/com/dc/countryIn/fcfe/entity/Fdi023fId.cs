/*
 * Pairs two strings, AUDITNO and CDFNO, in a serializable object. Both start as null and are
 * stored without checks.
 */
using System;

namespace com.dc.countryIn.fcfe.entity
{
    [Serializable()]
    public class Fdi023fId
    {
        public String AUDITNO
        {
            get { return auditno; }
            set { auditno = value; }
        }
        public String CDFNO
        {
            get { return cdfno; }
            set { cdfno = value; }
        }
        private String auditno;
        private String cdfno;
    }
}
