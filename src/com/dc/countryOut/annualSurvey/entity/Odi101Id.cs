/*
 * Pairs two strings, PRJNO and AUDITYEAR, in a serializable object. AUDITYEAR is kept as text, so
 * no year format or range is checked.
 */
using System;

namespace com.dc.countryOut.annualSurvey.entity
{
    [Serializable()]
    public class Odi101Id
    {
        public String PRJNO
        {
            get { return prjno; }
            set { prjno = value; }
        }
        public String AUDITYEAR
        {
            get { return audityear; }
            set { audityear = value; }
        }
        private String prjno;
        private String audityear;
    }
}
