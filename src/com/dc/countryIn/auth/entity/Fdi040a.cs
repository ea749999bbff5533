using System;

namespace com.dc.countryIn.auth.entity
{
    /// <summary>
    /// 境内增资对象表
    /// </summary>
	[Serializable]
	public class Fdi040a
	{

		#region 字段定义 Constructor
		/// <summary>
		/// The key object is created eagerly, so ID is non-null until someone assigns null.
		/// </summary>
		private Fdi040aId id =new Fdi040aId();
		/// <summary>
		/// 币种
		/// </summary>
		private string curname;
		/// <summary>
		/// 投资总额-本币金额
		/// </summary>
		private double amt;
		/// <summary>
		/// 投资总额-美元金额
		/// </summary>
		private double amtreg;
		/// <summary>
		/// 投资总额-折合美元金额
		/// </summary>
		private double amtusd;
		/// <summary>
		/// 顺序号
		/// </summary>
		private int seqno;
		/// <summary>
		/// 对象简称
		/// </summary>
		private string cinvname;
		/// <summary>
		/// 境内投资安全核查代码
		/// </summary>
		private string safecode;
		/// <summary>
		/// 境内投资安全核查名称
		/// </summary>
		private string safename;
		/// <summary>
		/// 账户性质代码
		/// </summary>
		private string acc;
		/// <summary>
		/// 投资方式代码
		/// </summary>
		private string acctype;
		/// <summary>
		/// 用途代码
		/// </summary>
		private string usage;
		/// <summary>
		/// 币种
		/// </summary>
		private string cur;
		#endregion

		#region 属性定义 Constructor
		public Fdi040aId ID
		{
			get{return id;}
			set{this.id=value;}
		}
		/// <summary>
		/// 币种
		/// </summary>
		public string CURNAME
		{
			get{return this.curname;}
			set{this.curname=value;}
		}
		/// <summary>
		/// 投资总额-本币金额
		/// </summary>
		public double AMT
		{
			// The local amount, AMTREG and AMTUSD are independent doubles, and none is computed
			// from the others here.
			get{return this.amt;}
			set{this.amt=value;}
		}
		/// <summary>
		/// 投资总额-美元金额
		/// </summary>
		public double AMTREG
		{
			get{return this.amtreg;}
			set{this.amtreg=value;}
		}
		/// <summary>
		/// 投资总额-折合美元金额
		/// </summary>
		public double AMTUSD
		{
			get{return this.amtusd;}
			set{this.amtusd=value;}
		}
		/// <summary>
		/// 顺序号
		/// </summary>
		public int SEQNO
		{
			// An int with default 0, so an unset sequence number is indistinguishable from a real
			// 0.
			get{return this.seqno;}
			set{this.seqno=value;}
		}
		/// <summary>
		/// 对象简称
		/// </summary>
		public string CINVNAME
		{
			get{return this.cinvname;}
			set{this.cinvname=value;}
		}
		/// <summary>
		/// 境内投资安全核查代码
		/// </summary>
		public string SAFECODE
		{
			get{return this.safecode;}
			set{this.safecode=value;}
		}
		/// <summary>
		/// 境内投资安全核查名称
		/// </summary>
		public string SAFENAME
		{
			get{return this.safename;}
			set{this.safename=value;}
		}
		/// <summary>
		/// 账户性质代码
		/// </summary>
		public string ACC
		{
			// Codes are strings, so values such as "01" keep their leading zero. Don't convert
			// them to numbers.
			get{return this.acc;}
			set{this.acc=value;}
		}
		/// <summary>
		/// 投资方式代码
		/// </summary>
		public string ACCTYPE
		{
			get{return this.acctype;}
			set{this.acctype=value;}
		}
		/// <summary>
		/// 用途代码
		/// </summary>
		public string USAGE
		{
			get{return this.usage;}
			set{this.usage=value;}
		}
		/// <summary>
		/// 币种
		/// </summary>
		public string CUR
		{
			// CUR holds the code and CURNAME the display name. They are set separately and can
			// disagree.
			get{return this.cur;}
			set{this.cur=value;}
		}
		#endregion

	}
}
