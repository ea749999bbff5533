using System;
namespace com.dc.countryIn.auth.entity
{
    /// <summary>
    /// 境外投资境内再投资登记表
    /// </summary>
    [Serializable]
	public class Fdi044
	{
		/// <summary>
		/// Empty constructor; fields keep defaults, with dates at DateTime.MinValue and amounts at
		/// 0.
		/// </summary>
		public Fdi044()
		{
		}
        private string vpfno;//国际收支申报单号
		/// <summary>
		/// 国际收支申报单号
		/// </summary>
		public string VPFNO{
			  get{return vpfno;}
			  set{vpfno=value;}
		}
        
        private DateTime validto;//有效期限
		/// <summary>
		/// 有效期限
		/// </summary>
		public DateTime VALIDTO{
			  get{return validto;}
			  set{validto=value;}
		}
        
        private string curname;//币种名称
		/// <summary>
		/// 币种名称
		/// </summary>
		public string CURNAME{
			  get{return curname;}
			  set{curname=value;}
		}
        
        /// <summary>
        /// AMT is the registered sum; AMTREG and AMTUSD are the RMB and USD figures, and all three
        /// are set independently.
        /// </summary>
        private double amt;//登记金额
		/// <summary>
		/// 登记金额
		/// </summary>
		public double AMT{
			  get{return amt;}
			  set{amt=value;}
		}
        
        private double amtreg;//折合人民币金额
		/// <summary>
		/// 折合人民币金额
		/// </summary>
		public double AMTREG{
			  get{return amtreg;}
			  set{amtreg=value;}
		}
        
        private double amtusd;//折合美元金额
		/// <summary>
		/// 折合美元金额
		/// </summary>
		public double AMTUSD{
			  get{return amtusd;}
			  set{amtusd=value;}
		}
        
        private string usage;//登记再投资资金用途和支付方式
		/// <summary>
		/// 登记再投资资金用途和支付方式
		/// </summary>
		public string USAGE{
			  get{return usage;}
			  set{usage=value;}
		}
        
        /// <summary>
        /// Account limits are kept apart from the registered amount; nothing here checks one
        /// against the other.
        /// </summary>
        private double accamtreg;//账户人民币额度
		/// <summary>
		/// 账户人民币额度
		/// </summary>
		public double ACCAMTREG{
			  get{return accamtreg;}
			  set{accamtreg=value;}
		}
        
        private double accamtusd;//账户外币额度
		/// <summary>
		/// 账户外币额度
		/// </summary>
		public double ACCAMTUSD{
			  get{return accamtusd;}
			  set{accamtusd=value;}
		}
        
        /// <summary>
        /// SAFECODE and HSAFECODE are separate bureau fields, and neither is derived from the
        /// other.
        /// </summary>
        private string safecode;//外汇管理局代码
		/// <summary>
		/// 外汇管理局代码
		/// </summary>
		public string SAFECODE{
			  get{return safecode;}
			  set{safecode=value;}
		}
        
        private string safename;//外汇局名称
		/// <summary>
		/// 外汇局名称
		/// </summary>
		public string SAFENAME{
			  get{return safename;}
			  set{safename=value;}
		}
        
        private string safests;//国际收支申报单状态
		/// <summary>
		/// 国际收支申报单状态
		/// </summary>
		public string SAFESTS{
			  get{return safests;}
			  set{safests=value;}
		}
        
        private string safeappno;//外汇局业务编号
		/// <summary>
		/// 外汇局业务编号
		/// </summary>
		public string SAFEAPPNO{
			  get{return safeappno;}
			  set{safeappno=value;}
		}
        
        private string hsafecode;//本局代码
		/// <summary>
		/// 本局代码
		/// </summary>
		public string HSAFECODE{
			  get{return hsafecode;}
			  set{hsafecode=value;}
		}
        
        private string hsafename;//本局名称
		/// <summary>
		/// 本局名称
		/// </summary>
		public string HSAFENAME{
			  get{return hsafename;}
			  set{hsafename=value;}
		}
        
        private string opercode;//经办员编码
		/// <summary>
		/// 经办员编码
		/// </summary>
		public string OPERCODE{
			  get{return opercode;}
			  set{opercode=value;}
		}
        
        /// <summary>
        /// Capitalised because "operator" is a C# keyword.
        /// </summary>
        private string Operator;//经办员
		/// <summary>
		/// 经办员
		/// </summary>
		public string OPERATOR{
			  get{return Operator;}
			  set{Operator=value;}
		}
        
        private string contact;//经办员联系方式
		/// <summary>
		/// 经办员联系方式
		/// </summary>
		public string CONTACT{
			  get{return contact;}
			  set{contact=value;}
		}
        
        private string tel;//经办员手机
		/// <summary>
		/// 经办员手机
		/// </summary>
		public string TEL{
			  get{return tel;}
			  set{tel=value;}
		}
        
        private DateTime operdate;//录入时间
		/// <summary>
		/// 录入时间
		/// </summary>
		public DateTime OPERDATE{
			  get{return operdate;}
			  set{operdate=value;}
		}
        
        private string revcode;//复核员编码
		/// <summary>
		/// 复核员编码
		/// </summary>
		public string REVCODE{
			  get{return revcode;}
			  set{revcode=value;}
		}
        
        private string review;//复核员
		/// <summary>
		/// 复核员
		/// </summary>
		public string REVIEW{
			  get{return review;}
			  set{review=value;}
		}
        
        private DateTime revdate;//复核时间
		/// <summary>
		/// 复核时间
		/// </summary>
		public DateTime REVDATE{
			  get{return revdate;}
			  set{revdate=value;}
		}
        
        /// <summary>
        /// ENCODE is the domestic entity code here, not part of a composite key.
        /// </summary>
        private string encode;//境内机构代码
		/// <summary>
		/// 境内机构代码
		/// </summary>
		public string ENCODE{
			  get{return encode;}
			  set{encode=value;}
		}
        
        private string appercode;//审批人编码
		/// <summary>
		/// 审批人编码
		/// </summary>
		public string APPERCODE{
			  get{return appercode;}
			  set{appercode=value;}
		}
        
        private string apper;//审批人
		/// <summary>
		/// 审批人
		/// </summary>
		public string APPER{
			  get{return apper;}
			  set{apper=value;}
		}
        
        private DateTime appdate;//审批时间
		/// <summary>
		/// 审批时间
		/// </summary>
		public DateTime APPDATE{
			  get{return appdate;}
			  set{appdate=value;}
		}
        
        private string bankprtsts;//银行打印状态
		/// <summary>
		/// 银行打印状态
		/// </summary>
		public string BANKPRTSTS{
			  get{return bankprtsts;}
			  set{bankprtsts=value;}
		}
        
        private string banksts;//银行确认状态
		/// <summary>
		/// 银行确认状态
		/// </summary>
		public string BANKSTS{
			  get{return banksts;}
			  set{banksts=value;}
		}
        
        private string bankopercode;//银行确认人编码
		/// <summary>
		/// 银行确认人编码
		/// </summary>
		public string BANKOPERCODE{
			  get{return bankopercode;}
			  set{bankopercode=value;}
		}
        
        private string bankoper;//银行确认人
		/// <summary>
		/// 银行确认人
		/// </summary>
		public string BANKOPER{
			  get{return bankoper;}
			  set{bankoper=value;}
		}
        
        private DateTime bankdate;//银行确认时间
		/// <summary>
		/// 银行确认时间
		/// </summary>
		public DateTime BANKDATE{
			  get{return bankdate;}
			  set{bankdate=value;}
		}
        
        /// <summary>
        /// Audit status and time go together; an unaudited record keeps DateTime.MinValue.
        /// </summary>
        private string auditsts;//绩效核查状态
		/// <summary>
		/// 绩效核查状态
		/// </summary>
		public string AUDITSTS{
			  get{return auditsts;}
			  set{auditsts=value;}
		}
        
        private DateTime auditdate;//绩效核查时间
		/// <summary>
		/// 绩效核查时间
		/// </summary>
		public DateTime AUDITDATE{
			  get{return auditdate;}
			  set{auditdate=value;}
		}
        
        private string enname;//境内投资者名称
		/// <summary>
		/// 境内投资者名称
		/// </summary>
		public string ENNAME{
			  get{return enname;}
			  set{enname=value;}
		}
        
        private string remark;//备注
		/// <summary>
		/// 备注
		/// </summary>
		public string REMARK{
			  get{return remark;}
			  set{remark=value;}
		}
        
        /// <summary>
        /// Destruction fields stay at defaults for records that were never destroyed.
        /// </summary>
        private DateTime desdate;//销毁时间
		/// <summary>
		/// 销毁时间
		/// </summary>
		public DateTime DESDATE{
			  get{return desdate;}
			  set{desdate=value;}
		}
        
        private string descode;//销毁人编码
		/// <summary>
		/// 销毁人编码
		/// </summary>
		public string DESCODE{
			  get{return descode;}
			  set{descode=value;}
		}
        
        private string deser;//销毁人
		/// <summary>
		/// 销毁人
		/// </summary>
		public string DESER{
			  get{return deser;}
			  set{deser=value;}
		}
        
        private string btype;//境内再投资企业类型
		/// <summary>
		/// 境内再投资企业类型
		/// </summary>
		public string BTYPE{
			  get{return btype;}
			  set{btype=value;}
		}
        
        private string bankcode;//申报银行代码
		/// <summary>
		/// 申报银行代码
		/// </summary>
		public string BANKCODE{
			  get{return bankcode;}
			  set{bankcode=value;}
		}
        
        private string bankname;//申报银行名称
		/// <summary>
		/// 申报银行名称
		/// </summary>
		public string BANKNAME{
			  get{return bankname;}
			  set{bankname=value;}
		}
        
        private string accounts;//账户账号
		/// <summary>
		/// 账户账号
		/// </summary>
		public string ACCOUNTS{
			  get{return accounts;}
			  set{accounts=value;}
		}
        
        /// <summary>
        /// Currency code sits next to CURNAME; nothing keeps the two matched.
        /// </summary>
        private string cur;//币种代码
		/// <summary>
		/// 币种代码
		/// </summary>
		public string CUR{
			  get{return cur;}
			  set{cur=value;}
		}
	}
}
