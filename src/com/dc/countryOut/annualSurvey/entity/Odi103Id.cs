/*
 * Holds a two-part serializable key. AUDITYEAR is a string, so sorting or comparing years is done
 * by text, where "9" sorts after "10".
 */
using System;

namespace  com.dc.countryOut.annualSurvey.entity
{

	#region Odi103Id

	/// <summary>
	/// Odi103Id 实体类(年检)
	/// </summary>
	[Serializable]
	public class Odi103Id 
	{
		#region 属性成员
		private String prjno;
		private String audityear;
		#endregion
		#region 属性访问函数
		public String PRJNO
		{ 
			set{ this.prjno=value;}
			get{return this.prjno;}
		}
		public String AUDITYEAR
		{ 
			set{ this.audityear=value;}
			get{return this.audityear;}
		}
		#endregion
	}

	#endregion Odi103Id
} //end of namespace com.dc.countryOut.annualSurvey.entity
