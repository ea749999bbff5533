/*
 * Holds a serializable three-string key of PRJNO, AUDITYEAR and INVCODE, each passed through
 * unchanged.
 */
using System;

namespace com.dc.countryOut.annualSurvey.entity
{
    [Serializable]
    public class Odi102Id
    {
        private string prjno;
        public string PRJNO
        {
            set
            {
                this.prjno = value;
            }
            get
            {
                return prjno;
            }
        }


        /// <summary>
        /// AUDITYEAR is text, so comparisons go by characters, not by number: "999" sorts after
        /// "2010", and " 2010" with a leading space differs from "2010".
        /// </summary>
        private string audityear;
        public string AUDITYEAR
        {
            set
            {
                this.audityear = value;
            }
            get
            {
                return audityear;
            }
        }


        private string invcode;
        public string INVCODE
        {
            set
            {
                this.invcode = value;
            }
            get
            {
                return invcode;
            }
        }


    }
}
