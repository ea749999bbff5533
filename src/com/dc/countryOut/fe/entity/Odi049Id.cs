using System;
namespace  com.dc.countryOut.fe.entity
{
	/// <summary>
	/// 提款日期表  
	/// </summary>
	[Serializable]    
	public class Odi049Id 
	{
		/// <summary>
		/// The key is the pair of project number and flow number. Both must be set before the key
		/// identifies a row.
		/// </summary>
		private string prjno;
		/// <summary>
		/// 项目编号   
		/// </summary>
		public string PRJNO
		{
			get{ return prjno; }
			set{ prjno = value; }
		}
		private int ferno;
		/// <summary>
		/// 流程编号   
		/// </summary>
		public int FERNO
		{
			get{ return ferno; }
			set{ ferno = value; }
		}
	}
}
