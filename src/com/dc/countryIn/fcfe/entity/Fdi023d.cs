/*
 * Serializable record holding an Fdi023dId key plus AFCODE and ENCODE strings; the key starts as a
 * new Fdi023dId and each property stores its value unchanged.
 */
using System;

namespace  com.dc.countryIn.fcfe.entity
{
    [Serializable]
    public class Fdi023d
    {
        private Fdi023dId id = new Fdi023dId();
        public Fdi023dId ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }

        private string afcode;

        public string AFCODE
        {
            get { return afcode; }
            set { afcode = value; }
        }
        private string encode;

        public string ENCODE
        {
            get { return encode; }
            set { encode = value; }
        }
    }
}
