/*
 * Serializable two-part key of ENCODE and FERNO with bare get/set properties; ENCODE defaults to
 * null and FERNO to 0.
 */
using System;
namespace com.dc.countryIn.fe.entity{
	/// <summary>
	/// Fdi014Id:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Fdi014Id
	{
		#region Model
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
