using System;

namespace com.dc.countryIn.fe.entity
{
	/// <summary>
	/// Serializable inbound record keyed by an Fdi015Id that is created on construction, so ID is
	/// non-null until a caller assigns null. The Fdi015Id type itself is defined elsewhere.
	/// </summary>
	[Serializable]
	public class Fdi015 
	{
		/// <summary>
		/// The key object is shared by reference through ID. Two records given the same Fdi015Id
		/// instance will see each other's key changes.
		/// </summary>
		private Fdi015Id id = new Fdi015Id();
		/// <summary>
		/// 境内投资者名称
		/// </summary>
		private string enname;

		/// <summary>
		/// 投资总额
		/// </summary>
		private double rsamt;

		/// <summary>
		/// 项下境内股权转让
		/// </summary>
		private double acccoamt;

		/// <summary>
		/// 项下再投资
		/// </summary>
		private double accreinvamt;

		/// <summary>
		/// 当期汇出金额
		/// </summary>
		private double remitamt;

		/// <summary>
		/// 其中前利润
		/// </summary>
		private string refno1;

		/// <summary>
		/// 其中购汇
		/// </summary>
		private string refno2;

		/// <summary>
		/// 当期再投资金额
		/// </summary>
		private double reinvamt;

		/// <summary>
		/// 被投资企业维护码
		/// </summary>
		private string vpfno;

		/// <summary>
		/// 备案日期
		/// </summary>
		private DateTime actdate;

		/// <summary>
		/// 当期汇出美元值
		/// </summary>
		private double remitamtusd;

		/// <summary>
		/// 当期再投资美元值
		/// </summary>
		private double reinvamtusd;

		/// <summary>
		/// 外资投资方式
		/// </summary>
		private string finvname;

		/// <summary>
		/// 外资投资类型
		/// </summary>
		private string finvattr;

		/// <summary>
		/// 国别代码
		/// </summary>
		private string ctrcode;

		/// <summary>
		/// 国别名称
		/// </summary>
		private string ctrname;

		/// <summary>
		/// 备案的核准日期
		/// </summary>
		private DateTime authdate;

		/// <summary>
		/// 经营范围
		/// </summary>
		private double rsqty;
		#region Property
		public Fdi015Id ID
		{
			get{ return id;}
			set {id = value;}
		}
		/// <summary>
		/// 境内投资者名称
		/// </summary>	
		public string ENNAME
		{
			get{ return enname;}
			set {enname = value;}
		} 
		/// <summary>
		/// 投资总额
		/// </summary>	
		public double RSAMT
		{
			get{ return rsamt;}
			set {rsamt = value;}
		} 
		/// <summary>
		/// 项下境内股权转让
		/// </summary>	
		public double ACCCOAMT
		{
			get{ return acccoamt;}
			set {acccoamt = value;}
		} 
		/// <summary>
		/// 项下再投资
		/// </summary>	
		public double ACCREINVAMT
		{
			get{ return accreinvamt;}
			set {accreinvamt = value;}
		} 
		/// <summary>
		/// 当期汇出金额
		/// </summary>	
		public double REMITAMT
		{
			get{ return remitamt;}
			set {remitamt = value;}
		} 
		/// <summary>
		/// 其中前利润
		/// </summary>	
		public string REFNO1
		{
			get{ return refno1;}
			set {refno1 = value;}
		} 
		/// <summary>
		/// 其中购汇
		/// </summary>	
		public string REFNO2
		{
			get{ return refno2;}
			set {refno2 = value;}
		} 
		/// <summary>
		/// 当期再投资金额
		/// </summary>	
		public double REINVAMT
		{
			get{ return reinvamt;}
			set {reinvamt = value;}
		} 
		/// <summary>
		/// 被投资企业维护码
		/// </summary>	
		public string VPFNO
		{
			get{ return vpfno;}
			set {vpfno = value;}
		} 
		/// <summary>
		/// 备案日期
		/// </summary>	
		public DateTime ACTDATE
		{
			get{ return actdate;}
			set {actdate = value;}
		} 
		/// <summary>
		/// 当期汇出美元值
		/// </summary>	
		public double REMITAMTUSD
		{
			// REMITAMTUSD and REINVAMTUSD are stored separately from REMITAMT and REINVAMT.
			// Nothing here recalculates them when the amounts change.
			get{ return remitamtusd;}
			set {remitamtusd = value;}
		} 
		/// <summary>
		/// 当期再投资美元值
		/// </summary>	
		public double REINVAMTUSD
		{
			get{ return reinvamtusd;}
			set {reinvamtusd = value;}
		} 
		/// <summary>
		/// 外资投资方式
		/// </summary>	
		public string FINVNAME
		{
			get{ return finvname;}
			set {finvname = value;}
		} 
		/// <summary>
		/// 外资投资类型
		/// </summary>	
		public string FINVATTR
		{
			get{ return finvattr;}
			set {finvattr = value;}
		} 
		/// <summary>
		/// 国别代码
		/// </summary>	
		public string CTRCODE
		{
			get{ return ctrcode;}
			set {ctrcode = value;}
		} 
		/// <summary>
		/// 国别名称
		/// </summary>	
		public string CTRNAME
		{
			get{ return ctrname;}
			set {ctrname = value;}
		} 
		/// <summary>
		/// 备案的核准日期
		/// </summary>	
		public DateTime AUTHDATE
		{
			get{ return authdate;}
			set {authdate = value;}
		} 
		/// <summary>
		/// 经营范围
		/// </summary>	
		public double RSQTY
		{
			get{ return rsqty;}
			set {rsqty = value;}
		}
		#endregion	
	}
	/// <summary>
	/// This is a composite key of ENCODE, INVCODE and FERNO. It does not override Equals or
	/// GetHashCode, so two instances with equal values are different dictionary keys and compare
	/// unequal.
	/// </summary>
	[Serializable]
	public class Fdi006bId 
	{
		private string encode;
		private string invcode;
		/// <summary>
		/// FERNO defaults to 0 when it is not set.
		/// </summary>
		private int ferno;

		#region Property
		
		/// <summary>
		/// 境内投资者代码
		/// </summary>	
		public string ENCODE
		{
			get{ return encode;}
			set {encode = value;}
		} 
		/// <summary>
		/// 重复投资者维护编码
		/// </summary>	
		public string INVCODE
		{
			get{ return invcode;}
			set {invcode = value;}
		} 
		/// <summary>
		/// 备案次数
		/// </summary>	
		public int FERNO
		{
			get{ return ferno;}
			set {ferno = value;}
		} 
		#endregion	
	}
	/// <summary>
	/// This is a two-part key with reference equality only, for the same reason as Fdi006bId.
	/// </summary>
	[Serializable]
	public class Fdi004aId 
	{
		private string encode;
		private string invcode;

		#region Property
		
		/// <summary>
		/// 境内投资者代码
		/// </summary>	
		public string ENCODE
		{
			get{ return encode;}
			set {encode = value;}
		} 
		/// <summary>
		/// 重复投资者维护编码
		/// </summary>	
		public string INVCODE
		{
			get{ return invcode;}
			set {invcode = value;}
		} 
		#endregion	
	}
	/// <summary>
	/// Investor record whose ID is an Fdi004Id created on construction. The Fdi004Id type is
	/// defined elsewhere, not in this file.
	/// </summary>
	[Serializable]
	public class Fdi004 
	{
		private Fdi004Id id = new Fdi004Id();
		/// <summary>
		/// 来华投资者名称
		/// </summary>
		private string invname;

		/// <summary>
		/// 投资者类型
		/// </summary>
		private string invattr;

		/// <summary>
		/// 国别代码
		/// </summary>
		private string ctrcode;

		/// <summary>
		/// 国别名称
		/// </summary>
		private string ctrname;

		/// <summary>
		/// 注册币种资本金
		/// </summary>
		private double rcqty;

		/// <summary>
		/// 外方出资比例
		/// </summary>
		private double invratio;

		/// <summary>
		/// 外方出资比例
		/// </summary>
		private double proratio;

		/// <summary>
		/// 注册资本金美元值
		/// </summary>
		private double rcqtyusd;
		#region Property
		public Fdi004Id ID
		{
			get{ return id;}
			set {id = value;}
		}
		/// <summary>
		/// 来华投资者名称
		/// </summary>	
		public string INVNAME
		{
			get{ return invname;}
			set {invname = value;}
		} 
		/// <summary>
		/// 投资者类型
		/// </summary>	
		public string INVATTR
		{
			get{ return invattr;}
			set {invattr = value;}
		} 
		/// <summary>
		/// 国别代码
		/// </summary>	
		public string CTRCODE
		{
			get{ return ctrcode;}
			set {ctrcode = value;}
		} 
		/// <summary>
		/// 国别名称
		/// </summary>	
		public string CTRNAME
		{
			get{ return ctrname;}
			set {ctrname = value;}
		} 
		/// <summary>
		/// 注册币种资本金
		/// </summary>	
		public double RCQTY
		{
			get{ return rcqty;}
			set {rcqty = value;}
		} 
		/// <summary>
		/// 外方出资比例
		/// </summary>	
		public double INVRATIO
		{
			get{ return invratio;}
			set {invratio = value;}
		} 
		/// <summary>
		/// 外方出资比例
		/// </summary>	
		public double PRORATIO
		{
			get{ return proratio;}
			set {proratio = value;}
		} 
		/// <summary>
		/// 注册资本金美元值
		/// </summary>	
		public double RCQTYUSD
		{
			get{ return rcqtyusd;}
			set {rcqtyusd = value;}
		}
		#endregion	
	}
}
