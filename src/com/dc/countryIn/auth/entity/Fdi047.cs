using System;

namespace com.dc.countryIn.auth.entity
{
    /// <summary>
    /// 境内投资企业核准主表
    /// </summary>
	[Serializable]
	public class Fdi047
	{

		#region 字段定义 Constructor

		/// <summary>
		/// The fields are private but, because the class is [Serializable], their names form the
		/// stored format, so rename with care.
		/// </summary>
		private string enoperator;
		private string enopercode;
		/// <summary>
		/// An unset DateTime is DateTime.MinValue, not null. Check for that value before treating
		/// the date as real.
		/// </summary>
		private DateTime enoperdate;
		private string backopin;
        /// <summary>
        /// 境内投资类型
        /// 散户投资	01
        /// 影子企业	02
        /// 一般企业	03
        /// </summary>
		private string entype;
		/// <summary>
		/// The extra slot has no meaning defined here, and callers decide its use.
		/// </summary>
		private string extchar0;
		/// <summary>
		/// The explicit 0.0 matches the double default.
		/// </summary>
		private double extamt0 = 0.0;
		private double extamt1 = 0.0;
		/// <summary>
		/// 境内投资项目审核证书号
		/// </summary>
		private string vpfno;
		/// <summary>
		/// 有效期
		/// </summary>
		private DateTime validto;
		/// <summary>
		/// 货币名称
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
		/// 投资者外方代码
		/// </summary>
		private string encode1;
		/// <summary>
		/// 投资者外方简称
		/// </summary>
		private string enname1;
		/// <summary>
		/// 投资者外方境内投资安全核查代码
		/// </summary>
		private string safecode1;
		/// <summary>
		/// 投资者外方安全核查名称
		/// </summary>
		private string safename1;
		/// <summary>
		/// 汇入汇款登记号
		/// </summary>
		private string feregno;
		/// <summary>
		/// 汇入汇款登记有效期
		/// </summary>
		private DateTime fervalidto;
		/// <summary>
		/// 业务类型代码
		/// </summary>
		private string btype;
		/// <summary>
		/// 账户资金累计转出额-本币金额
		/// </summary>
		private double accamtreg;
		/// <summary>
		/// 账户资金累计转出额-境内投资方净收入金额
		/// </summary>
		private double accamtusd;
		/// <summary>
		/// 投资主体（被投资企业）状态
		/// 01	续存 
		/// 02	迁出
		/// 05	前期折账 
		/// 06	前期重大不良事项投资
		/// 09	转入(转入投资，限登记机关使用)
		/// 10	合并
		/// 11	分立
		/// 12	转让(被投资方转让)
		/// 13	出售
		/// 14	增资扩股
		/// 15	转增(境内盈余、现汇)
		/// 16	转增(境外利润)
		/// 17	债转股
		/// 18	吸收投资
		/// 19	转中方股权
		/// 21	境内投资方变更
		/// 22	其它
		/// 23	投资主体(被投资企业)注销
		/// </summary>
		private string safests;
		/// <summary>
		/// 直接境内投资安全核查代码
		/// </summary>
		private string hsafecode;
		/// <summary>
		/// 直接境内投资安全核查名称
		/// </summary>
		private string hsafename;
		/// <summary>
		/// 填报人单位代码
		/// </summary>
		private string opercode;
		/// <summary>
		/// 填报人单位名称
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
		/// 填报日期
		/// </summary>
		private DateTime operdate;
		/// <summary>
		/// 被投资企业代码
		/// </summary>
		private string encode;
		/// <summary>
		/// 审核人单位代码
		/// </summary>
		private string revcode;
		/// <summary>
		/// 审核人单位名称
		/// </summary>
		private string review;
		/// <summary>
		/// 审核日期（复核）
		/// </summary>
		private DateTime revdate;
		/// <summary>
		/// 审核人单位代码
		/// </summary>
		private string appercode;
		/// <summary>
		/// 审核人单位名称
		/// </summary>
		private string apper;
		/// <summary>
		/// 审核日期（批准）
		/// </summary>
		private DateTime appdate;
		/// <summary>
		/// 02	处理完毕
		/// </summary>
		private string auditsts;
		/// <summary>
		/// 核准日期
		/// </summary>
		private DateTime auditdate;
		/// <summary>
		/// 备注
		/// </summary>
		private string remark;
		/// <summary>
		/// 原核准发证日期
		/// </summary>
		private DateTime desdate;
		/// <summary>
		/// 被投资企业简称(名称)
		/// </summary>
		private string enname;
        /// <summary>
        /// 原境内投资企业核准证书号
        /// </summary>
		private string descode;
		/// <summary>
		/// 原投资主体名称
		/// </summary>
		private string deser;
		/// <summary>
		/// 原境内投资安全核查代码
		/// </summary>
		private string safecode;
		/// <summary>
		/// 原境内投资安全核查名称
		/// </summary>
		private string safename;
		/// <summary>
		/// 资本金来源于境外
		/// 0:否
		/// 1:是
		/// </summary>
		private string capsource;
		/// <summary>
		/// 币种
		/// </summary>
		private string cur;
		#endregion

		#region 属性定义 Constructor

		public string ENOPERATOR
		{
			// This is a plain pass-through. Values are not validated or trimmed.
			get{return enoperator;}
			set{this.enoperator=value;}
		}
		public string ENOPERCODE
		{
			get{return enopercode;}
			set{this.enopercode=value;}
		}
		public DateTime ENOPERDATE
		{
			// This defaults to DateTime.MinValue when unset.
			get{return enoperdate;}
			set{this.enoperdate=value;}
		}
		public string BACKOPIN
		{
			get{return backopin;}
			set{this.backopin=value;}
		}
		public string ENTYPE
		{
			// This holds a two-character code ("01", "02" or "03" per the field note), so compare
			// it as a string.
			get{return entype;}
			set{this.entype=value;}
		}
		public string EXTCHAR0
		{
			get{return this.extchar0;}
			set{this.extchar0=value;}
		}
		public double EXTAMT0
		{
			get{return this.extamt0;}
			set{this.extamt0=value;}
		}
		public double EXTAMT1
		{
			get{return this.extamt1;}
			set{this.extamt1=value;}
		}
		/// <summary>
		/// 境内投资项目审核证书号
		/// </summary>
		public string VPFNO
		{
			get{return this.vpfno;}
			set{this.vpfno=value;}
		}
		/// <summary>
		/// 有效期
		/// </summary>
		public DateTime VALIDTO
		{
			// Unset validity reads as DateTime.MinValue, which any "not expired" check will treat
			// as long past.
			get{return this.validto;}
			set{this.validto=value;}
		}
		/// <summary>
		/// 货币名称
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
			// AMT, AMTREG and AMTUSD are stored independently. Keep them consistent when editing
			// one.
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
		/// 投资者外方代码
		/// </summary>
		public string ENCODE1
		{
			get{return this.encode1;}
			set{this.encode1=value;}
		}
		/// <summary>
		/// 投资者外方简称
		/// </summary>
		public string ENNAME1
		{
			get{return this.enname1;}
			set{this.enname1=value;}
		}
		/// <summary>
		/// 投资者外方境内投资安全核查代码
		/// </summary>
		public string SAFECODE1
		{
			get{return this.safecode1;}
			set{this.safecode1=value;}
		}
		/// <summary>
		/// 投资者外方安全核查名称
		/// </summary>
		public string SAFENAME1
		{
			get{return this.safename1;}
			set{this.safename1=value;}
		}
		/// <summary>
		/// 汇入汇款登记号
		/// </summary>
		public string FEREGNO
		{
			get{return this.feregno;}
			set{this.feregno=value;}
		}
		/// <summary>
		/// 汇入汇款登记有效期
		/// </summary>
		public DateTime FERVALIDTO
		{
			// This also defaults to DateTime.MinValue when no registration date is stored.
			get{return this.fervalidto;}
			set{this.fervalidto=value;}
		}
		/// <summary>
		/// 业务类型代码
		/// </summary>
		public string BTYPE
		{
			get{return this.btype;}
			set{this.btype=value;}
		}
		/// <summary>
		/// 账户资金累计转出额-本币金额
		/// </summary>
		public double ACCAMTREG
		{
			// The two cumulative amounts are separate doubles, and this class performs no
			// accumulation.
			get{return this.accamtreg;}
			set{this.accamtreg=value;}
		}
		/// <summary>
		/// 账户资金累计转出额-境内投资方净收入金额
		/// </summary>
		public double ACCAMTUSD
		{
			get{return this.accamtusd;}
			set{this.accamtusd=value;}
		}
		/// <summary>
		/// 投资主体（被投资企业）状态
		/// 01	续存 
		/// 02	迁出
		/// 05	前期折账 
		/// 06	前期重大不良事项投资
		/// 09	转入(转入投资，限登记机关使用)
		/// 10	合并
		/// 11	分立
		/// 12	转让(被投资方转让)
		/// 13	出售
		/// 14	增资扩股
		/// 15	转增(境内盈余、现汇)
		/// 16	转增(境外利润)
		/// 17	债转股
		/// 18	吸收投资
		/// 19	转中方股权
        /// 21	境内投资方变更
        /// 22	其它
        /// 23	投资主体(被投资企业)注销
		/// </summary>
		public string SAFESTS
		{
			// This holds status codes such as "01" to "23", as listed above. They are strings with
			// gaps in the numbering, so don't assume a contiguous range.
			get{return this.safests;}
			set{this.safests=value;}
		}
		/// <summary>
		/// 直接境内投资安全核查代码
		/// </summary>
		public string HSAFECODE
		{
			get{return this.hsafecode;}
			set{this.hsafecode=value;}
		}
		/// <summary>
		/// 直接境内投资安全核查名称
		/// </summary>
		public string HSAFENAME
		{
			get{return this.hsafename;}
			set{this.hsafename=value;}
		}
		/// <summary>
		/// 填报人单位代码
		/// </summary>
		public string OPERCODE
		{
			get{return this.opercode;}
			set{this.opercode=value;}
		}
		/// <summary>
		/// 填报人单位名称
		/// </summary>
		public string OPERATOR
		{
			// The backing field is named Operator, which differs from the property only by case.
			// Keep that distinction when editing.
			get{return this.Operator;}
			set{this.Operator=value;}
		}
		/// <summary>
		/// 联系人
		/// </summary>
		public string CONTACT
		{
			get{return this.contact;}
			set{this.contact=value;}
		}
		/// <summary>
		/// 联系电话
		/// </summary>
		public string TEL
		{
			get{return this.tel;}
			set{this.tel=value;}
		}
		/// <summary>
		/// 填报日期
		/// </summary>
		public DateTime OPERDATE
		{
			get{return this.operdate;}
			set{this.operdate=value;}
		}
		/// <summary>
		/// 被投资企业代码
		/// </summary>
		public string ENCODE
		{
			get{return this.encode;}
			set{this.encode=value;}
		}
		/// <summary>
		/// 审核人单位代码
		/// </summary>
		public string REVCODE
		{
			get{return this.revcode;}
			set{this.revcode=value;}
		}
		/// <summary>
		/// 审核人单位名称
		/// </summary>
		public string REVIEW
		{
			get{return this.review;}
			set{this.review=value;}
		}
		/// <summary>
		/// 审核日期（复核）
		/// </summary>
		public DateTime REVDATE
		{
			// This date is recorded separately from APPDATE and AUDITDATE. No ordering between
			// them is enforced here.
			get{return this.revdate;}
			set{this.revdate=value;}
		}
		/// <summary>
		/// 审核人单位代码
		/// </summary>
		public string APPERCODE
		{
			get{return this.appercode;}
			set{this.appercode=value;}
		}
		/// <summary>
		/// 审核人单位名称
		/// </summary>
		public string APPER
		{
			get{return this.apper;}
			set{this.apper=value;}
		}
		/// <summary>
		/// 审核日期（批准）
		/// </summary>
		public DateTime APPDATE
		{
			get{return this.appdate;}
			set{this.appdate=value;}
		}
		/// <summary>
		/// 02	处理完毕
		/// </summary>
		public string AUDITSTS
		{
			// Only "02" is documented for this status. Other values pass through unchecked.
			get{return this.auditsts;}
			set{this.auditsts=value;}
		}
		/// <summary>
		/// 核准日期
		/// </summary>
		public DateTime AUDITDATE
		{
			get{return this.auditdate;}
			set{this.auditdate=value;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string REMARK
		{
			get{return this.remark;}
			set{this.remark=value;}
		}
		/// <summary>
		/// 原核准发证日期
		/// </summary>
		public DateTime DESDATE
		{
			// This defaults to DateTime.MinValue when there is no earlier approval.
			get{return this.desdate;}
			set{this.desdate=value;}
		}
		/// <summary>
		/// 被投资企业简称(名称)
		/// </summary>
		public string ENNAME
		{
			get{return this.enname;}
			set{this.enname=value;}
		}
		/// <summary>
		/// 原境内投资企业核准证书号
		/// </summary>
		public string DESCODE
		{
			get{return this.descode;}
			set{this.descode=value;}
		}
		/// <summary>
		/// 原投资主体名称
		/// </summary>
		public string DESER
		{
			get{return this.deser;}
			set{this.deser=value;}
		}
		/// <summary>
		/// 原境内投资安全核查代码
		/// </summary>
		public string SAFECODE
		{
			get{return this.safecode;}
			set{this.safecode=value;}
		}
		/// <summary>
		/// 原境内投资安全核查名称
		/// </summary>
		public string SAFENAME
		{
			get{return this.safename;}
			set{this.safename=value;}
		}
		/// <summary>
		/// 资本金来源于境外
		/// 0:否
		/// 1:是
		/// </summary>
		public string CAPSOURCE
		{
			// This holds "0" or "1" as a string, not a bool. Null means not set.
			get{return this.capsource;}
			set{this.capsource=value;}
		}
		/// <summary>
		/// 币种
		/// </summary>
		public string CUR
		{
			// CUR is the code and CURNAME the name, and they are not kept in sync here.
			get{return this.cur;}
			set{this.cur=value;}
		}
		#endregion
	}
}
