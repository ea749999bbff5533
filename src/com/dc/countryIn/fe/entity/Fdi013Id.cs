using System;

namespace com.dc.countryIn.fe.entity
{
	/// <summary>
	/// Fdi013Id 实体对象(fdi013id) 
	/// </summary>
	[Serializable]
	public class Fdi013Id
	{

		/// <summary>
		/// ENCODE
		/// </summary>
		private string encode;
		/// <summary>
		/// CINVCODE
		/// </summary>
		private string cinvcode;
		/// <summary>
		/// FERNO
		/// </summary>
		private int ferno;

        /// <summary>
        /// There is no explicit constructor; FERNO defaults to 0.
        /// </summary>
        public string ENCODE
		{
			get{ return encode; }
			set{ encode = value; }
		}
		public string CINVCODE
		{
			get{ return cinvcode; }
			set{ cinvcode = value; }
		}
		public int FERNO
		{
			get{ return ferno; }
			set{ ferno = value; }
		}
	}
}
