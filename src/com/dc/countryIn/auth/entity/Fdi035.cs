using System;

namespace com.dc.countryIn.auth.entity
{
	/// <summary>
	/// Binary serialization of this class stores the private field names. Renaming a field (for
	/// example vpfno or Operator) stops data written before the rename from being read back into
	/// that field.
	/// </summary>
	[Serializable]
	public class Fdi035
	{

		/// <summary>
		/// 境外投资核准证书编号
		/// </summary>
		private string vpfno;
		/// <summary>
		/// 证书有效期止
		/// </summary>
		private DateTime validto;
		/// <summary>
		/// 境外国家（地区）
		/// </summary>
		private string ctrcode;
		/// <summary>
		/// 境外投资名称
		/// </summary>
		private string ctrname;
		/// <summary>
		/// 货币
		/// </summary>
		private string cur;
		/// <summary>
		/// 投资总额
		/// </summary>
		private double amt;
		/// <summary>
		/// 申请投资总额应换汇金额总额
		/// </summary>
		private double amtreg;
		/// <summary>
		/// 投资总额等值美元
		/// </summary>
		private double amtusd;
		/// <summary>
		/// 资本项目投资资金
		/// </summary>
		private double capaccamt;
		/// <summary>
		/// 自由外汇投资资金
		/// </summary>
		private double freaccamt;
		/// <summary>
		/// 其他方式出资资金
		/// </summary>
		private double otheramt;
		/// <summary>
		/// 本次特殊目的公司购汇
		/// </summary>
		private double bcamt;
		/// <summary>
		/// 编码
		/// </summary>
		private string encode;
		/// <summary>
		/// 资本项目投资资金等值美元
		/// </summary>
		private double capaccamtusd;
		/// <summary>
		/// 自由外汇投资资金等值美元
		/// </summary>
		private double freaccamtusd;
		/// <summary>
		/// 其他方式出资资金等值美元
		/// </summary>
		private double otheramtusd;
		/// <summary>
		/// 购汇金额等值美元
		/// </summary>
		private double bcamtusd;
		/// <summary>
		/// 已存量境内企业来源资金投资金额
		/// </summary>
		private string capsource;
		/// <summary>
		/// 境外投资用途
		/// </summary>
		private string usage;
		/// <summary>
		/// 本次特殊目的公司分次换汇或变更次数
		/// </summary>
		private int fctsnum;
		/// <summary>
		/// 本次特殊目的公司分次换汇或变更金额
		/// </summary>
		private double fctsamtreg;
		/// <summary>
		/// 本次特殊目的公司分次换汇或变更金额等值美元
		/// </summary>
		private double fctsamtusd;
		/// <summary>
		/// 特殊目的公司状态
		/// </summary>
		private string safests;
		/// <summary>
		/// 外汇局英文名称
		/// </summary>
		private string enname;
		/// <summary>
		/// 境内主体外汇局编码
		/// </summary>
		private string hsafecode;
		/// <summary>
		/// 境内主体外汇局名称
		/// </summary>
		private string hsafename;
		/// <summary>
		/// 经办人号
		/// </summary>
		private string opercode;
		/// <summary>
		/// 经办人
		/// </summary>
		private string Operator;
		/// <summary>
		/// 联系人
		/// </summary>
		private string contact;
		/// <summary>
		/// 联系电话
		/// </summary>
		private string tel;
		/// <summary>
		/// 经办日期
		/// </summary>
		private DateTime operdate;
		/// <summary>
		/// 复核人号
		/// </summary>
		private string revcode;
		/// <summary>
		/// 复核人
		/// </summary>
		private string review;
		/// <summary>
		/// 复核日期
		/// </summary>
		private DateTime revdate;
		/// <summary>
		/// 外汇局机构代码
		/// </summary>
		private string safecode;
		/// <summary>
		/// 特殊目的公司授权签字人编号
		/// </summary>
		private string appercode;
		/// <summary>
		/// 特殊目的公司授权签字人
		/// </summary>
		private string apper;
		/// <summary>
		/// 外汇签章日期
		/// </summary>
		private DateTime appdate;
		/// <summary>
		/// 银行打印状态
		/// </summary>
		private string bankprtsts;
		/// <summary>
		/// 银行审核状态
		/// </summary>
		private string banksts;
		/// <summary>
		/// 银行授权人员代码
		/// </summary>
		private string bankopercode;
		/// <summary>
		/// 银行授权人姓名
		/// </summary>
		private string bankoper;
		/// <summary>
		/// 银行审核日期
		/// </summary>
		private DateTime bankdate;
		/// <summary>
		/// 审核状态
		/// </summary>
		private string auditsts;
		/// <summary>
		/// 审核日期
		/// </summary>
		private DateTime auditdate;
		/// <summary>
		/// 外汇局简称
		/// </summary>
		private string safename;
		/// <summary>
		/// 备注
		/// </summary>
		private string remark;
		/// <summary>
		/// 反审核日期
		/// </summary>
		private DateTime desdate;
		/// <summary>
		/// 反审核号
		/// </summary>
		private string descode;
		/// <summary>
		/// 反审核人
		/// </summary>
		private string deser;
		/// <summary>
		/// 境外投资业务类型
		/// </summary>
		private string btype;
		/// <summary>
		/// 证书原银行代码
		/// </summary>
		private string bankcode;
		/// <summary>
		/// 证书原银行名称
		/// </summary>
		private string bankname;
		/// <summary>
		/// 申请人开户行
		/// </summary>
		private string rcvbankname;
		/// <summary>
		/// 中介机构名称
		/// </summary>
		private string enoperator;
		/// <summary>
		/// 中介机构代码
		/// </summary>
		private string enopercode;
		/// <summary>
		/// 批准日期
		/// </summary>
		private DateTime enoperdate;
		/// <summary>
		/// 添加人
		/// </summary>
		private string backopin;
		/// <summary>
		/// 中方企业性质
		/// </summary>
		private string entype;
		/// <summary>
		/// 扩展字段
		/// </summary>
		private string extchar0;
		/// <summary>
		/// 扩展字段
		/// </summary>
		private double extamt0 = 0.00;
		/// <summary>
		/// 扩展字段
		/// </summary>
		private double extamt1 = 0.00;

		/// <summary>
		/// All DateTime members start as DateTime.MinValue and all amounts start as 0. A record
		/// that has not been audited or reviewed therefore shows MinValue, never null, for dates
		/// such as REVDATE, BANKDATE, AUDITDATE and DESDATE. Callers must test for MinValue to find
		/// a missing date.
		/// </summary>
		public Fdi035()
		{

		}
		public string VPFNO{
			get {return this.vpfno;}
			set {this.vpfno = value;}
		}
		public DateTime VALIDTO{
			get {return this.validto;}
			set {this.validto = value;}
		}
		public string CTRCODE{
			get {return this.ctrcode;}
			set {this.ctrcode = value;}
		}
		public string CTRNAME{
			get {return this.ctrname;}
			set {this.ctrname = value;}
		}
		public string CUR{
			get {return this.cur;}
			set {this.cur = value;}
		}
		/// <summary>
		/// Amounts are binary double, so sums can carry rounding error. For example, 0.1 + 0.2
		/// gives 0.30000000000000004. Compare totals with a tolerance or round them, and do not use
		/// exact equality.
		/// </summary>
		public double AMT{
			get {return this.amt;}
			set {this.amt = value;}
		}
		public double AMTREG{
			get {return this.amtreg;}
			set {this.amtreg = value;}
		}
		/// <summary>
		/// Each USD equivalent is stored as its own value and is never computed from AMT and CUR
		/// here. Setting AMT leaves AMTUSD unchanged, so the caller must update both.
		/// </summary>
		public double AMTUSD{
			get {return this.amtusd;}
			set {this.amtusd = value;}
		}
		public double CAPACCAMT{
			get {return this.capaccamt;}
			set {this.capaccamt = value;}
		}
		public double FREACCAMT{
			get {return this.freaccamt;}
			set {this.freaccamt = value;}
		}
		public double OTHERAMT{
			get {return this.otheramt;}
			set {this.otheramt = value;}
		}
		public double BCAMT{
			get {return this.bcamt;}
			set {this.bcamt = value;}
		}
		public string ENCODE{
			get {return this.encode;}
			set {this.encode = value;}
		}
		/// <summary>
		/// CAPACCAMTUSD, FREACCAMTUSD, OTHERAMTUSD and BCAMTUSD follow the same rule as AMTUSD.
		/// Each one is independent of its source amount and of the others. The class never checks
		/// that the parts add up to the total.
		/// </summary>
		public double CAPACCAMTUSD{
			get {return this.capaccamtusd;}
			set {this.capaccamtusd = value;}
		}
		public double FREACCAMTUSD{
			get {return this.freaccamtusd;}
			set {this.freaccamtusd = value;}
		}
		public double OTHERAMTUSD{
			get {return this.otheramtusd;}
			set {this.otheramtusd = value;}
		}
		public double BCAMTUSD{
			get {return this.bcamtusd;}
			set {this.bcamtusd = value;}
		}
		public string CAPSOURCE{
			get {return this.capsource;}
			set {this.capsource = value;}
		}
		public string USAGE{
			get {return this.usage;}
			set {this.usage = value;}
		}
		/// <summary>
		/// FCTSNUM is an int and is 0 until set. It is kept separate from FCTSAMTREG and
		/// FCTSAMTUSD, and nothing here links the count to the amounts.
		/// </summary>
		public int FCTSNUM{
			get {return this.fctsnum;}
			set {this.fctsnum = value;}
		}
		public double FCTSAMTREG{
			get {return this.fctsamtreg;}
			set {this.fctsamtreg = value;}
		}
		public double FCTSAMTUSD{
			get {return this.fctsamtusd;}
			set {this.fctsamtusd = value;}
		}
		public string SAFESTS{
			get {return this.safests;}
			set {this.safests = value;}
		}
		public string ENNAME{
			get {return this.enname;}
			set {this.enname = value;}
		}
		public string HSAFECODE{
			get {return this.hsafecode;}
			set {this.hsafecode = value;}
		}
		public string HSAFENAME{
			get {return this.hsafename;}
			set {this.hsafename = value;}
		}
		public string OPERCODE{
			get {return this.opercode;}
			set {this.opercode = value;}
		}
		/// <summary>
		/// The backing field is named Operator with a capital O because operator is a reserved word
		/// in C#. The property exposes it as OPERATOR.
		/// </summary>
		public string OPERATOR{
			get {return this.Operator;}
			set {this.Operator = value;}
		}
		public string CONTACT{
			get {return this.contact;}
			set {this.contact = value;}
		}
		public string TEL{
			get {return this.tel;}
			set {this.tel = value;}
		}
		/// <summary>
		/// OPERDATE, REVDATE, APPDATE, BANKDATE and AUDITDATE are independent. The class does not
		/// require them to follow one another in any order.
		/// </summary>
		public DateTime OPERDATE{
			get {return this.operdate;}
			set {this.operdate = value;}
		}
		public string REVCODE{
			get {return this.revcode;}
			set {this.revcode = value;}
		}
		public string REVIEW{
			get {return this.review;}
			set {this.review = value;}
		}
		public DateTime REVDATE{
			get {return this.revdate;}
			set {this.revdate = value;}
		}
		public string SAFECODE{
			get {return this.safecode;}
			set {this.safecode = value;}
		}
		public string APPERCODE{
			get {return this.appercode;}
			set {this.appercode = value;}
		}
		public string APPER{
			get {return this.apper;}
			set {this.apper = value;}
		}
		public DateTime APPDATE{
			get {return this.appdate;}
			set {this.appdate = value;}
		}
		public string BANKPRTSTS{
			get {return this.bankprtsts;}
			set {this.bankprtsts = value;}
		}
		public string BANKSTS{
			get {return this.banksts;}
			set {this.banksts = value;}
		}
		public string BANKOPERCODE{
			get {return this.bankopercode;}
			set {this.bankopercode = value;}
		}
		public string BANKOPER{
			get {return this.bankoper;}
			set {this.bankoper = value;}
		}
		public DateTime BANKDATE{
			get {return this.bankdate;}
			set {this.bankdate = value;}
		}
		public string AUDITSTS{
			get {return this.auditsts;}
			set {this.auditsts = value;}
		}
		public DateTime AUDITDATE{
			get {return this.auditdate;}
			set {this.auditdate = value;}
		}
		public string SAFENAME{
			get {return this.safename;}
			set {this.safename = value;}
		}
		public string REMARK{
			get {return this.remark;}
			set {this.remark = value;}
		}
		/// <summary>
		/// The de-audit fields DESDATE, DESCODE and DESER are stored as given. This class does not
		/// clear or change the audit status fields when they are set.
		/// </summary>
		public DateTime DESDATE{
			get {return this.desdate;}
			set {this.desdate = value;}
		}
		public string DESCODE{
			get {return this.descode;}
			set {this.descode = value;}
		}
		public string DESER{
			get {return this.deser;}
			set {this.deser = value;}
		}
		public string BTYPE{
			get {return this.btype;}
			set {this.btype = value;}
		}
		public string BANKCODE{
			get {return this.bankcode;}
			set {this.bankcode = value;}
		}
		public string BANKNAME{
			get {return this.bankname;}
			set {this.bankname = value;}
		}
		public string RCVBANKNAME{
			get {return this.rcvbankname;}
			set {this.rcvbankname = value;}
		}
		public string ENOPERATOR{
			get {return this.enoperator;}
			set {this.enoperator = value;}
		}
		public string ENOPERCODE{
			get {return this.enopercode;}
			set {this.enopercode = value;}
		}
		public DateTime ENOPERDATE{
			get {return this.enoperdate;}
			set {this.enoperdate = value;}
		}
		public string BACKOPIN{
			get {return this.backopin;}
			set {this.backopin = value;}
		}
		public string ENTYPE{
			get {return this.entype;}
			set {this.entype = value;}
		}
		public string EXTCHAR0{
			get {return this.extchar0;}
			set {this.extchar0 = value;}
		}
		/// <summary>
		/// EXTAMT0 and EXTAMT1 are set explicitly to 0.00, which is the same value a double field
		/// gets by default.
		/// </summary>
		public double EXTAMT0{
			get {return this.extamt0;}
			set{this.extamt0=value;}
		}
		public double EXTAMT1{
			get {return this.extamt1;}
			set{this.extamt1=value;}
		}

	}//end Fdi035

}//end com.dc.countryIn.auth.entity
