using System;
namespace com.dc.countryIn.fe.entity{
	/// <summary>
	/// Fdi006aId:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Fdi006aId
	{
		#region Model
		/// <summary>
		/// This key has two parts, ENCODE and FERNO.
		/// </summary>
		private string encode;
		private int ferno;
		public string ENCODE
		{
			set{ encode=value;}
			get{return encode;}
		}
		public int FERNO
		{
			set{ ferno=value;}
			get{return ferno;}
		}
		#endregion Model

	}
}
