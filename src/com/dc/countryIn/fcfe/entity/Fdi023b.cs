using System;

namespace com.dc.countryIn.fcfe.entity{
	/// <summary>
	/// Fdi023b。
	/// </summary> 
	[Serializable]
	public class Fdi023b
	{
        /// <summary>
        /// AFCODE and ENCODE appear both here and inside ID. The class does not keep the two copies
        /// equal, so code has to decide which copy it reads.
        /// </summary>
        private Fdi023bId id = new Fdi023bId();
        public Fdi023bId ID {
            get {
                return id;
            }
            set {
                id = value;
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
