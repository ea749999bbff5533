using System;

namespace com.dc.countryIn.fe.entity {
	/// <summary>
	/// 合格境外投资者各账户和额度汇入切换情况表
	/// </summary>
	[Serializable]
	public class Fdi008{
		/// <summary>
		/// 合格境外投资者各账户和额度汇入切换情况ID
		/// </summary>
		private Fdi008Id id=new Fdi008Id();
		/// <summary>
		/// 合格境外投资者英文名称
		/// </summary>
		private string enname;
		/// <summary>
		/// 分期方式名称
		/// </summary>
		private string finvname;
		/// <summary>
		/// 分期方式分类方式
		/// </summary>
		private string finvattr;
		/// <summary>
		/// 合格境外投资者地区代码(境外国家代码)
		/// </summary>
		private string ctrcode;
		/// <summary>
		/// 境外国别
		/// </summary>
		private string ctrname;
		/// <summary>
		/// QFII额度批准日期
		/// </summary>
		private DateTime authdate;
		/// <summary>
		/// 境外机构投资者持有证监会核发QFDI投资额度批准文号
		/// </summary>
		private string authno;
		/// <summary>
		/// 投资额度合计笔数
		/// </summary>
		private double tsqty;
		/// <summary>
		/// 投资额度合计金额
		/// </summary>
		private double tsamt;
		/// <summary>
		/// 一次性购汇供出资
		/// </summary>
		private double cp1;
		/// <summary>
		/// 境外投资外汇局编码
		/// </summary>
		private string safecode;
		/// <summary>
		/// 外汇账户中的外汇资金转为QFDI专用账户
		/// </summary>
		private double cp2;
		/// <summary>
		/// 汇出资金结汇后供出资
		/// </summary>
		private double cp3;
		/// <summary>
		/// 国内产生收益结汇后为QFDI专用账户汇入
		/// </summary>
		private double cp4;
		/// <summary>
		/// 境内产生收益以外汇形式出资
		/// </summary>
		private double cp5;
		/// <summary>
		/// 资本项目下原存量外汇资金出资
		/// </summary>
		private double cp6;
		/// <summary>
		/// 汇入日期
		/// </summary>
		private DateTime ferdate;
		/// <summary>
		/// 经办人号
		/// </summary>
		private string opercode;
		/// <summary>
		/// 经办人
		/// </summary>
		private string Operator;
		/// <summary>
		/// 复核人号
		/// </summary>
		private string revcode;
		/// <summary>
		/// 复核人
		/// </summary>
		private string reviewer;
		/// <summary>
		/// 外汇局名称
		/// </summary>
		private string safename;
		/// <summary>
		/// 经办日期
		/// </summary>
		private DateTime operdate;
		/// <summary>
		/// 复查日期
		/// </summary>
		private DateTime revdate;
		/// <summary>
		/// 记录状态(1:登记2:登销3:历史)
		/// </summary>
		private string recordsts;
		/// <summary>
		/// 投资额度合计金额等值美元
		/// </summary>
		private double tsqtyusd;
		/// <summary>
		/// 投资额度合计金额等值美元
		/// </summary>
		private double tsamtusd;
		/// <summary>
		/// 一次性购汇供出资等值美元
		/// </summary>
		private double cp1usd;
		/// <summary>
		/// 外汇账户中的外汇资金转为QFDI资金等值美元
		/// </summary>
		private double cp2usd;
		/// <summary>
		/// 汇出资金结汇后供出资等值美元
		/// </summary>
		private double cp3usd;
		/// <summary>
		/// 国内产生收益结汇后为QFDI专用账户汇入等值美元
		/// </summary>
		private double cp4usd;
		/// <summary>
		/// 境内产生收益以外汇形式出资等值美元
		/// </summary>
		private double cp5usd;
		/// <summary>
		/// 资本项目原存量外汇资金出资等值美元
		/// </summary>
		private double cp6usd;
		/// <summary>
		/// 确认核定笔数
		/// </summary>
		private int vfrcnum;
		/// <summary>
		/// 确认核定金额
		/// </summary>
		private double vfrcamt;
		/// <summary>
		/// 确认金额占全体QFII合计数比例
		/// </summary>
		private double vfrcqty;
		/// <summary>
		/// 证券投资额度
		/// </summary>
		private double ci1;
		/// <summary>
		/// 经常项下资金范围内结售汇资金
		/// </summary>
		private double ci2;
		/// <summary>
		/// 货物贸易项下资金范围内结售汇资金
		/// </summary>
		private double ci3;
		/// <summary>
		/// 境（内）（外）发行人民币债券账户资金
		/// </summary>
		private double ci4;
		/// <summary>
		/// 境（内）（外）发行自由外汇债券账户资金
		/// </summary>
		private double ci5;
		/// <summary>
		/// 外汇账户中的外汇资金转为QFDI资金
		/// </summary>
		private double ci6;
		/// <summary>
		/// 分期方式名称
		/// </summary>
		private string invname;
		/// <summary>
		/// 境外外星外汇贷款账户资金
		/// </summary>
		private double ci7;
		/// <summary>
		/// 境外直接投资待清算利润汇回专用账户结汇资金
		/// </summary>
		private double ci8;
		/// <summary>
		/// 境外直接投资境内减资回流资金
		/// </summary>
		private double ci9;
		/// <summary>
		/// 证券投资获得的境内分红收益
		/// </summary>
		private double ci10;
		/// <summary>
		/// 境内直投股息分红收益结汇资金
		/// </summary>
		private double ci11;
		/// <summary>
		/// 处置境内直投境内资产结汇资金
		/// </summary>
		private double ci12;
		/// <summary>
		/// 资产租赁等收息所得收益结汇资金
		/// </summary>
		private double ci13;
		/// <summary>
		/// 国内持有的结构性人民币理财产品但自然到期或自行清算结汇资金
		/// </summary>
		private double ci14;
		/// <summary>
		/// 购汇进入境内资本项目下特殊针对存量资金
		/// </summary>
		private double ci15;
		/// <summary>
		/// 国内产生收益以外汇形式出资折美元总计
		/// </summary>
		private double vfrcamtusd;
		/// <summary>
		/// 分期方式分类方式
		/// </summary>
		private string invattr;
		/// <summary>
		/// 确认金额占全体QFII合计数比例
		/// </summary>
		private double vfrcqtyusd;
		/// <summary>
		/// 证券投资额度等值美元
		/// </summary>
		private double ci1usd;
		/// <summary>
		/// 经常项下资金范围内结售汇资金等值美元
		/// </summary>
		private double ci2usd;
		/// <summary>
		/// 货物贸易项下资金范围内结售汇资金等值美元
		/// </summary>
		private double ci3usd;
		/// <summary>
		/// 境(外)(内)发行人民币债券账户资金等值美元
		/// </summary>
		private double ci4usd;
		/// <summary>
		/// 境(外)(内)发行自由外汇债券账户资金等值美元
		/// </summary>
		private double ci5usd;
		/// <summary>
		/// 外汇账户中的外汇资金转为QFDI账户资金等值美元
		/// </summary>
		private double ci6usd;
		/// <summary>
		/// 境外外星外汇贷款账户资金等值美元
		/// </summary>
		private double ci7usd;
		/// <summary>
		/// 境外直接投资待清算利润汇回专用账户结汇资金等值美元
		/// </summary>
		private double ci8usd;
		/// <summary>
		/// 境外直接投资境内减资回流资金等值美元
		/// </summary>
		private double ci9usd;
		/// <summary>
		/// 外汇局编码
		/// </summary>
		private string invsafecode;
		/// <summary>
		/// 证券投资获得的境内分红收益等值美元
		/// </summary>
		private double ci10usd;
		/// <summary>
		/// 境内直投股息分红收益结汇资金等值美元
		/// </summary>
		private double ci11usd;
		/// <summary>
		/// 处置境内直投境内资产结汇资金等值美元
		/// </summary>
		private double ci12usd;
		/// <summary>
		/// 资产租赁等收息所得收益结汇等值美元
		/// </summary>
		private double ci13usd;
		/// <summary>
		/// 国内持有的结构性人民币理财产品但自然到期或自行清算结汇资金等值美元
		/// </summary>
		private double ci14usd;
		/// <summary>
		/// 购汇进入境内资本项目下特殊账户资金等值美元
		/// </summary>
		private double ci15usd;
		/// <summary>
		/// 外汇局名称
		/// </summary>
		private string invsafename;

		/// <summary>
		/// ID starts as a new Fdi008Id, so a freshly built record always has a key object until the
		/// setter replaces it.
		/// </summary>
		public Fdi008Id ID{
			get {return this.id;}
			set {this.id = value;}
		}
		public string ENNAME{
			get {return this.enname;}
			set {this.enname = value;}
		}
		public string FINVNAME{
			get {return this.finvname;}
			set {this.finvname = value;}
		}
		public string FINVATTR{
			get {return this.finvattr;}
			set {this.finvattr = value;}
		}
		public string CTRCODE{
			get {return this.ctrcode;}
			set {this.ctrcode = value;}
		}
		public string CTRNAME{
			get {return this.ctrname;}
			set {this.ctrname = value;}
		}
		public DateTime AUTHDATE{
			get {return this.authdate;}
			set {this.authdate = value;}
		}
		public string AUTHNO{
			get {return this.authno;}
			set {this.authno = value;}
		}
		/// <summary>
		/// TSQTY is declared as double, even though it is a count, while VFRCNUM is an int.
		/// Arithmetic that mixes the two converts to double.
		/// </summary>
		public double TSQTY{
			get {return this.tsqty;}
			set {this.tsqty = value;}
		}
		public double TSAMT{
			get {return this.tsamt;}
			set {this.tsamt = value;}
		}
		/// <summary>
		/// CP1 through CP6 each hold the amount for one funding channel, and CP1USD through CP6USD
		/// hold their USD equivalents. The class never totals them or checks them against TSAMT.
		/// </summary>
		public double CP1{
			get {return this.cp1;}
			set {this.cp1 = value;}
		}
		public string SAFECODE{
			get {return this.safecode;}
			set {this.safecode = value;}
		}
		public double CP2{
			get {return this.cp2;}
			set {this.cp2 = value;}
		}
		public double CP3{
			get {return this.cp3;}
			set {this.cp3 = value;}
		}
		public double CP4{
			get {return this.cp4;}
			set {this.cp4 = value;}
		}
		public double CP5{
			get {return this.cp5;}
			set {this.cp5 = value;}
		}
		public double CP6{
			get {return this.cp6;}
			set {this.cp6 = value;}
		}
		public DateTime FERDATE{
			get {return this.ferdate;}
			set {this.ferdate = value;}
		}
		public string OPERCODE{
			get {return this.opercode;}
			set {this.opercode = value;}
		}
		public string OPERATOR{
			get {return this.Operator;}
			set {this.Operator = value;}
		}
		public string REVCODE{
			get {return this.revcode;}
			set {this.revcode = value;}
		}
		public string REVIEWER{
			get {return this.reviewer;}
			set {this.reviewer = value;}
		}
		public string SAFENAME{
			get {return this.safename;}
			set {this.safename = value;}
		}
		public DateTime OPERDATE{
			get {return this.operdate;}
			set {this.operdate = value;}
		}
		public DateTime REVDATE{
			get {return this.revdate;}
			set {this.revdate = value;}
		}
		public string RECORDSTS{
			get {return this.recordsts;}
			set {this.recordsts = value;}
		}
		/// <summary>
		/// TSQTYUSD is a separate double from TSAMTUSD even though both fields carry the same
		/// description. Keep each mapped to its own column.
		/// </summary>
		public double TSQTYUSD{
			get {return this.tsqtyusd;}
			set {this.tsqtyusd = value;}
		}
		public double TSAMTUSD{
			get {return this.tsamtusd;}
			set {this.tsamtusd = value;}
		}
		public double CP1USD{
			get {return this.cp1usd;}
			set {this.cp1usd = value;}
		}
		public double CP2USD{
			get {return this.cp2usd;}
			set {this.cp2usd = value;}
		}
		public double CP3USD{
			get {return this.cp3usd;}
			set {this.cp3usd = value;}
		}
		public double CP4USD{
			get {return this.cp4usd;}
			set {this.cp4usd = value;}
		}
		public double CP5USD{
			get {return this.cp5usd;}
			set {this.cp5usd = value;}
		}
		public double CP6USD{
			get {return this.cp6usd;}
			set {this.cp6usd = value;}
		}
		public int VFRCNUM{
			get {return this.vfrcnum;}
			set {this.vfrcnum = value;}
		}
		public double VFRCAMT{
			get {return this.vfrcamt;}
			set {this.vfrcamt = value;}
		}
		/// <summary>
		/// VFRCQTY and VFRCQTYUSD hold ratios supplied by the caller. For example, 25 out of a
		/// total of 200 gives 0.125. No division happens here, so a zero total must be handled
		/// before the value is set.
		/// </summary>
		public double VFRCQTY{
			get {return this.vfrcqty;}
			set {this.vfrcqty = value;}
		}
		/// <summary>
		/// CI1 through CI15 each hold one inflow source. Their USD counterparts are listed further
		/// down in a different order, with other members placed between them, so match them by
		/// number and not by position.
		/// </summary>
		public double CI1{
			get {return this.ci1;}
			set {this.ci1 = value;}
		}
		public double CI2{
			get {return this.ci2;}
			set {this.ci2 = value;}
		}
		public double CI3{
			get {return this.ci3;}
			set {this.ci3 = value;}
		}
		public double CI4{
			get {return this.ci4;}
			set {this.ci4 = value;}
		}
		public double CI5{
			get {return this.ci5;}
			set {this.ci5 = value;}
		}
		public double CI6{
			get {return this.ci6;}
			set {this.ci6 = value;}
		}
		/// <summary>
		/// INVNAME, INVATTR, INVSAFECODE and INVSAFENAME sit alongside FINVNAME, FINVATTR, SAFECODE
		/// and SAFENAME as separate members. Setting one of a pair does not fill in the other.
		/// </summary>
		public string INVNAME{
			get {return this.invname;}
			set {this.invname = value;}
		}
		public double CI7{
			get {return this.ci7;}
			set {this.ci7 = value;}
		}
		public double CI8{
			get {return this.ci8;}
			set {this.ci8 = value;}
		}
		public double CI9{
			get {return this.ci9;}
			set {this.ci9 = value;}
		}
		public double CI10{
			get {return this.ci10;}
			set {this.ci10 = value;}
		}
		public double CI11{
			get {return this.ci11;}
			set {this.ci11 = value;}
		}
		public double CI12{
			get {return this.ci12;}
			set {this.ci12 = value;}
		}
		public double CI13{
			get {return this.ci13;}
			set {this.ci13 = value;}
		}
		public double CI14{
			get {return this.ci14;}
			set {this.ci14 = value;}
		}
		public double CI15{
			get {return this.ci15;}
			set {this.ci15 = value;}
		}
		/// <summary>
		/// VFRCAMTUSD is stored directly and is not computed from VFRCAMT or from the CI amounts.
		/// </summary>
		public double VFRCAMTUSD{
			get {return this.vfrcamtusd;}
			set {this.vfrcamtusd = value;}
		}
		public string INVATTR{
			get {return this.invattr;}
			set {this.invattr = value;}
		}
		public double VFRCQTYUSD{
			get {return this.vfrcqtyusd;}
			set {this.vfrcqtyusd = value;}
		}
		public double CI1USD{
			get {return this.ci1usd;}
			set {this.ci1usd = value;}
		}
		public double CI2USD{
			get {return this.ci2usd;}
			set {this.ci2usd = value;}
		}
		public double CI3USD{
			get {return this.ci3usd;}
			set {this.ci3usd = value;}
		}
		public double CI4USD{
			get {return this.ci4usd;}
			set {this.ci4usd = value;}
		}
		public double CI5USD{
			get {return this.ci5usd;}
			set {this.ci5usd = value;}
		}
		public double CI6USD{
			get {return this.ci6usd;}
			set {this.ci6usd = value;}
		}
		public double CI7USD{
			get {return this.ci7usd;}
			set {this.ci7usd = value;}
		}
		public double CI8USD{
			get {return this.ci8usd;}
			set {this.ci8usd = value;}
		}
		public double CI9USD{
			get {return this.ci9usd;}
			set {this.ci9usd = value;}
		}
		public string INVSAFECODE{
			get {return this.invsafecode;}
			set {this.invsafecode = value;}
		}
		public double CI10USD{
			get {return this.ci10usd;}
			set {this.ci10usd = value;}
		}
		public double CI11USD{
			get {return this.ci11usd;}
			set {this.ci11usd = value;}
		}
		public double CI12USD{
			get {return this.ci12usd;}
			set {this.ci12usd = value;}
		}
		public double CI13USD{
			get {return this.ci13usd;}
			set {this.ci13usd = value;}
		}
		public double CI14USD{
			get {return this.ci14usd;}
			set {this.ci14usd = value;}
		}
		public double CI15USD{
			get {return this.ci15usd;}
			set {this.ci15usd = value;}
		}
		public string INVSAFENAME{
			get {return this.invsafename;}
			set {this.invsafename = value;}
		}

	}//end Fdi008

}//end com.dc.countryIn.fe.entity
