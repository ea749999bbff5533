using System;
namespace  com.dc.countryOut.fe.entity
{
	/// <summary>
	/// 备案项目明细表  
	/// </summary>
	[Serializable]
    public class Odi038Id
    {
		/// <summary>
		/// The key is the pair of project number and investor code, so one project can have one row
		/// per investor.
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
		private string invcode;
		/// <summary>
		/// 我方投资主体代码  
		/// </summary>
		public string INVCODE
		{
			get{ return invcode; }
			set{ invcode = value; }
		}
	}
}
