/*
 * Holds an Fdi023iId instance alongside five strings and two double amounts, AMT and AMTUSD, in a
 * serializable object with pass-through properties. Apart from ID, every member stays null or zero
 * until it is set. Nothing here links AMT to AMTUSD or CUR to CURNAME, so keeping them consistent
 * is up to the caller.
 */
namespace com.dc.countryIn.fcfe.entity
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [Serializable]
    public class Fdi023i
    {
        /// <summary>
        /// Because this initializer runs on construction, ID is never null on a new object. The
        /// setter still accepts null, and after that any member access through ID throws
        /// NullReferenceException.
        /// </summary>
        private Fdi023iId id = new Fdi023iId();
        private string afcode;
        private string encode;
        private string certname;
        private string cur;
        private string curname;
        /// <summary>
        /// Amounts are binary doubles, so decimal fractions are approximate: adding 0.1 and 0.2
        /// gives 0.30000000000000004, not 0.3.
        /// </summary>
        private double amt;
        private double amtusd;

        public string AFCODE
        {
            get
            {
                return this.afcode;
            }
            set
            {
                this.afcode = value;
            }
        }

        public double AMT
        {
            get
            {
                return this.amt;
            }
            set
            {
                this.amt = value;
            }
        }

        public double AMTUSD
        {
            get
            {
                return this.amtusd;
            }
            set
            {
                this.amtusd = value;
            }
        }

        public string CERTNAME
        {
            get
            {
                return this.certname;
            }
            set
            {
                this.certname = value;
            }
        }

        public string CUR
        {
            get
            {
                return this.cur;
            }
            set
            {
                this.cur = value;
            }
        }

        public string CURNAME
        {
            get
            {
                return this.curname;
            }
            set
            {
                this.curname = value;
            }
        }

        public string ENCODE
        {
            get
            {
                return this.encode;
            }
            set
            {
                this.encode = value;
            }
        }

        public Fdi023iId ID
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
    }
}
