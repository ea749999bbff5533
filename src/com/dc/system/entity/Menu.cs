/*
 * Holds one menu item as seven strings with pass-through properties and no validation. Its
 * serializable form follows the private field names.
 */
using System;
	
///<summary>
///功能菜单描述。
///</summary>
namespace com.dc.system.entity{
/// <remarks>
/// Menu 实体类
/// </remarks>
   [Serializable]
	public class Menu
	{
	
		#region   属性
		private  String itemcode;
		private  String itemname;
		private  String supercode;
		private  String dll;
		private  String maincontrol;
		private  String business;
		/// <summary>
		/// Every field is a string, including the order code, so sorting on it compares text: "10"
		/// sorts before "9".
		/// </summary>
		private  String ordercode;
#region     访问属性	
		public String ITEMCODE
		{
			get{return this.itemcode;}
			set{this.itemcode = value;}
		}
		public String ITEMNAME
		{
			get{return this.itemname;}
			set{this.itemname = value;}
		}
		public String SUPERCODE
		{
			get{return this.supercode;}
			set{this.supercode = value;}
		}
		public String DLL
		{
			get{return this.dll;}
			set{this.dll = value;}
		}
		public String MAINCONTROL
		{
			get{return this.maincontrol;}
			set{this.maincontrol = value;}
		}

        public String BUSINESS
        {
            // The space after "this." is legal C#, and the property reads and writes the same
            // business field.
            get { return  this. business; }
            set {  this. business = value; }
        }

		public String ORDERCODE
		{
			get{return this.ordercode;}
			set{this.ordercode = value;}
		}
#endregion	
	#endregion
	
	}
	

}//end namespace
