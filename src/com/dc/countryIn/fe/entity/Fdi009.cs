using System;

namespace com.dc.countryIn.fe.entity{
	/// <summary>
	/// Fdi009:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Fdi009
	{
    	#region Model
		private string safecode,cinvname,safecode1,handleplan,invattr;
		/// <summary>
		/// Each limit has an original-currency field and a USD field, for example SOELIMIT and
		/// SOELIMITUSD. Both must be written together, because no conversion happens here.
		/// </summary>
		private double tscfeusd,soelimitusd,fealimitusd,vpdsoeamt,vpdfeaamt,vpdsoeusd,vpdfeausd,tscfeamt,soelimit,fealimit;
		/// <summary>
		/// Zero until assigned, so a real sequence starting at zero cannot be told from an unset
		/// one.
		/// </summary>
		private int seqno;
		/// <summary>
		/// The key object exists from construction, so ID.* can be assigned directly. Replacing it
		/// with null would make such access throw.
		/// </summary>
		private Fdi009Id id=new Fdi009Id(); 
		/// <summary>
		/// 
		/// </summary>
		public Fdi009Id ID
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
		/// 历史剩余购汇额度(折USD)
		/// </summary>
		public double TSCFEUSD
		{
			set{ tscfeusd=value;}
			get{return tscfeusd;}
		}
		/// <summary>
		/// 现金项下人民币购汇额度(折USD)
		/// </summary>
		public double SOELIMITUSD
		{
			set{ soelimitusd=value;}
			get{return soelimitusd;}
		}
		/// <summary>
		/// 现金项下外汇额度(折USD)
		/// </summary>
		public double FEALIMITUSD
		{
			set{ fealimitusd=value;}
			get{return fealimitusd;}
		}
		/// <summary>
		/// 审批备注
		/// </summary>
		public string HANDLEPLAN
		{
			set{ handleplan=value;}
			get{return handleplan;}
		}
		/// <summary>
		/// 外商投资企业账户可结汇金额（美元）
		/// </summary>
		public double VPDSOEAMT
		{
			set{ vpdsoeamt=value;}
			get{return vpdsoeamt;}
		}
		/// <summary>
		/// 外商投资企业账户可用汇金额（美元）
		/// </summary>
		public double VPDFEAAMT
		{
			set{ vpdfeaamt=value;}
			get{return vpdfeaamt;}
		}
		/// <summary>
		/// 外商投资企业账户可结汇金额（折USD）
		/// </summary>
		public double VPDSOEUSD
		{
			set{ vpdsoeusd=value;}
			get{return vpdsoeusd;}
		}
		/// <summary>
		/// 外商投资企业账户可用汇金额（折USD）
		/// </summary>
		public double VPDFEAUSD
		{
			set{ vpdfeausd=value;}
			get{return vpdfeausd;}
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
		/// 历史剩余购汇额度
		/// </summary>
		public double TSCFEAMT
		{
			set{ tscfeamt=value;}
			get{return tscfeamt;}
		}
		/// <summary>
		/// 序号 
		/// </summary>
		public int SEQNO
		{
			set{ seqno=value;}
			get{return seqno;}
		}
		/// <summary>
		/// 现金项下人民币购汇额度
		/// </summary>
		public double SOELIMIT
		{
			set{ soelimit=value;}
			get{return soelimit;}
		}
		/// <summary>
		/// 现金项下外汇额度
		/// </summary>
		public double FEALIMIT
		{
			set{ fealimit=value;}
			get{return fealimit;}
		}
		/// <summary>
		/// 被投资企业名称
		/// </summary>
		public string CINVNAME
		{
			set{ cinvname=value;}
			get{return cinvname;}
		}
		#endregion Model
	}
}
