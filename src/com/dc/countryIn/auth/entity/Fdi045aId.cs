/*
 * Holds three string key parts for one record, each readable and writable with no checks; unset
 * parts stay null, and [Serializable] lets formatters copy the private fields by name.
 */
using System;

namespace com.dc.countryIn.auth.entity
{
	#region Fdi045aId

	/// <summary>
	/// Fdi045aId 实体类
	/// </summary>
	[Serializable]
	public class Fdi045aId 
	{
		#region 属性成员
		private String vpfno;
		private String encode;
		private String finvcode;
		#endregion
		#region 属性访问函数
		public String VPFNO
		{ 
			set{ this.vpfno=value;}
			get{return this.vpfno;}
		}
		public String ENCODE
		{ 
			set{ this.encode=value;}
			get{return this.encode;}
		}
		public String FINVCODE
		{ 
			set{ this.finvcode=value;}
			get{return this.finvcode;}
		}

		#endregion
	}

	#endregion
} //end of namespace com.dc.countryIn.auth.entity
