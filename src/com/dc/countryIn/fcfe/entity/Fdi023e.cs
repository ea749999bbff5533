using System;
namespace com.dc.countryIn.fcfe.entity
{
	/// <summary>
	/// Fdi023e entity.
	/// </summary>
	[Serializable]
	public class Fdi023e  {
		   /// <summary>
		   /// The composite key is created eagerly, so ID is non-null on a fresh instance.
		   /// </summary>
		   private Fdi023eId id =new Fdi023eId();
        /** nullable persistent field */
        private string afcode;

        /** nullable persistent field */
        private string encode;

        public Fdi023eId ID
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// 投资机构代码
        /// </summary>		
        public string AFCODE
        {
            get { return this.afcode; }
            set { this.afcode = value; }
        }

        /// <summary>
        /// 境外代码
        /// </summary>		
        public string ENCODE
        {
            get { return this.encode; }
            set { this.encode = value; }
        }
	}
}
