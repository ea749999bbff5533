using System;

namespace com.dc.countryIn.fe.entity {
	/// <summary>
	/// 投资合格境外投资者汇入资金明细表
	/// </summary>
	[Serializable]
	public class Fdi019{
		/// <summary>
		/// 投资合格境外投资者汇入资金明细ID
		/// </summary>
		private Fdi019Id id=new Fdi019Id();
		/// <summary>
		/// 合格境外投资者英文名称
		/// </summary>
		private string enname;
		/// <summary>
		/// 证券(或其他)投资资本项下购汇金额
		/// </summary>
		private double crcamt;
		/// <summary>
		/// 拟汇出资金用途
		/// </summary>
		private string handleplan;
		/// <summary>
		/// 本次汇出资金金额
		/// </summary>
		private double remitamt;
		/// <summary>
		/// 其中:拟申请投资金额
		/// </summary>
		private double reinvamt;
		/// <summary>
		/// 汇出日期
		/// </summary>
		private DateTime ferdate;
		/// <summary>
		/// 分期次数
		/// </summary>
		private int seqno;
		/// <summary>
		/// 累计全部QFDI账户购汇资金总额
		/// </summary>
		private double acccoamt;
		/// <summary>
		/// 累计申请回汇资金总额
		/// </summary>
		private double accreinvamt;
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
		/// 证券(或其他)投资资本项下购汇金额等值美元
		/// </summary>
		private double crcusd;
		/// <summary>
		/// 本次汇出资金金额(美元)
		/// </summary>
		private double remitusd;
		/// <summary>
		/// 拟申请投资金额等值美元
		/// </summary>
		private double reinvusd;
		/// <summary>
		/// 累计全部QFDI账户购汇资金总额等值美元
		/// </summary>
		private double acccoamtusd;
		/// <summary>
		/// 累计申请回汇资金总额等值美元
		/// </summary>
		private double accreinvamtusd;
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
		/// QFII持有证监会核发QFDI投资额度批准文号
		/// </summary>
		private string authno;
		/// <summary>
		/// QFII额度批准日期
		/// </summary>
		private DateTime authdate;
		/// <summary>
		/// 标志（“1”为分期，“2”为非分期）
		/// </summary>
		private string flag;

		/// <summary>
		/// ID starts as a new Fdi019Id, so reading its parts on a fresh record does not throw.
		/// Assigning null through this setter removes that guarantee.
		/// </summary>
		public Fdi019Id ID{
			get {return this.id;}
			set {this.id = value;}
		}
		public string ENNAME{
			get {return this.enname;}
			set {this.enname = value;}
		}
		public double CRCAMT{
			get {return this.crcamt;}
			set {this.crcamt = value;}
		}
		public string HANDLEPLAN{
			get {return this.handleplan;}
			set {this.handleplan = value;}
		}
		public double REMITAMT{
			get {return this.remitamt;}
			set {this.remitamt = value;}
		}
		public double REINVAMT{
			get {return this.reinvamt;}
			set {this.reinvamt = value;}
		}
		public DateTime FERDATE{
			get {return this.ferdate;}
			set {this.ferdate = value;}
		}
		/// <summary>
		/// This SEQNO belongs to the record itself and is separate from any sequence part inside
		/// ID. The class does not keep the two in step.
		/// </summary>
		public int SEQNO{
			get {return this.seqno;}
			set {this.seqno = value;}
		}
		public double ACCCOAMT{
			get {return this.acccoamt;}
			set {this.acccoamt = value;}
		}
		/// <summary>
		/// ACCCOAMT and ACCREINVAMT are running totals supplied by the caller. Nothing here adds
		/// REMITAMT or REINVAMT into them, so the caller must keep them consistent.
		/// </summary>
		public double ACCREINVAMT{
			get {return this.accreinvamt;}
			set {this.accreinvamt = value;}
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
		public DateTime OPERDATE{
			get {return this.operdate;}
			set {this.operdate = value;}
		}
		public DateTime REVDATE{
			get {return this.revdate;}
			set {this.revdate = value;}
		}
		/// <summary>
		/// RECORDSTS holds the codes "1", "2" and "3" as strings, as listed on its field.
		/// Comparisons must use the string values and not numbers.
		/// </summary>
		public string RECORDSTS{
			get {return this.recordsts;}
			set {this.recordsts = value;}
		}
		public double CRCUSD{
			get {return this.crcusd;}
			set {this.crcusd = value;}
		}
		/// <summary>
		/// REMITUSD and the other USD members are stored alongside their source amounts, not
		/// derived from them. Update each pair together.
		/// </summary>
		public double REMITUSD{
			get {return this.remitusd;}
			set {this.remitusd = value;}
		}
		public double REINVUSD{
			get {return this.reinvusd;}
			set {this.reinvusd = value;}
		}
		public double ACCCOAMTUSD{
			get {return this.acccoamtusd;}
			set {this.acccoamtusd = value;}
		}
		public double ACCREINVAMTUSD{
			get {return this.accreinvamtusd;}
			set {this.accreinvamtusd = value;}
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
		public string AUTHNO{
			get {return this.authno;}
			set {this.authno = value;}
		}
		public DateTime AUTHDATE{
			get {return this.authdate;}
			set {this.authdate = value;}
		}
		/// <summary>
		/// FLAG is "1" for installments and "2" otherwise, stored as a string. Any other value
		/// passes through without a check.
		/// </summary>
		public string FLAG{
			get {return this.flag;}
			set {this.flag = value;}
		}

	}//end Fdi019

}//end com.dc.countryIn.fe.entity
