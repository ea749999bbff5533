/*
 * Serializable holder for a three-part key made of two strings and an int, each behind a plain
 * get/set property. Nothing is validated, and FCFERNO starts at zero.
 */
using System;

namespace com.dc.countryIn.annualSurvey.entity
{
    [System.Serializable]
    public class Fdi072aId
    {
        private string encode;
        private string audityear;
        private int fcferno;


        public string ENCODE { get { return this.encode; } set { this.encode = value; } }
        public string AUDITYEAR { get { return this.audityear; } set { this.audityear = value; } }
        public int FCFERNO { get { return this.fcferno; } set { this.fcferno = value; } }
    }    
}
