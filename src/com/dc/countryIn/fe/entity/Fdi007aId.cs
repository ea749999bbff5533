using System;

namespace com.dc.countryIn.fe.entity
{
	/// <summary>
	/// Fdi007aId 实体对象(fdi007aid) 
	/// </summary>
	[Serializable]
	public class Fdi007aId
	{

		/// <summary>
		/// ENCODE
		/// </summary>
		private string encode;
		/// <summary>
		/// INVCODE
		/// </summary>
		private string invcode;
		/// <summary>
		/// FERNO
		/// </summary>
		private int ferno;

        /// <summary>
        /// Composite key of ENCODE, INVCODE and FERNO; there is no explicit constructor, so FERNO
        /// starts at 0.
        /// </summary>
        public string ENCODE
		{
			get{ return encode; }
			set{ encode = value; }
		}
		public string INVCODE
		{
			get{ return invcode; }
			set{ invcode = value; }
		}
		public int FERNO
		{
			get{ return ferno; }
			set{ ferno = value; }
		}
	}
}
