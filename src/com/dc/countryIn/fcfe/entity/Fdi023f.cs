using System;

namespace com.dc.countryIn.fcfe.entity
{    
    /// <summary>
    /// 外商投资企业资本金账户汇兑登记表
    /// </summary>
    
    [Serializable]
    public class Fdi023f
	{
        /// <summary>
        /// Key object created up front, so ID is non-null unless replaced by null.
        /// </summary>
        private Fdi023fId id = new Fdi023fId();                
		/// <summary>
		/// 联合主键
		/// </summary>
		public Fdi023fId ID
		{
            get { return id; }
            set { id = value; }
		}
        
        /// <summary>
        /// AFCODE and ENCODE are plain columns; the key (AUDITNO, CDFNO) is in ID.
        /// </summary>
        private string afcode;//外商投资企业标志码
		/// <summary>
		/// 外商投资企业标志码
		/// </summary>
		public string AFCODE{
			  get{return afcode;}
			  set{afcode=value;}
		}
        
        private double amtusd;//折合美元金额
		/// <summary>
		/// 折合美元金额
		/// </summary>
		public double AMTUSD{
			  get{return amtusd;}
			  set{amtusd=value;}
		}
        
        private string encode;//企业代码
		/// <summary>
		/// 企业代码
		/// </summary>
		public string ENCODE{
			  get{return encode;}
			  set{encode=value;}
		}
        
        private DateTime cdfdate;//汇兑登记日期
		/// <summary>
		/// 汇兑登记日期
		/// </summary>
		public DateTime CDFDATE{
			  get{return cdfdate;}
			  set{cdfdate=value;}
		}
        
        private string chkworthno;//外汇综合信息系统生成申报业务编号
		/// <summary>
		/// 外汇综合信息系统生成申报业务编号
		/// </summary>
		public string CHKWORTHNO{
			  get{return chkworthno;}
			  set{chkworthno=value;}
		}
        
        private string cur;//货币代码
		/// <summary>
		/// 货币代码
		/// </summary>
		public string CUR{
			  get{return cur;}
			  set{cur=value;}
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
        /// CDFAMT and AMT both carry the same label; they are set separately, and nothing links
        /// them.
        /// </summary>
        private double cdfamt;//汇兑登记金额
		/// <summary>
		/// 汇兑登记金额
		/// </summary>
		public double CDFAMT{
			  get{return cdfamt;}
			  set{cdfamt=value;}
		}
        
        private double amt;//汇兑登记金额
		/// <summary>
		/// 汇兑登记金额
		/// </summary>
		public double AMT{
			  get{return amt;}
			  set{amt=value;}
		}
    }
}
