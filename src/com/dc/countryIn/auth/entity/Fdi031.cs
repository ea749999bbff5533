using System;

namespace com.dc.countryIn.auth.entity
{
	/// <summary>
	/// Serializable record for one invested enterprise and the bank account opened for it. Every
	/// member is a plain field with a pass-through property, so no value is checked, defaulted or
	/// derived here. DateTime fields that are never assigned hold DateTime.MinValue rather than
	/// null, so callers cannot tell an unset date from a real one without their own convention.
	/// </summary>
	[Serializable]
	public class Fdi031 
	{
		/// <summary>
		/// 被投资企业维护码
		/// </summary>
		private string vpfno;

		/// <summary>
		/// 被投资企业类型
		/// </summary>
		private string vpftype;

		/// <summary>
		/// 登记证书有效期
		/// </summary>
		private DateTime validto;

		/// <summary>
		/// 境内投资者代码
		/// </summary>
		private string encode;

		/// <summary>
		/// 境内投资者名称
		/// </summary>
		private string enname;

		/// <summary>
		/// 所辖国家外汇管理部门代码
		/// </summary>
		private string safecode;

		/// <summary>
		/// 所辖国家外汇管理部门名称
		/// </summary>
		private string safename;

		/// <summary>
		/// 境内投资者银行账户维护码
		/// </summary>
		private string accvpfno;

		/// <summary>
		/// 被投资企业工商注册号
		/// </summary>
		private string lastvpfno;

		/// <summary>
		/// 银行境内账户银行代码
		/// </summary>
		private string bankcode;

		/// <summary>
		/// 银行境内账户银行名称
		/// </summary>
		private string bankname;

		/// <summary>
		/// 账户种类
		/// </summary>
		private string acctype;

		/// <summary>
		/// 币种
		/// </summary>
		private string cur;

		/// <summary>
		/// 币种名称
		/// </summary>
		private string curname;

		/// <summary>
		/// 备案金额
		/// </summary>
		private string amt;

		/// <summary>
		/// 备案金额上限
		/// </summary>
		private double bfamtlimit;

		/// <summary>
		/// 账户金额上限
		/// </summary>
		private double amtlimit;

		/// <summary>
		/// 账户开立到期日
		/// </summary>
		private DateTime acctodate;

		/// <summary>
		/// 额度控制方式
		/// </summary>
		private string limittype;

		/// <summary>
		/// 行业代码
		/// </summary>
		private string insc;

		/// <summary>
		/// 境内投资者经济类型
		/// </summary>
		private string disc;

		/// <summary>
		/// 境内投资者管辖外汇局状态
		/// </summary>
		private string safests;

		/// <summary>
		/// 总局外汇管理部门代码
		/// </summary>
		private string hsafecode;

		/// <summary>
		/// 总局外汇管理部门名称
		/// </summary>
		private string hsafename;

		/// <summary>
		/// 操作代码
		/// </summary>
		private string opercode;

		/// <summary>
		/// 操作员
		/// </summary>
		private string Operator;

		/// <summary>
		/// 联系人
		/// </summary>
		private string contact;

		/// <summary>
		/// 电话号码
		/// </summary>
		private string tel;

		/// <summary>
		/// 操作日期
		/// </summary>
		private DateTime operdate;

		/// <summary>
		/// 复核代码
		/// </summary>
		private string revcode;

		/// <summary>
		/// 复核员
		/// </summary>
		private string review;

		/// <summary>
		/// 复核成功日
		/// </summary>
		private DateTime revdate;

		/// <summary>
		/// 授权代码
		/// </summary>
		private string appercode;

		/// <summary>
		/// 授权员
		/// </summary>
		private string apper;

		/// <summary>
		/// 授权成功日
		/// </summary>
		private DateTime appdate;

		/// <summary>
		/// 银行办理业务状态
		/// </summary>
		private string banksts;

		/// <summary>
		/// 银行操作代码
		/// </summary>
		private string bankopercode;

		/// <summary>
		/// 银行操作员
		/// </summary>
		private string bankoper;

		/// <summary>
		/// 银行操作日期
		/// </summary>
		private DateTime bankdate;

		/// <summary>
		/// 外汇局对业务描述
		/// </summary>
		private string remark;

		/// <summary>
		/// 业务标志审核日期
		/// </summary>
		private DateTime desdate;

		/// <summary>
		/// 业务标志审核人代码
		/// </summary>
		private string descode;

		/// <summary>
		/// 业务标志审核人
		/// </summary>
		private string deser;

		/// <summary>
		/// 被投资企业名称
		/// </summary>
		private string vpfname;

		/// <summary>
		/// 打印颜色标识
		/// </summary>
		private string colorflg;

		/// <summary>
		/// 银行下载处理标识
		/// </summary>
		private string bankprtsts;

		/// <summary>
		/// 证件修改操作人代码
		/// </summary>
		private string enopercode;

		/// <summary>
		/// 证件修改操作人
		/// </summary>
		private string enoperator;

		/// <summary>
		/// 最后证件修改日
		/// </summary>
		private DateTime enoperdate;

		/// <summary>
		/// 文件返回标志
		/// </summary>
		private string backopin;

		/// <summary>
		/// 投资企业类型
		/// </summary>
		private string entype;

		/// <summary>
		/// 备用标志位
		/// </summary>
		private string extchar0;

		/// <summary>
		/// 外资占有股本比例
		/// </summary>
		private double extamt0;

		/// <summary>
		/// 备案增加额度
		/// </summary>
		private double extamt1;

		/// <summary>
		/// 备案金额美元值
		/// </summary>
		private double bfamtlimitusd;

		/// <summary>
		/// 账户金额美元值
		/// </summary>
		private double amtlimitusd;
		#region Property
		
		/// <summary>
		/// 被投资企业维护码
		/// </summary>	
		public string VPFNO
		{
			get{ return vpfno;}
			set {vpfno = value;}
		} 
		/// <summary>
		/// 被投资企业类型
		/// </summary>	
		public string VPFTYPE
		{
			get{ return vpftype;}
			set {vpftype = value;}
		} 
		/// <summary>
		/// 登记证书有效期
		/// </summary>	
		public DateTime VALIDTO
		{
			get{ return validto;}
			set {validto = value;}
		} 
		/// <summary>
		/// 境内投资者代码
		/// </summary>	
		public string ENCODE
		{
			get{ return encode;}
			set {encode = value;}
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
		/// 境内投资者银行账户维护码
		/// </summary>	
		public string ACCVPFNO
		{
			get{ return accvpfno;}
			set {accvpfno = value;}
		} 
		/// <summary>
		/// 被投资企业工商注册号
		/// </summary>	
		public string LASTVPFNO
		{
			get{ return lastvpfno;}
			set {lastvpfno = value;}
		} 
		/// <summary>
		/// 银行境内账户银行代码
		/// </summary>	
		public string BANKCODE
		{
			get{ return bankcode;}
			set {bankcode = value;}
		} 
		/// <summary>
		/// 银行境内账户银行名称
		/// </summary>	
		public string BANKNAME
		{
			get{ return bankname;}
			set {bankname = value;}
		} 
		/// <summary>
		/// 账户种类
		/// </summary>	
		public string ACCTYPE
		{
			get{ return acctype;}
			set {acctype = value;}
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
		/// 备案金额
		/// </summary>	
		public string AMT
		{
			// AMT is a string while the limit fields beside it are doubles, so any arithmetic
			// against BFAMTLIMIT or AMTLIMIT needs a parse first, and null or non-numeric text has
			// to be handled by the caller.
			get{ return amt;}
			set {amt = value;}
		} 
		/// <summary>
		/// 备案金额上限
		/// </summary>	
		public double BFAMTLIMIT
		{
			// This class never keeps BFAMTLIMIT and BFAMTLIMITUSD in step. Changing one leaves the
			// other at its old value until the caller recomputes it.
			get{ return bfamtlimit;}
			set {bfamtlimit = value;}
		} 
		/// <summary>
		/// 账户金额上限
		/// </summary>	
		public double AMTLIMIT
		{
			// AMTLIMIT and AMTLIMITUSD are likewise independent fields. For example, setting
			// AMTLIMIT to 500000 leaves AMTLIMITUSD untouched.
			get{ return amtlimit;}
			set {amtlimit = value;}
		} 
		/// <summary>
		/// 账户开立到期日
		/// </summary>	
		public DateTime ACCTODATE
		{
			get{ return acctodate;}
			set {acctodate = value;}
		} 
		/// <summary>
		/// 额度控制方式
		/// </summary>	
		public string LIMITTYPE
		{
			get{ return limittype;}
			set {limittype = value;}
		} 
		/// <summary>
		/// 行业代码
		/// </summary>	
		public string INSC
		{
			get{ return insc;}
			set {insc = value;}
		} 
		/// <summary>
		/// 境内投资者经济类型
		/// </summary>	
		public string DISC
		{
			get{ return disc;}
			set {disc = value;}
		} 
		/// <summary>
		/// 境内投资者管辖外汇局状态
		/// </summary>	
		public string SAFESTS
		{
			get{ return safests;}
			set {safests = value;}
		} 
		/// <summary>
		/// 总局外汇管理部门代码
		/// </summary>	
		public string HSAFECODE
		{
			get{ return hsafecode;}
			set {hsafecode = value;}
		} 
		/// <summary>
		/// 总局外汇管理部门名称
		/// </summary>	
		public string HSAFENAME
		{
			get{ return hsafename;}
			set {hsafename = value;}
		} 
		/// <summary>
		/// 操作代码
		/// </summary>	
		public string OPERCODE
		{
			get{ return opercode;}
			set {opercode = value;}
		} 
		/// <summary>
		/// 操作员
		/// </summary>	
		public string OPERATOR
		{
			// The backing field is named Operator with a capital letter, which sets it apart from
			// the property OPERATOR by case only. Renaming either one can collide in a
			// case-insensitive mapping.
			get{ return Operator;}
			set {Operator = value;}
		} 
		/// <summary>
		/// 联系人
		/// </summary>	
		public string CONTACT
		{
			get{ return contact;}
			set {contact = value;}
		} 
		/// <summary>
		/// 电话号码
		/// </summary>	
		public string TEL
		{
			get{ return tel;}
			set {tel = value;}
		} 
		/// <summary>
		/// 操作日期
		/// </summary>	
		public DateTime OPERDATE
		{
			get{ return operdate;}
			set {operdate = value;}
		} 
		/// <summary>
		/// 复核代码
		/// </summary>	
		public string REVCODE
		{
			get{ return revcode;}
			set {revcode = value;}
		} 
		/// <summary>
		/// 复核员
		/// </summary>	
		public string REVIEW
		{
			get{ return review;}
			set {review = value;}
		} 
		/// <summary>
		/// 复核成功日
		/// </summary>	
		public DateTime REVDATE
		{
			get{ return revdate;}
			set {revdate = value;}
		} 
		/// <summary>
		/// 授权代码
		/// </summary>	
		public string APPERCODE
		{
			get{ return appercode;}
			set {appercode = value;}
		} 
		/// <summary>
		/// 授权员
		/// </summary>	
		public string APPER
		{
			get{ return apper;}
			set {apper = value;}
		} 
		/// <summary>
		/// 授权成功日
		/// </summary>	
		public DateTime APPDATE
		{
			get{ return appdate;}
			set {appdate = value;}
		} 
		/// <summary>
		/// 银行办理业务状态
		/// </summary>	
		public string BANKSTS
		{
			get{ return banksts;}
			set {banksts = value;}
		} 
		/// <summary>
		/// 银行操作代码
		/// </summary>	
		public string BANKOPERCODE
		{
			get{ return bankopercode;}
			set {bankopercode = value;}
		} 
		/// <summary>
		/// 银行操作员
		/// </summary>	
		public string BANKOPER
		{
			get{ return bankoper;}
			set {bankoper = value;}
		} 
		/// <summary>
		/// 银行操作日期
		/// </summary>	
		public DateTime BANKDATE
		{
			get{ return bankdate;}
			set {bankdate = value;}
		} 
		/// <summary>
		/// 外汇局对业务描述
		/// </summary>	
		public string REMARK
		{
			get{ return remark;}
			set {remark = value;}
		} 
		/// <summary>
		/// 业务标志审核日期
		/// </summary>	
		public DateTime DESDATE
		{
			get{ return desdate;}
			set {desdate = value;}
		} 
		/// <summary>
		/// 业务标志审核人代码
		/// </summary>	
		public string DESCODE
		{
			get{ return descode;}
			set {descode = value;}
		} 
		/// <summary>
		/// 业务标志审核人
		/// </summary>	
		public string DESER
		{
			get{ return deser;}
			set {deser = value;}
		} 
		/// <summary>
		/// 被投资企业名称
		/// </summary>	
		public string VPFNAME
		{
			get{ return vpfname;}
			set {vpfname = value;}
		} 
		/// <summary>
		/// 打印颜色标识
		/// </summary>	
		public string COLORFLG
		{
			get{ return colorflg;}
			set {colorflg = value;}
		} 
		/// <summary>
		/// 银行下载处理标识
		/// </summary>	
		public string BANKPRTSTS
		{
			get{ return bankprtsts;}
			set {bankprtsts = value;}
		} 
		/// <summary>
		/// 证件修改操作人代码
		/// </summary>	
		public string ENOPERCODE
		{
			get{ return enopercode;}
			set {enopercode = value;}
		} 
		/// <summary>
		/// 证件修改操作人
		/// </summary>	
		public string ENOPERATOR
		{
			get{ return enoperator;}
			set {enoperator = value;}
		} 
		/// <summary>
		/// 最后证件修改日
		/// </summary>	
		public DateTime ENOPERDATE
		{
			get{ return enoperdate;}
			set {enoperdate = value;}
		} 
		/// <summary>
		/// 文件返回标志
		/// </summary>	
		public string BACKOPIN
		{
			get{ return backopin;}
			set {backopin = value;}
		} 
		/// <summary>
		/// 投资企业类型
		/// </summary>	
		public string ENTYPE
		{
			get{ return entype;}
			set {entype = value;}
		} 
		/// <summary>
		/// 备用标志位
		/// </summary>	
		public string EXTCHAR0
		{
			get{ return extchar0;}
			set {extchar0 = value;}
		} 
		/// <summary>
		/// 外资占有股本比例
		/// </summary>	
		public double EXTAMT0
		{
			// EXTAMT0 holds a share ratio in a double. The class does not state whether it is a
			// fraction such as 0.25 or a percentage such as 25, and it enforces no range.
			get{ return extamt0;}
			set {extamt0 = value;}
		} 
		/// <summary>
		/// 备案增加额度
		/// </summary>	
		public double EXTAMT1
		{
			get{ return extamt1;}
			set {extamt1 = value;}
		} 
		/// <summary>
		/// 备案金额美元值
		/// </summary>	
		public double BFAMTLIMITUSD
		{
			// These stored USD values are not computed from the foreign amounts here. They are
			// only as current as the last assignment.
			get{ return bfamtlimitusd;}
			set {bfamtlimitusd = value;}
		} 
		/// <summary>
		/// 账户金额美元值
		/// </summary>	
		public double AMTLIMITUSD
		{
			get{ return amtlimitusd;}
			set {amtlimitusd = value;}
		} 
		#endregion	
	}
}
