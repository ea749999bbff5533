using System;

namespace com.dc.countryIn.fe.entity{
	/// <summary>
	/// Fdi009a:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Fdi009a
	{
    	#region Model
		/// <summary>
		/// SAFECODE and SAFECODE1 are separate fields that both describe a foreign-exchange bureau
		/// code. Setting one does not set the other.
		/// </summary>
		private string safecode,vpfno,safecode1,invattr;
		/// <summary>
		/// Quotas are held both in the original currency and converted to USD. Nothing here
		/// recomputes one from the other when a rate changes.
		/// </summary>
		private double feaamt,soeamtusd,feaamtusd,soeaccamt,feaaccamt,soeamt;
		private string vpfno2;
		/// <summary>
		/// Unset, this reads as DateTime.MinValue, meaning not submitted.
		/// </summary>
		private DateTime tsdate;
		/// <summary>
		/// The key is created up front, so ID is never null unless a caller assigns null. Callers
		/// can set its parts without building one first.
		/// </summary>
		private Fdi009aId id=new Fdi009aId(); 
		/// <summary>
		/// 
		/// </summary>
		public Fdi009aId ID
		{
			set{ id=value;}
			get{return id;}
		}
		/// <summary>
		/// 外汇局代码
		/// </summary>
		public string SAFECODE
		{
			set{ safecode=value;}
			get{return safecode;}
		}
		/// <summary>
		/// 外商投资企业登记凭证ID号
		/// </summary>
		public string VPFNO
		{
			set{ vpfno=value;}
			get{return vpfno;}
		}
		/// <summary>
		/// 外资用汇额度
		/// </summary>
		public double FEAAMT
		{
			set{ feaamt=value;}
			get{return feaamt;}
		}
		/// <summary>
		/// 参与外商投资企业银行外汇业务企业名录
		/// </summary>
		public string VPFNO2
		{
			set{ vpfno2=value;}
			get{return vpfno2;}
		}
		/// <summary>
		/// 提交日期 
		/// </summary>
		public DateTime TSDATE
		{
			set{ tsdate=value;}
			get{return tsdate;}
		}
		/// <summary>
		/// 购汇额度(折美元)
		/// </summary>
		public double SOEAMTUSD	
		{
			set{ soeamtusd=value;}
			get{return soeamtusd;}
		}
		/// <summary>
		/// 用汇额度(折美元)
		/// </summary>
		public double FEAAMTUSD	
		{
			set{ feaamtusd=value;}
			get{return feaamtusd;}
		}
		/// <summary>
		/// 外商投资属性标识
		/// </summary>
		public string INVATTR
		{
			set{ invattr=value;}
			get{return invattr;}
		}
		/// <summary>
		/// 外汇局代码 
		/// </summary>
		public string SAFECODE1
		{
			set{ safecode1=value;}
			get{return safecode1;}
		}
		/// <summary>
		/// 购汇账户额度
		/// </summary>
		public double SOEACCAMT
		{
			set{ soeaccamt=value;}
			get{return soeaccamt;}
		}
		/// <summary>
		/// 自由外汇账户额度
		/// </summary>
		public double FEAACCAMT
		{
			set{ feaaccamt=value;}
			get{return feaaccamt;}
		}
		/// <summary>
		/// 剩余外资额度(折美元)
		/// </summary>
		public double SOEAMT
		{
			set{ soeamt=value;}
			get{return soeamt;}
		}
		#endregion Model
	}
}
