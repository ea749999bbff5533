using System;
namespace com.dc.countryIn.auth.entity{
	/// <summary>
	/// 以下属性值取自表：[FDI030]
	/// 属性处理说明：枚举型取属性对应名称的0号位。VARCHAR型以外字段的属性名称如果1号位为C则是外部码字段，2号位为大写且后两位为CODE或SETTLEWAY的字段，取该字段值对应的目标表名称字段（FIELD04）。
	/// </summary>
	[Serializable]
	public class Fdi030
	{
		#region Model
		/// <summary>
		/// All properties are plain get/set wrappers with no validation, so any value, including
		/// null strings, negative amounts or an unset date, is stored and returned unchanged.
		/// </summary>
		private string vpfno;
		/// <summary>
		/// DateTime is a value type, so an unset date reads as DateTime.MinValue rather than null;
		/// callers must treat that value as "not filled in".
		/// </summary>
		private DateTime validto;
		private string encode;
		private string enname;
		private string safecode;
		private string safename;
		private string bankcode;
		private string bankname;
		private string acctype;
		private string cur;
		private string curname;
		/// <summary>
		/// AMTLIMIT and AMTLIMITUSD are set independently; nothing here keeps the US-dollar limit
		/// consistent with the original-currency limit and CUR.
		/// </summary>
		private double amtlimit;
		private DateTime acctodate;
		private string insc;
		private string disc;
		private string safests;
		private string limittype;
		private string hsafecode;
		private string hsafename;
		private string opercode;
		/// <summary>
		/// The field is capitalised because "operator" is a C# keyword; the OPERATOR property
		/// exposes it.
		/// </summary>
		private string Operator;
		private string contact;
		private string tel;
		/// <summary>
		/// OPERDATE, REVDATE, APPDATE, BANKDATE, DESDATE and ENOPERDATE each default to
		/// DateTime.MinValue, so a missing step in the approval chain reads as that date, not as
		/// null.
		/// </summary>
		private DateTime operdate;
		private string revcode;
		private string review;
		private DateTime revdate;
		private string appercode;
		private string apper;
		private DateTime appdate;
		private string bankprtsts;
		private string banksts;
		private string bankopercode;
		private string bankoper;
		private DateTime bankdate;
		private string remark;
		/// <summary>
		/// DESDATE, DESCODE and DESER are written separately; nothing ties the three together or
		/// requires them all to be set at once.
		/// </summary>
		private DateTime desdate;
		private string descode;
		private string deser;
		private string enoperator;
		private string enopercode;
		private DateTime enoperdate;
		private string backopin;
		private string entype;
		private string extchar0;
		/// <summary>
		/// EXTAMT0 and EXTAMT1 are doubles, so amounts carry binary floating-point rounding;
		/// compare them with a tolerance, not with ==.
		/// </summary>
		private double extamt0;
		private double extamt1;
		/// <summary>
		/// Because this is a double, a limit of 0.1 + 0.2 is stored as 0.30000000000000004, so
		/// exact equality checks against a limit can fail.
		/// </summary>
		private double amtlimitusd;
		public string VPFNO
		{
			set{ vpfno=value;}
			get{return vpfno;}
		}
		/// <summary>
		/// 往来有效期限
		/// </summary>
		public DateTime VALIDTO
		{
			set{ validto=value;}
			get{return validto;}
		}
		/// <summary>
		/// 企业代码
		/// </summary>
		public string ENCODE
		{
			set{ encode=value;}
			get{return encode;}
		}
		/// <summary>
		/// 企业名称
		/// </summary>
		public string ENNAME
		{
			set{ enname=value;}
			get{return enname;}
		}
		/// <summary>
		/// 外汇局往来方代码
		/// </summary>
		public string SAFECODE
		{
			set{ safecode=value;}
			get{return safecode;}
		}
		/// <summary>
		/// 外汇局往来方名称
		/// </summary>
		public string SAFENAME
		{
			set{ safename=value;}
			get{return safename;}
		}
		/// <summary>
		/// 金融机构代码
		/// </summary>
		public string BANKCODE
		{
			set{ bankcode=value;}
			get{return bankcode;}
		}
		/// <summary>
		/// 企业开户银行名称
		/// </summary>
		public string BANKNAME
		{
			set{ bankname=value;}
			get{return bankname;}
		}
		/// <summary>
		/// 银行账户类型:银行账户类型
		/// </summary>
		public string ACCTYPE
		{
			set{ acctype=value;}
			get{return acctype;}
		}
		/// <summary>
		/// 币种
		/// </summary>
		public string CUR
		{
			set{ cur=value;}
			get{return cur;}
		}
		/// <summary>
		/// 币种名称
		/// </summary>
		public string CURNAME
		{
			set{ curname=value;}
			get{return curname;}
		}
		/// <summary>
		/// 往来限额原始币种
		/// </summary>
		public double AMTLIMIT
		{
			set{ amtlimit=value;}
			get{return amtlimit;}
		}
		/// <summary>
		/// 账户关闭日期
		/// </summary>
		public DateTime ACCTODATE
		{
			set{ acctodate=value;}
			get{return acctodate;}
		}
		/// <summary>
		/// 申请往来的原因
		/// </summary>
		public string INSC
		{
			set{ insc=value;}
			get{return insc;}
		}
		/// <summary>
		/// 国内账户类型
		/// </summary>
		public string DISC
		{
			set{ disc=value;}
			get{return disc;}
		}
		/// <summary>
		/// 往来状态
		/// </summary>
		public string SAFESTS
		{
			set{ safests=value;}
			get{return safests;}
		}
		/// <summary>
		/// 额度类型
		/// </summary>
		public string LIMITTYPE
		{
			set{ limittype=value;}
			get{return limittype;}
		}
		/// <summary>
		/// 上级外汇局往来方代码
		/// </summary>
		public string HSAFECODE
		{
			set{ hsafecode=value;}
			get{return hsafecode;}
		}
		/// <summary>
		/// 上级外汇局往来方名称
		/// </summary>
		public string HSAFENAME
		{
			set{ hsafename=value;}
			get{return hsafename;}
		}
		/// <summary>
		/// 填报人代码
		/// </summary>
		public string OPERCODE
		{
			set{ opercode=value;}
			get{return opercode;}
		}
		/// <summary>
		/// 填报人
		/// </summary>
		public string OPERATOR
		{
			set{ Operator=value;}
			get{return Operator;}
		}
		/// <summary>
		/// 联系人
		/// </summary>
		public string CONTACT
		{
			set{ contact=value;}
			get{return contact;}
		}
		/// <summary>
		/// 联系电话
		/// </summary>
		public string TEL
		{
			set{ tel=value;}
			get{return tel;}
		}
		/// <summary>
		/// 申请日期
		/// </summary>
		public DateTime OPERDATE
		{
			set{ operdate=value;}
			get{return operdate;}
		}
		/// <summary>
		/// 外汇局审核人代码
		/// </summary>
		public string REVCODE
		{
			set{ revcode=value;}
			get{return revcode;}
		}
		/// <summary>
		/// 外汇局审核人
		/// </summary>
		public string REVIEW
		{
			set{ review=value;}
			get{return review;}
		}
		/// <summary>
		/// 外汇局审核日期
		/// </summary>
		public DateTime REVDATE
		{
			set{ revdate=value;}
			get{return revdate;}
		}
		/// <summary>
		/// 外汇局复核人代码
		/// </summary>
		public string APPERCODE
		{
			set{ appercode=value;}
			get{return appercode;}
		}
		/// <summary>
		/// 外汇局复核人
		/// </summary>
		public string APPER
		{
			set{ apper=value;}
			get{return apper;}
		}
		/// <summary>
		/// 外汇局复核日期
		/// </summary>
		public DateTime APPDATE
		{
			set{ appdate=value;}
			get{return appdate;}
		}
		/// <summary>
		/// 银行审核标志
		/// </summary>
		public string BANKPRTSTS
		{
			set{ bankprtsts=value;}
			get{return bankprtsts;}
		}
		/// <summary>
		/// 账户状态
		/// </summary>
		public string BANKSTS
		{
			set{ banksts=value;}
			get{return banksts;}
		}
		/// <summary>
		/// 银行经办人代码
		/// </summary>
		public string BANKOPERCODE
		{
			set{ bankopercode=value;}
			get{return bankopercode;}
		}
		/// <summary>
		/// 银行经办人
		/// </summary>
		public string BANKOPER
		{
			set{ bankoper=value;}
			get{return bankoper;}
		}
		/// <summary>
		/// 银行经办日期
		/// </summary>
		public DateTime BANKDATE
		{
			set{ bankdate=value;}
			get{return bankdate;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string REMARK
		{
			set{ remark=value;}
			get{return remark;}
		}
		/// <summary>
		/// 核销日期
		/// </summary>
		public DateTime DESDATE
		{
			set{ desdate=value;}
			get{return desdate;}
		}
		/// <summary>
		/// 核销人代码
		/// </summary>
		public string DESCODE
		{
			set{ descode=value;}
			get{return descode;}
		}
		/// <summary>
		/// 核销人
		/// </summary>
		public string DESER
		{
			set{ deser=value;}
			get{return deser;}
		}
		/// <summary>
		/// 变更人
		/// </summary>
		public string ENOPERATOR
		{
			set{ enoperator=value;}
			get{return enoperator;}
		}
		/// <summary>
		/// 变更人代码
		/// </summary>
		public string ENOPERCODE
		{
			set{ enopercode=value;}
			get{return enopercode;}
		}
		/// <summary>
		/// 变更日期
		/// </summary>
		public DateTime ENOPERDATE
		{
			set{ enoperdate=value;}
			get{return enoperdate;}
		}
		/// <summary>
		/// 外汇局退回原因
		/// </summary>
		public string BACKOPIN
		{
			set{ backopin=value;}
			get{return backopin;}
		}
		/// <summary>
		/// 企业类型
		/// </summary>
		public string ENTYPE
		{
			set{ entype=value;}
			get{return entype;}
		}
		/// <summary>
		/// 主要用途
		/// </summary>
		public string EXTCHAR0
		{
			set{ extchar0=value;}
			get{return extchar0;}
		}
		/// <summary>
		/// 扩展字段
		/// </summary>
		public double EXTAMT0
		{
			set{ extamt0=value;}
			get{return extamt0;}
		}
		/// <summary>
		/// 扩展字段
		/// </summary>
		public double EXTAMT1
		{
			set{ extamt1=value;}
			get{return extamt1;}
		}
		/// <summary>
		/// 往来限额美元
		/// </summary>
		public double AMTLIMITUSD
		{
			set{ amtlimitusd=value;}
			get{return amtlimitusd;}
		}
		#endregion Model

	}
}
