using System;

namespace com.dc.countryOut.fe.entity
{
	/// <summary>
	/// Odi044Id 实体对象(odi044id) 
	/// </summary>
	[Serializable]
	public class Odi044Id
	{
		/// <summary>
		/// PRJNO
		/// </summary>
		private string prjno;
		/// <summary>
		/// FERNO
		/// </summary>
		private int ferno;
		/// <summary>
		/// INVCODE
		/// </summary>
		private string invcode;
		/// <summary>
		/// Composite key of PRJNO, FERNO and INVCODE; FERNO defaults to 0.
		/// </summary>
		public Odi044Id(){}
		public string PRJNO
		{
			get{ return prjno; }
			set{ prjno = value; }
		}
		public int FERNO
		{
			get{ return ferno; }
			set{ ferno = value; }
		}
		public string INVCODE
		{
			get{ return invcode; }
			set{ invcode = value; }
		}
	}
}
