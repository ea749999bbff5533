using System;
	
///<summary>
///外商投资企业年检数据表。
///</summary>
namespace com.dc.countryIn.annualSurvey.entity{
/// <remarks>
/// Fdi072Id 实体类
/// </remarks>
   [Serializable]
	public class Fdi072Id
	{
	
		#region   属性
		/// <summary>
		/// The two fields together form the key, one row per enterprise per inspection year; this
		/// class does not override Equals or GetHashCode, so two instances with the same values are
		/// not equal by default.
		/// </summary>
		private  String encode;  //境内企业ID
		/// <summary>
		/// The year is kept as a string, so comparisons are textual.
		/// </summary>
		private  String audityear;  //年检年度
#region     访问属性	
		public String ENCODE
		{
			get{return this.encode;}
			set{this.encode = value;}
		}
		public String AUDITYEAR
		{
			get{return this.audityear;}
			set{this.audityear = value;}
		}
#endregion	
	#endregion
	
	}
	

}//end namespace
