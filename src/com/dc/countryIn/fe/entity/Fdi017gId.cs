using System;

namespace com.dc.countryIn.fe.entity
{
	/// <summary>
	/// Fdi017gId 实体对象(fdi017gid) 
	/// </summary>
	[Serializable]
	public class Fdi017gId
	{

		/// <summary>
		/// ENCODE
		/// </summary>
		private string encode;
		/// <summary>
		/// FCFERNO
		/// </summary>
		private int fcferno;
		/// <summary>
		/// CERTNO
		/// </summary>
		private string certno;

        /// <summary>
        /// There is no explicit constructor, so the compiler supplies a default one; FCFERNO starts
        /// at 0 and the strings start as null.
        /// </summary>
        public string ENCODE
		{
			get{ return encode; }
			set{ encode = value; }
		}
		public int FCFERNO
		{
			get{ return fcferno; }
			set{ fcferno = value; }
		}
		public string CERTNO
		{
			get{ return certno; }
			set{ certno = value; }
		}
	}
}
