using System;

namespace com.dc.countryOut.fe.entity
{
	/// <summary>
	/// Serializable capital-change record with a composite key created on construction. The amounts
	/// and their USD values are stored independently, and no conversion happens here.
	/// </summary>
	[Serializable]
	public class Odi047 
	{
		private Odi047Id id = new Odi047Id();
		/// <summary>
		/// 境内投资者名称
		/// </summary>
		private string enname;

		/// <summary>
		/// 增减资登记号
		/// </summary>
		private int fncno;

		/// <summary>
		/// 增减资登记号
		/// </summary>
		private int fncno5;

		/// <summary>
		/// 外汇局对业务描述
		/// </summary>
		private string fncname;

		/// <summary>
		/// 业务类型
		/// </summary>
		private string fnctype5;

		/// <summary>
		/// 增减资金额
		/// </summary>
		private double fncamt;

		/// <summary>
		/// 登记日
		/// </summary>
		private DateTime fncdate;

		/// <summary>
		/// 累计已派分配利润
		/// </summary>
		private double tbookvalue;

		/// <summary>
		/// This field holds the USD value of FNCAMT. It is set by callers and never derived from
		/// FNCAMT inside this class.
		/// </summary>
		private double fncamtusd;

		/// <summary>
		/// 累计已派分配利润美元值
		/// </summary>
		private double tbookvalueusd;
		#region Property
		public Odi047Id ID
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
		/// 增减资登记号
		/// </summary>	
		public int FNCNO
		{
			get{ return fncno;}
			set {fncno = value;}
		} 
		/// <summary>
		/// 增减资登记号
		/// </summary>	
		public int FNCNO5
		{
			get{ return fncno5;}
			set {fncno5 = value;}
		} 
		/// <summary>
		/// 外汇局对业务描述
		/// </summary>	
		public string FNCNAME
		{
			get{ return fncname;}
			set {fncname = value;}
		} 
		/// <summary>
		/// 业务类型
		/// </summary>	
		public string FNCTYPE5
		{
			get{ return fnctype5;}
			set {fnctype5 = value;}
		} 
		/// <summary>
		/// 增减资金额
		/// </summary>	
		public double FNCAMT
		{
			get{ return fncamt;}
			set {fncamt = value;}
		} 
		/// <summary>
		/// 登记日
		/// </summary>	
		public DateTime FNCDATE
		{
			get{ return fncdate;}
			set {fncdate = value;}
		} 
		/// <summary>
		/// 累计已派分配利润
		/// </summary>	
		public double TBOOKVALUE
		{
			get{ return tbookvalue;}
			set {tbookvalue = value;}
		} 
		public double FNCAMTUSD
		{
			get{ return fncamtusd;}
			set {fncamtusd = value;}
		} 
		/// <summary>
		/// 累计已派分配利润美元值
		/// </summary>	
		public double TBOOKVALUEUSD
		{
			get{ return tbookvalueusd;}
			set {tbookvalueusd = value;}
		}
		#endregion	
	}
	/// <summary>
	/// This key pairs PRJNO with FERNO. Because there is no value equality, lookups must match on
	/// the fields themselves rather than on the instance.
	/// </summary>
	[Serializable]
	public class Odi046Id 
	{
		private string prjno;
		private int ferno;

		#region Property
		
		/// <summary>
		/// 境外企业维护编码
		/// </summary>	
		public string PRJNO
		{
			get{ return prjno;}
			set {prjno = value;}
		} 
		/// <summary>
		/// 境外投资备案登记次数
		/// </summary>	
		public int FERNO
		{
			get{ return ferno;}
			set {ferno = value;}
		} 
		#endregion	
	}
	/// <summary>
	/// This key pairs PRJNO with INVCODE, again with reference equality only.
	/// </summary>
	[Serializable]
	public class Odi036Id 
	{
		private string prjno;
		private string invcode;

		#region Property
		
		/// <summary>
		/// 境外企业维护编码
		/// </summary>	
		public string PRJNO
		{
			get{ return prjno;}
			set {prjno = value;}
		} 
		/// <summary>
		/// 境外投资者维护编号
		/// </summary>	
		public string INVCODE
		{
			get{ return invcode;}
			set {invcode = value;}
		} 
		#endregion	
	}
	/// <summary>
	/// Market-value record per domestic investor. It mirrors Odi036 but carries ENNAME where Odi036
	/// carries PRJNAME, and its key type is defined elsewhere.
	/// </summary>
	[Serializable]
	public class Odi036a 
	{
		private Odi036aId id = new Odi036aId();
		/// <summary>
		/// 境内投资者名称
		/// </summary>
		private string enname;

		/// <summary>
		/// 境外投资者名称
		/// </summary>
		private string invname;

		/// <summary>
		/// 投资者类型
		/// </summary>
		private string invattr;

		/// <summary>
		/// 市值金额
		/// </summary>
		private double marketamt;

		/// <summary>
		/// 市值金额美元值
		/// </summary>
		private double marketamtusd;
		#region Property
		public Odi036aId ID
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
		/// 境外投资者名称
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
		/// 市值金额
		/// </summary>	
		public double MARKETAMT
		{
			get{ return marketamt;}
			set {marketamt = value;}
		} 
		/// <summary>
		/// 市值金额美元值
		/// </summary>	
		public double MARKETAMTUSD
		{
			get{ return marketamtusd;}
			set {marketamtusd = value;}
		}
		#endregion	
	}
	/// <summary>
	/// Market-value record per overseas enterprise and investor, keyed by Odi036Id. MARKETAMTUSD is
	/// stored rather than computed.
	/// </summary>
	[Serializable]
	public class Odi036 
	{
		private Odi036Id id = new Odi036Id();
		/// <summary>
		/// 境外企业中文名
		/// </summary>
		private string prjname;

		/// <summary>
		/// 境外投资者名称
		/// </summary>
		private string invname;

		/// <summary>
		/// 投资者类型
		/// </summary>
		private string invattr;

		/// <summary>
		/// 市值金额
		/// </summary>
		private double marketamt;

		/// <summary>
		/// 市值金额美元值
		/// </summary>
		private double marketamtusd;
		#region Property
		public Odi036Id ID
		{
			get{ return id;}
			set {id = value;}
		}
		/// <summary>
		/// 境外企业中文名
		/// </summary>	
		public string PRJNAME
		{
			get{ return prjname;}
			set {prjname = value;}
		} 
		/// <summary>
		/// 境外投资者名称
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
		/// 市值金额
		/// </summary>	
		public double MARKETAMT
		{
			get{ return marketamt;}
			set {marketamt = value;}
		} 
		/// <summary>
		/// 市值金额美元值
		/// </summary>	
		public double MARKETAMTUSD
		{
			get{ return marketamtusd;}
			set {marketamtusd = value;}
		}
		#endregion	
	}
	/// <summary>
	/// Foreign loan registration with no key object. Identity rests on OLOANNO together with
	/// whatever the caller pairs it with.
	/// </summary>
	[Serializable]
	public class Odi025 
	{
		/// <summary>
		/// 境外贷款维护编码
		/// </summary>
		private string oloanno;

		/// <summary>
		/// 币种
		/// </summary>
		private string cur;

		/// <summary>
		/// 币种名称
		/// </summary>
		private string curname;

		/// <summary>
		/// 信贷登记额
		/// </summary>
		private double amt;

		/// <summary>
		/// 已签约额
		/// </summary>
		private double amtreg;

		/// <summary>
		/// 信贷登记额美元值
		/// </summary>
		private double amtusd;

		/// <summary>
		/// 企业非银行机构外债签约维护编码
		/// </summary>
		private string vpfno;

		/// <summary>
		/// 信贷登记业务编码
		/// </summary>
		private string refno;

		/// <summary>
		/// 银行代码
		/// </summary>
		private string bankcode;

		/// <summary>
		/// 银行名称
		/// </summary>
		private string bankname;

		/// <summary>
		/// 登记日期
		/// </summary>
		private DateTime ferdate;

		/// <summary>
		/// 登记序号
		/// </summary>
		private int signno;

		/// <summary>
		/// 已签约额
		/// </summary>
		private double amtsig;
		#region Property
		
		/// <summary>
		/// 境外贷款维护编码
		/// </summary>	
		public string OLOANNO
		{
			get{ return oloanno;}
			set {oloanno = value;}
		} 
		/// <summary>
		/// 币种
		/// </summary>	
		public string CUR
		{
			get{ return cur;}
			set {cur = value;}
		} 
		/// <summary>
		/// 币种名称
		/// </summary>	
		public string CURNAME
		{
			get{ return curname;}
			set {curname = value;}
		} 
		/// <summary>
		/// 信贷登记额
		/// </summary>	
		public double AMT
		{
			get{ return amt;}
			set {amt = value;}
		} 
		/// <summary>
		/// 已签约额
		/// </summary>	
		public double AMTREG
		{
			get{ return amtreg;}
			set {amtreg = value;}
		} 
		/// <summary>
		/// 信贷登记额美元值
		/// </summary>	
		public double AMTUSD
		{
			get{ return amtusd;}
			set {amtusd = value;}
		} 
		/// <summary>
		/// 企业非银行机构外债签约维护编码
		/// </summary>	
		public string VPFNO
		{
			get{ return vpfno;}
			set {vpfno = value;}
		} 
		/// <summary>
		/// 信贷登记业务编码
		/// </summary>	
		public string REFNO
		{
			get{ return refno;}
			set {refno = value;}
		} 
		/// <summary>
		/// 银行代码
		/// </summary>	
		public string BANKCODE
		{
			get{ return bankcode;}
			set {bankcode = value;}
		} 
		/// <summary>
		/// 银行名称
		/// </summary>	
		public string BANKNAME
		{
			get{ return bankname;}
			set {bankname = value;}
		} 
		/// <summary>
		/// 登记日期
		/// </summary>	
		public DateTime FERDATE
		{
			get{ return ferdate;}
			set {ferdate = value;}
		} 
		/// <summary>
		/// 登记序号
		/// </summary>	
		public int SIGNNO
		{
			get{ return signno;}
			set {signno = value;}
		} 
		/// <summary>
		/// 已签约额
		/// </summary>	
		public double AMTSIG
		{
			get{ return amtsig;}
			set {amtsig = value;}
		} 
		#endregion	
	}
	/// <summary>
	/// Organisation record that stores creation fields (SAFECODE, OPERATOR, FERDATE) apart from
	/// last-update fields (UPT*). Editing one group does not touch the other.
	/// </summary>
	[Serializable]
	public class Odi014 
	{
		/// <summary>
		/// 组织机构代码
		/// </summary>
		private string grpcode;

		/// <summary>
		/// 组织机构标识
		/// </summary>
		private string grpattr;

		/// <summary>
		/// 组织机构中文名称
		/// </summary>
		private string grpname;

		/// <summary>
		/// 组织机构英文名称
		/// </summary>
		private string grpename;

		/// <summary>
		/// 所辖国家外汇管理部门代码
		/// </summary>
		private string safecode;

		/// <summary>
		/// 所辖国家外汇管理部门名称
		/// </summary>
		private string safename;

		/// <summary>
		/// 操作员代码
		/// </summary>
		private string Operator;

		/// <summary>
		/// 操作员名称
		/// </summary>
		private string opername;

		/// <summary>
		/// 最后一次修改代码
		/// </summary>
		private string uptsafecode;

		/// <summary>
		/// 最后一次修改机关
		/// </summary>
		private string uptsafename;

		/// <summary>
		/// 修改操作员代码
		/// </summary>
		private string uptoper;

		/// <summary>
		/// 修改操作员名称
		/// </summary>
		private string uptopername;

		/// <summary>
		/// 最初登记日期
		/// </summary>
		private DateTime ferdate;

		/// <summary>
		/// 修改日期
		/// </summary>
		private DateTime uptdate;
		#region Property
		
		/// <summary>
		/// 组织机构代码
		/// </summary>	
		public string GRPCODE
		{
			get{ return grpcode;}
			set {grpcode = value;}
		} 
		/// <summary>
		/// 组织机构标识
		/// </summary>	
		public string GRPATTR
		{
			get{ return grpattr;}
			set {grpattr = value;}
		} 
		/// <summary>
		/// 组织机构中文名称
		/// </summary>	
		public string GRPNAME
		{
			get{ return grpname;}
			set {grpname = value;}
		} 
		/// <summary>
		/// 组织机构英文名称
		/// </summary>	
		public string GRPENAME
		{
			get{ return grpename;}
			set {grpename = value;}
		} 
		/// <summary>
		/// 所辖国家外汇管理部门代码
		/// </summary>	
		public string SAFECODE
		{
			get{ return safecode;}
			set {safecode = value;}
		} 
		/// <summary>
		/// 所辖国家外汇管理部门名称
		/// </summary>	
		public string SAFENAME
		{
			get{ return safename;}
			set {safename = value;}
		} 
		/// <summary>
		/// 操作员代码
		/// </summary>	
		public string OPERATOR
		{
			get{ return Operator;}
			set {Operator = value;}
		} 
		/// <summary>
		/// 操作员名称
		/// </summary>	
		public string OPERNAME
		{
			get{ return opername;}
			set {opername = value;}
		} 
		/// <summary>
		/// 最后一次修改代码
		/// </summary>	
		public string UPTSAFECODE
		{
			get{ return uptsafecode;}
			set {uptsafecode = value;}
		} 
		/// <summary>
		/// 最后一次修改机关
		/// </summary>	
		public string UPTSAFENAME
		{
			get{ return uptsafename;}
			set {uptsafename = value;}
		} 
		/// <summary>
		/// 修改操作员代码
		/// </summary>	
		public string UPTOPER
		{
			get{ return uptoper;}
			set {uptoper = value;}
		} 
		/// <summary>
		/// 修改操作员名称
		/// </summary>	
		public string UPTOPERNAME
		{
			get{ return uptopername;}
			set {uptopername = value;}
		} 
		/// <summary>
		/// 最初登记日期
		/// </summary>	
		public DateTime FERDATE
		{
			get{ return ferdate;}
			set {ferdate = value;}
		} 
		/// <summary>
		/// 修改日期
		/// </summary>	
		public DateTime UPTDATE
		{
			get{ return uptdate;}
			set {uptdate = value;}
		} 
		#endregion	
	}
	/// <summary>
	/// Investor record with a composite key created on construction. The names ending in "RATION"
	/// are used as they stand, and INVRATION holds an amount rather than a ratio.
	/// </summary>
	[Serializable]
	public class Odi009g 
	{
		private Odi009gId id = new Odi009gId();
		/// <summary>
		/// 境外投资者名称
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
		/// 境外机构投资金额
		/// </summary>
		private double invration;

		/// <summary>
		/// 注册资本金
		/// </summary>
		private double rcqration;

		/// <summary>
		/// 出资比例
		/// </summary>
		private double proration;

		/// <summary>
		/// 重复投资项目编码
		/// </summary>
		private string prjno2;
		#region Property
		public Odi009gId ID
		{
			get{ return id;}
			set {id = value;}
		}
		/// <summary>
		/// 境外投资者名称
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
		/// 境外机构投资金额
		/// </summary>	
		public double INVRATION
		{
			get{ return invration;}
			set {invration = value;}
		} 
		/// <summary>
		/// 注册资本金
		/// </summary>	
		public double RCQRATION
		{
			get{ return rcqration;}
			set {rcqration = value;}
		} 
		/// <summary>
		/// 出资比例
		/// </summary>	
		public double PRORATION
		{
			get{ return proration;}
			set {proration = value;}
		} 
		/// <summary>
		/// 重复投资项目编码
		/// </summary>	
		public string PRJNO2
		{
			get{ return prjno2;}
			set {prjno2 = value;}
		} 
		#endregion	
	}
	/// <summary>
	/// Enterprise capital totals keyed by PRJNO. Each cumulative amount has a separately stored USD
	/// value, and the ratio fields CRATION and CINVRATION are never recomputed from the amounts
	/// here.
	/// </summary>
	[Serializable]
	public class Odi003 
	{
		/// <summary>
		/// 境外企业维护编码
		/// </summary>
		private string prjno;

		/// <summary>
		/// 出资币种
		/// </summary>
		private string regcur;

		/// <summary>
		/// 出资币种名称
		/// </summary>
		private string regcurname;

		/// <summary>
		/// 出资币种金额
		/// </summary>
		private double rcqty;

		/// <summary>
		/// 投资金额
		/// </summary>
		private double invamt;

		/// <summary>
		/// 累计转让回收投资收益额
		/// </summary>
		private double crcqty;

		/// <summary>
		/// 累计回收投资收益比例
		/// </summary>
		private double cration;

		/// <summary>
		/// 累计利润再投资额
		/// </summary>
		private double cinvamt;

		/// <summary>
		/// 累计利润再投资比例
		/// </summary>
		private double cinvration;

		/// <summary>
		/// 累计股权置换投资金额
		/// </summary>
		private double cfinvamt;

		/// <summary>
		/// 出资币种金额美元值
		/// </summary>
		private double rcqtyusd;

		/// <summary>
		/// 投资金额美元值
		/// </summary>
		private double invamtusd;

		/// <summary>
		/// 累计转让回收投资收益额美元值
		/// </summary>
		private double crcqtyusd;

		/// <summary>
		/// 累计股权置换投资金额美元值
		/// </summary>
		private double cfinvamtusd;

		/// <summary>
		/// 累计利润再投资额美元值
		/// </summary>
		private double cinvamtusd;
		#region Property
		
		/// <summary>
		/// 境外企业维护编码
		/// </summary>	
		public string PRJNO
		{
			get{ return prjno;}
			set {prjno = value;}
		} 
		/// <summary>
		/// 出资币种
		/// </summary>	
		public string REGCUR
		{
			get{ return regcur;}
			set {regcur = value;}
		} 
		/// <summary>
		/// 出资币种名称
		/// </summary>	
		public string REGCURNAME
		{
			get{ return regcurname;}
			set {regcurname = value;}
		} 
		/// <summary>
		/// 出资币种金额
		/// </summary>	
		public double RCQTY
		{
			get{ return rcqty;}
			set {rcqty = value;}
		} 
		/// <summary>
		/// 投资金额
		/// </summary>	
		public double INVAMT
		{
			get{ return invamt;}
			set {invamt = value;}
		} 
		/// <summary>
		/// 累计转让回收投资收益额
		/// </summary>	
		public double CRCQTY
		{
			get{ return crcqty;}
			set {crcqty = value;}
		} 
		/// <summary>
		/// 累计回收投资收益比例
		/// </summary>	
		public double CRATION
		{
			get{ return cration;}
			set {cration = value;}
		} 
		/// <summary>
		/// 累计利润再投资额
		/// </summary>	
		public double CINVAMT
		{
			get{ return cinvamt;}
			set {cinvamt = value;}
		} 
		/// <summary>
		/// 累计利润再投资比例
		/// </summary>	
		public double CINVRATION
		{
			get{ return cinvration;}
			set {cinvration = value;}
		} 
		/// <summary>
		/// 累计股权置换投资金额
		/// </summary>	
		public double CFINVAMT
		{
			get{ return cfinvamt;}
			set {cfinvamt = value;}
		} 
		/// <summary>
		/// 出资币种金额美元值
		/// </summary>	
		public double RCQTYUSD
		{
			get{ return rcqtyusd;}
			set {rcqtyusd = value;}
		} 
		/// <summary>
		/// 投资金额美元值
		/// </summary>	
		public double INVAMTUSD
		{
			get{ return invamtusd;}
			set {invamtusd = value;}
		} 
		/// <summary>
		/// 累计转让回收投资收益额美元值
		/// </summary>	
		public double CRCQTYUSD
		{
			get{ return crcqtyusd;}
			set {crcqtyusd = value;}
		} 
		/// <summary>
		/// 累计股权置换投资金额美元值
		/// </summary>	
		public double CFINVAMTUSD
		{
			get{ return cfinvamtusd;}
			set {cfinvamtusd = value;}
		} 
		/// <summary>
		/// 累计利润再投资额美元值
		/// </summary>	
		public double CINVAMTUSD
		{
			get{ return cinvamtusd;}
			set {cinvamtusd = value;}
		} 
		#endregion	
	}
}
