using System;

namespace com.dc.countryIn.fe.entity{
	/// <summary>
	/// Fdi010Id:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Fdi010Id
	{
    	#region Model
		private string encode;
		private string finvcode;
		/// <summary>
		/// Sequence number among the investors under one form. It defaults to zero when unset.
		/// </summary>
		private int ferno;
		/// <summary>
		/// 登记表编码
		/// </summary>
		public string ENCODE
		{
			set{ encode=value;}
			get{return encode;}
		}
		/// <summary>
		/// 关联外商投资项下投资者编码
		/// </summary>
		public string FINVCODE
		{
			set{ finvcode=value;}
			get{return finvcode;}
		}
		/// <summary>
		/// 序号
		/// </summary>
		public int FERNO
		{
			set{ ferno=value;}
			get{return ferno;}
		}
		#endregion Model
	}
}
