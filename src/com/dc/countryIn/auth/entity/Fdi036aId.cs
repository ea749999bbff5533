using System;

namespace com.dc.countryIn.auth.entity
{
	/// <summary>
	/// Fdi036aId 实体对象(fdi036aid) 
	/// </summary>
	[Serializable]
	public class Fdi036aId
	{
		/// <summary>
		/// VFPNO
		/// </summary>
		private string vfpno;
		/// <summary>
		/// ENCODE
		/// </summary>
		private string encode;
		/// <summary>
		/// FINVCODE
		/// </summary>
		private string finvcode;
		/// <summary>
		/// FERNO
		/// </summary>
		private int ferno;
		/// <summary>
		/// Same key as Fdi037aId plus the integer FERNO, which defaults to 0 when not set.
		/// </summary>
		public Fdi036aId(){}
		public string VFPNO
		{
			get{ return vfpno; }
			set{ vfpno = value; }
		}
		public string ENCODE
		{
			get{ return encode; }
			set{ encode = value; }
		}
		public string FINVCODE
		{
			get{ return finvcode; }
			set{ finvcode = value; }
		}
		public int FERNO
		{
			get{ return ferno; }
			set{ ferno = value; }
		}
	}
}
