/*
 * Serializable holder for three string key parts behind plain get/set properties. All three start
 * null and nothing checks them.
 */
using System;

namespace com.dc.countryIn.auth.entity
{
    [System.Serializable]
    public class Fdi049aId
    {
        private string vpfno;
        private string encode;
        private string finvcode;


        public string VPFNO { get { return this.vpfno; } set { this.vpfno = value; } }
        public string ENCODE { get { return this.encode; } set { this.encode = value; } }
        public string FINVCODE { get { return this.finvcode; } set { this.finvcode = value; } }
    }    
}
