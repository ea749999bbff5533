using System;
namespace com.dc.countryOut.auth.entity
{
    /// <summary>
    /// 境内投资者对外投资额度表
    /// </summary>
    
    [Serializable]
	public class Odi071
	{
		/// <summary>
		/// Quota record; VPFNO ties it to a declaration, and the rest describes the approved limit.
		/// </summary>
		public Odi071()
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
        
        private string prjno;//项目编号
		/// <summary>
		/// 项目编号
		/// </summary>
		public string PRJNO{
			  get{return prjno;}
			  set{prjno=value;}
		}
        
        private string prjname;//项目名称
		/// <summary>
		/// 项目名称
		/// </summary>
		public string PRJNAME{
			  get{return prjname;}
			  set{prjname=value;}
		}
        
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
        
        private string iften;//境外投资企业编码(IFTEN)
		/// <summary>
		/// 境外投资企业编码(IFTEN)
		/// </summary>
		public string IFTEN{
			  get{return iften;}
			  set{iften=value;}
		}
        
        private string invauthno;//境外投资项核准文号
		/// <summary>
		/// 境外投资项核准文号
		/// </summary>
		public string INVAUTHNO{
			  get{return invauthno;}
			  set{invauthno=value;}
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
        /// CTRCODE1 and CTRNAME1 are a second country pair next to CTRCODE and CTRNAME; both pairs
        /// are held, and neither is copied from the other.
        /// </summary>
        private string ctrcode1;//经办人国别(地区)
		/// <summary>
		/// 经办人国别(地区)
		/// </summary>
		public string CTRCODE1{
			  get{return ctrcode1;}
			  set{ctrcode1=value;}
		}
        
        private string ctrname1;//国家(地区)名称
		/// <summary>
		/// 国家(地区)名称
		/// </summary>
		public string CTRNAME1{
			  get{return ctrname1;}
			  set{ctrname1=value;}
		}
        
        private string bankname;//申报银行名称
		/// <summary>
		/// 申报银行名称
		/// </summary>
		public string BANKNAME{
			  get{return bankname;}
			  set{bankname=value;}
		}
        
        private string cur;//CUR
		/// <summary>
		/// CUR
		/// </summary>
		public string CUR{
			  get{return cur;}
			  set{cur=value;}
		}
        
        private string curname;//CURNAME
		/// <summary>
		/// CURNAME
		/// </summary>
		public string CURNAME{
			  get{return curname;}
			  set{curname=value;}
		}
        
        /// <summary>
        /// An unset limit reads as 0, the same as an approved limit of zero.
        /// </summary>
        private double amtlimit;//核准额度
		/// <summary>
		/// 核准额度
		/// </summary>
		public double AMTLIMIT{
			  get{return amtlimit;}
			  set{amtlimit=value;}
		}
        
        private string safests;//国际收支申报表状态
		/// <summary>
		/// 国际收支申报表状态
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
        
        private string Operator;//经办员
		/// <summary>
		/// 经办员
		/// </summary>
		public string OPERATOR{
			  get{return Operator;}
			  set{Operator=value;}
		}
        
        /// <summary>
        /// Unset entry, review and approval times read as DateTime.MinValue.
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
        /// The property is spelled REMAIK, unlike REMARK elsewhere; any mapping by name must use
        /// this spelling.
        /// </summary>
        private string remaik;//备注
		/// <summary>
		/// 备注
		/// </summary>
		public string REMAIK{
			  get{return remaik;}
			  set{remaik=value;}
		}
	}
}
