/*
 * Holds the same three string key parts as Fdi049aId, each a plain get/set property that starts
 * null and is never validated.
 */
using System;

namespace com.dc.countryIn.auth.entity
{
    [System.Serializable]
    public class Fdi050aId
    {
        private string vpfno;
        private string encode;
        private string finvcode;


        public string VPFNO { get { return this.vpfno; } set { this.vpfno = value; } }
        public string ENCODE { get { return this.encode; } set { this.encode = value; } }
        public string FINVCODE { get { return this.finvcode; } set { this.finvcode = value; } }
    }    
}
