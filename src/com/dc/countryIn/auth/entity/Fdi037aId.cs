using System;

namespace com.dc.countryIn.auth.entity
{
	/// <summary>
	/// Fdi037aId 实体对象(fdi037aid) 
	/// </summary>
	[Serializable]
	public class Fdi037aId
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
		/// Key fields are spelled VFPNO here, while Fdi052 and Fdi040 use VPFNO; code that maps
		/// between them must use each spelling as written.
		/// </summary>
		public Fdi037aId(){}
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
	}
}
