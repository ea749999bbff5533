using System;

namespace com.dc.countryOut.annualSurvey.entity
{    
    /// <summary>
    /// 境外投资企业年度财务状况资料
    /// </summary>

    [Serializable]
	public class Odi100
	{
		/// <summary>
		/// The key object comes from the field initializer, so ID is usable straight away.
		/// </summary>
		public Odi100()
		{

        }
		
        private Odi100Id id = new Odi100Id();
        /// <summary>
		/// 联合主键
		/// </summary>
		public Odi100Id ID
		{
            get { return id; }
            set { id = value; }
		}
        
        private string invattr;//境内投资者类型
		/// <summary>
		/// 境内投资者类型
		/// </summary>
		public string INVATTR{
			  get{return invattr;}
			  set{invattr=value;}
		}
        
        private string icno;//企业代码
		/// <summary>
		/// 企业代码
		/// </summary>
		public string ICNO{
			  get{return icno;}
			  set{icno=value;}
		}
        
        private string invname;//境内投资者中文名称
		/// <summary>
		/// 境内投资者中文名称
		/// </summary>
		public string INVNAME{
			  get{return invname;}
			  set{invname=value;}
		}
        
        private string enname;//境内投资者外文名称
		/// <summary>
		/// 境内投资者外文名称
		/// </summary>
		public string ENNAME{
			  get{return enname;}
			  set{enname=value;}
		}
        
        private string jgcode;//机构信用代码
		/// <summary>
		/// 机构信用代码
		/// </summary>
		public string JGCODE{
			  get{return jgcode;}
			  set{jgcode=value;}
		}
        
        private string ctrname;//国家地区名称
		/// <summary>
		/// 国家地区名称
		/// </summary>
		public string CTRNAME{
			  get{return ctrname;}
			  set{ctrname=value;}
		}
        
        private string ctrcode;//国别编码
		/// <summary>
		/// 国别编码
		/// </summary>
		public string CTRCODE{
			  get{return ctrcode;}
			  set{ctrcode=value;}
		}
        
        private string invauthno;//境外投资核准文号
		/// <summary>
		/// 境外投资核准文号
		/// </summary>
		public string INVAUTHNO{
			  get{return invauthno;}
			  set{invauthno=value;}
		}
        
        /// <summary>
        /// Balance sheet cut-off date; DateTime.MinValue when unset.
        /// </summary>
        private DateTime ferdate;//资产负债表截至时间
		/// <summary>
		/// 资产负债表截至时间
		/// </summary>
		public DateTime FERDATE{
			  get{return ferdate;}
			  set{ferdate=value;}
		}
        
        private string setupmode;//设立形式
		/// <summary>
		/// 设立形式
		/// </summary>
		public string SETUPMODE{
			  get{return setupmode;}
			  set{setupmode=value;}
		}
        
        private string enattr;//企业性质
		/// <summary>
		/// 企业性质
		/// </summary>
		public string ENATTR{
			  get{return enattr;}
			  set{enattr=value;}
		}
        
        private string remark;//备注
		/// <summary>
		/// 备注
		/// </summary>
		public string REMARK{
			  get{return remark;}
			  set{remark=value;}
		}
        
        private string safecode;//外汇局代码
		/// <summary>
		/// 外汇局代码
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
        
        /// <summary>
        /// RECORDSTS and IFBACK are free strings; no allowed values are enforced here.
        /// </summary>
        private string recordsts;//数据状态
		/// <summary>
		/// 数据状态
		/// </summary>
		public string RECORDSTS{
			  get{return recordsts;}
			  set{recordsts=value;}
		}
        
        private string ifback;//是否退回标示
		/// <summary>
		/// 是否退回标示
		/// </summary>
		public string IFBACK{
			  get{return ifback;}
			  set{ifback=value;}
		}
        
        private string enopercode;//录入员编码
		/// <summary>
		/// 录入员编码
		/// </summary>
		public string ENOPERCODE{
			  get{return enopercode;}
			  set{enopercode=value;}
		}
        
        private string enoperator;//录入员
		/// <summary>
		/// 录入员
		/// </summary>
		public string ENOPERATOR{
			  get{return enoperator;}
			  set{enoperator=value;}
		}
        
        private string sfopercode;//审核员编码
		/// <summary>
		/// 审核员编码
		/// </summary>
		public string SFOPERCODE{
			  get{return sfopercode;}
			  set{sfopercode=value;}
		}
        
        private string sfoperator;//审核员
		/// <summary>
		/// 审核员
		/// </summary>
		public string SFOPERATOR{
			  get{return sfoperator;}
			  set{sfoperator=value;}
		}
        
        private DateTime enoperdate;//录入时间
		/// <summary>
		/// 录入时间
		/// </summary>
		public DateTime ENOPERDATE{
			  get{return enoperdate;}
			  set{enoperdate=value;}
		}
        
        /// <summary>
        /// The label says review time, but it pairs with the SF reviewer fields, not with
        /// ENOPERDATE.
        /// </summary>
        private DateTime sfoperdate;//复核时间
		/// <summary>
		/// 复核时间
		/// </summary>
		public DateTime SFOPERDATE{
			  get{return sfoperdate;}
			  set{sfoperdate=value;}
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
        /// Return reason goes with IFBACK; it is empty for records never sent back.
        /// </summary>
        private string backopin;//退回理由
		/// <summary>
		/// 退回理由
		/// </summary>
		public string BACKOPIN{
			  get{return backopin;}
			  set{backopin=value;}
		}
	}
}
