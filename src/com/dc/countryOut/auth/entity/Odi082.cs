using System;
namespace com.dc.countryOut.auth.entity
{
    /// <summary>
    /// 国际收支申报单
    /// </summary>

    [Serializable]
	public class Odi082
	{
		/// <summary>
		/// Serializable with a public parameterless constructor, so the object can be created empty
		/// and filled one property at a time; every unset field keeps its type default.
		/// </summary>
		public Odi082()
		{
		}

        /// <summary>
        /// Declaration number; by its name and label it identifies this filing.
        /// </summary>
        private string vpfno;//国际收支申报单号
		/// <summary>
		/// 国际收支申报单号
		/// </summary>
		public string VPFNO{
			  get{return vpfno;}
			  set{vpfno=value;}
		}
        
        /// <summary>
        /// DateTime is a value type, so an unset date reads as DateTime.MinValue, never null;
        /// callers must treat that value as "not filled in".
        /// </summary>
        private DateTime validto;//有效期限
		/// <summary>
		/// 有效期限
		/// </summary>
		public DateTime VALIDTO{
			  get{return validto;}
			  set{validto=value;}
		}
        
        private string prjno;//项目编号
		/// <summary>
		/// 项目编号
		/// </summary>
		public string PRJNO{
			  get{return prjno;}
			  set{prjno=value;}
		}
        
        private string priname;//项目名称
		/// <summary>
		/// 项目名称
		/// </summary>
		public string PRINAME{
			  get{return priname;}
			  set{priname=value;}
		}
        
        private string iften;//IFTEN
		/// <summary>
		/// IFTEN
		/// </summary>
		public string IFTEN{
			  get{return iften;}
			  set{iften=value;}
		}
        
        private string invcode;//投资编号
		/// <summary>
		/// 投资编号
		/// </summary>
		public string INVCODE{
			  get{return invcode;}
			  set{invcode=value;}
		}
        
        private string invname;//投资名称
		/// <summary>
		/// 投资名称
		/// </summary>
		public string INVNAME{
			  get{return invname;}
			  set{invname=value;}
		}
        
        private string apptype;//境内对外直接投资种类
		/// <summary>
		/// 境内对外直接投资种类
		/// </summary>
		public string APPTYPE{
			  get{return apptype;}
			  set{apptype=value;}
		}
        
        private string capsource;//投资资金来源
		/// <summary>
		/// 投资资金来源
		/// </summary>
		public string CAPSOURCE{
			  get{return capsource;}
			  set{capsource=value;}
		}
        
        private string bankcode;//申报银行编码
		/// <summary>
		/// 申报银行编码
		/// </summary>
		public string BANKCODE{
			  get{return bankcode;}
			  set{bankcode=value;}
		}
        
        private string bankname;//申报银行
		/// <summary>
		/// 申报银行
		/// </summary>
		public string BANKNAME{
			  get{return bankname;}
			  set{bankname=value;}
		}
        
        private string accvpfno;//外汇账户号
		/// <summary>
		/// 外汇账户号
		/// </summary>
		public string ACCVPFNO{
			  get{return accvpfno;}
			  set{accvpfno=value;}
		}
        
        private string acc;//外汇账户户名
		/// <summary>
		/// 外汇账户户名
		/// </summary>
		public string ACC{
			  get{return acc;}
			  set{acc=value;}
		}
        
        private string cur;//货币代码
		/// <summary>
		/// 货币代码
		/// </summary>
		public string CUR{
			  get{return cur;}
			  set{cur=value;}
		}
        
        private string curname;//货币名称
		/// <summary>
		/// 货币名称
		/// </summary>
		public string CURNAME{
			  get{return curname;}
			  set{curname=value;}
		}
        
        /// <summary>
        /// AMT, AMTREG and AMTUSD hold the same approved sum in original currency, RMB and USD;
        /// each is set on its own, and nothing here keeps them consistent.
        /// </summary>
        private double amt;//核准金额
		/// <summary>
		/// 核准金额
		/// </summary>
		public double AMT{
			  get{return amt;}
			  set{amt=value;}
		}
        
        /// <summary>
        /// An unset double reads as 0, so a missing converted amount cannot be told apart from a
        /// real zero.
        /// </summary>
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
        
        private string sender;//境外国别/地区代码
		/// <summary>
		/// 境外国别/地区代码
		/// </summary>
		public string SENDER{
			  get{return sender;}
			  set{sender=value;}
		}
        
        private string sendbank;//汇出受委托行编码
		/// <summary>
		/// 汇出受委托行编码
		/// </summary>
		public string SENDBANK{
			  get{return sendbank;}
			  set{sendbank=value;}
		}
        
        private string sendacc;//汇出受委托行SEC编号
		/// <summary>
		/// 汇出受委托行SEC编号
		/// </summary>
		public string SENDACC{
			  get{return sendacc;}
			  set{sendacc=value;}
		}
        
        /// <summary>
        /// The label says operator's country, but CTRNAME beside it is the plain country name; go
        /// by how callers fill it, not by the label alone.
        /// </summary>
        private string ctrcode;//经办人国别（地区）
		/// <summary>
		/// 经办人国别（地区）
		/// </summary>
		public string CTRCODE{
			  get{return ctrcode;}
			  set{ctrcode=value;}
		}
        
        private string ctrname;//国家地区名称
		/// <summary>
		/// 国家地区名称
		/// </summary>
		public string CTRNAME{
			  get{return ctrname;}
			  set{ctrname=value;}
		}
        
        /// <summary>
        /// Status codes are free strings; this class checks no allowed set.
        /// </summary>
        private string safests;//国际收支申报单状态
		/// <summary>
		/// 国际收支申报单状态
		/// </summary>
		public string SAFESTS{
			  get{return safests;}
			  set{safests=value;}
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
        /// Field is capitalised because lowercase "operator" is a C# keyword and cannot be a plain
        /// identifier.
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
        
        /// <summary>
        /// Entry, review, approval, bank confirmation, destruction and submission each carry their
        /// own code, name and time; an unset time is DateTime.MinValue.
        /// </summary>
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
        
        /// <summary>
        /// Bank print and bank confirmation states are kept apart, so one can change without the
        /// other.
        /// </summary>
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
        
        private string remark;//备注
		/// <summary>
		/// 备注
		/// </summary>
		public string REMARK{
			  get{return remark;}
			  set{remark=value;}
		}
        
        /// <summary>
        /// Destruction time, code and name go together; a filing that was never destroyed keeps
        /// DateTime.MinValue here.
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
        
        private string enoperator;//报送人
		/// <summary>
		/// 报送人
		/// </summary>
		public string ENOPERATOR{
			  get{return enoperator;}
			  set{enoperator=value;}
		}
        
        private string enopercode;//报送人编码
		/// <summary>
		/// 报送人编码
		/// </summary>
		public string ENOPERCODE{
			  get{return enopercode;}
			  set{enopercode=value;}
		}
        
        private DateTime enoperdate;//报送时间
		/// <summary>
		/// 报送时间
		/// </summary>
		public DateTime ENOPERDATE{
			  get{return enoperdate;}
			  set{enoperdate=value;}
		}
        
        /// <summary>
        /// Return reason; only meaningful when the filing has been sent back.
        /// </summary>
        private string backopin;//退回理由
		/// <summary>
		/// 退回理由
		/// </summary>
		public string BACKOPIN{
			  get{return backopin;}
			  set{backopin=value;}
		}
        
        private string entype;//ENTYPE
		/// <summary>
		/// ENTYPE
		/// </summary>
		public string ENTYPE{
			  get{return entype;}
			  set{entype=value;}
		}
        
        private string extchar0;//EXTCHAR0
		/// <summary>
		/// EXTCHAR0
		/// </summary>
		public string EXTCHAR0{
			  get{return extchar0;}
			  set{extchar0=value;}
		}
        
        /// <summary>
        /// The extra amounts start at 0 explicitly, the same as the double default.
        /// </summary>
        private double extamt0=0;//EXTAMT0
		/// <summary>
		/// EXTAMT0
		/// </summary>
		public double EXTAMT0{
			  get{return extamt0;}
			  set{extamt0=value;}
		}
        
        private double extamt1=0;//EXTAMT1
		/// <summary>
		/// EXTAMT1
		/// </summary>
		public double EXTAMT1{
			  get{return extamt1;}
			  set{extamt1=value;}
		}
    }
}
