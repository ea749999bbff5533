/*
 * Defines two serializable key holders, the one Fdi024 uses for its ID and a second with two
 * string parts, as plain settable properties.
 */
using System;

namespace com.dc.countryIn.fcfe.entity
{
	#region Fdi024Id

	/// <summary>
	/// Fdi024Id 实体类
	/// </summary>
	[Serializable]
	public class Fdi024Id 
	{
		#region 属性成员
		private String encode;
		/// <summary>
		/// An int, so a key part never assigned reads 0, which cannot be told apart from a real 0.
		/// </summary>
		private int fcferno;
		#endregion
		#region 属性访问函数
		public String ENCODE
		{ 
			set{ this.encode=value;}
			get{return this.encode;}
		}
		public int FCFERNO
		{ 
			set{ this.fcferno=value;}
			get{return this.fcferno;}
		}
		#endregion
	}

	#endregion Fdi024Id

	#region Fdi023hId

	/// <summary>
	/// Fdi023hId 实体类
	/// </summary>
	[Serializable]
	public class Fdi023hId 
	{
		#region 属性成员
		/// <summary>
		/// Neither class overrides Equals or GetHashCode, so two instances with equal parts still
		/// compare unequal.
		/// </summary>
		private String auditno;
		private String authno;
		#endregion
		#region 属性访问函数
		public String AUDITNO
		{ 
			set{ this.auditno=value;}
			get{return this.auditno;}
		}
		public String AUTHNO
		{ 
			set{ this.authno=value;}
			get{return this.authno;}
		}
		#endregion
	}

	#endregion Fdi023hId

} //end of namespace com.dc.countryIn.fcfe.entity
