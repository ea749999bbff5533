/*
 * Serializable Fdi023b record. Its ID (an Fdi023bId created with the object) holds ENCODE and
 * AFCODE, while the AFCODE and ENCODE here are separate fields that start null and are not synced
 * with the key.
 */
using System;

namespace com.dc.countryIn.fcfe.entity{
	/// <summary>
	/// Fdi023b。
	/// </summary> 
	[Serializable]
	public class Fdi023b
	{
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
