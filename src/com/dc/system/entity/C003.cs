/*
 * Holds one area-code record as a serializable set of string fields with plain get/set properties
 * and no validation: the area code and name, three foreign-exchange office codes and a state.
 */
using System;
	
///<summary>
///地区码管理。
///</summary>
namespace com.dc.system.entity{
/// <remarks>
/// C003 实体类
/// </remarks>
   [Serializable]
	public class C003
	{
	
		#region   属性
		private  String areacode;  //地区编号
		private  String areaname;  //名称
		private  String safecode;  //外管机构编号
		/// <summary>
		/// The three office-code fields carry identical descriptions and are independent; nothing
		/// here orders or links them.
		/// </summary>
		private  String safecode1;  //外管机构编号
		private  String safecode2;  //外管机构编号
		private  String state;
#region     访问属性	
		public String AREACODE
		{
			get{return this.areacode;}
			set{this.areacode = value;}
		}
		public String AREANAME
		{
			get{return this.areaname;}
			set{this.areaname = value;}
		}
		public String SAFECODE
		{
			get{return this.safecode;}
			set{this.safecode = value;}
		}
		public String SAFECODE1
		{
			get{return this.safecode1;}
			set{this.safecode1 = value;}
		}
		public String SAFECODE2
		{
			get{return this.safecode2;}
			set{this.safecode2 = value;}
		}
		public String STATE
		{
			get{return this.state;}
			set{this.state = value;}
		}
#endregion	
	#endregion
	
	}
	

}//end namespace
