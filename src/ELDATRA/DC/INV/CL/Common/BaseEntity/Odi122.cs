using System;

namespace ELDATRA.DC.INV.CL.Common.BaseEntity
{
    /// <summary>
    /// 海外资产有限公司资产项目表
    /// </summary>

    [Serializable]
	public class Odi122
	{
		/// <summary>
		/// Empty constructor; every amount starts at 0 and the key object is created by its
		/// initializer.
		/// </summary>
		public Odi122()
		{
            
		}
		
        /// <summary>
        /// ID is never null after construction, so key parts can be set directly.
        /// </summary>
        private Odi122Id id = new Odi122Id();
        /// <summary>
		/// 联合主键
		/// </summary>
		public Odi122Id ID
		{
            get { return id; }
            set { id = value; }
		}
        
        /// <summary>
        /// Each item comes as a pair: suffix A is the year-start figure, suffix B the year-end
        /// figure.
        /// </summary>
        private double zc001a=0;//境外企业资金（现汇）年初数
		/// <summary>
		/// 境外企业资金（现汇）年初数
		/// </summary>
		public double ZC001A{
			  get{return zc001a;}
			  set{zc001a=value;}
		}
        
        private double zc001b=0;//境外企业资金（现汇）年末数
		/// <summary>
		/// 境外企业资金（现汇）年末数
		/// </summary>
		public double ZC001B{
			  get{return zc001b;}
			  set{zc001b=value;}
		}
        
        private double zc002a=0;//境外机构存放境内同业年初数
		/// <summary>
		/// 境外机构存放境内同业年初数
		/// </summary>
		public double ZC002A{
			  get{return zc002a;}
			  set{zc002a=value;}
		}
        
        private double zc002b=0;//境外机构存放境内同业年末数
		/// <summary>
		/// 境外机构存放境内同业年末数
		/// </summary>
		public double ZC002B{
			  get{return zc002b;}
			  set{zc002b=value;}
		}
        
        private double zc003a=0;//境外机构清算账户年初数
		/// <summary>
		/// 境外机构清算账户年初数
		/// </summary>
		public double ZC003A{
			  get{return zc003a;}
			  set{zc003a=value;}
		}
        
        private double zc003b=0;//境外机构清算账户年末数
		/// <summary>
		/// 境外机构清算账户年末数
		/// </summary>
		public double ZC003B{
			  get{return zc003b;}
			  set{zc003b=value;}
		}
        
        private double zc004a=0;//境外企业其他外汇资产年初数
		/// <summary>
		/// 境外企业其他外汇资产年初数
		/// </summary>
		public double ZC004A{
			  get{return zc004a;}
			  set{zc004a=value;}
		}
        
        private double zc004b=0;//境外企业其他外汇资产年末数
		/// <summary>
		/// 境外企业其他外汇资产年末数
		/// </summary>
		public double ZC004B{
			  get{return zc004b;}
			  set{zc004b=value;}
		}
        
        /// <summary>
        /// FZ items are liabilities, ZC assets, QY and QT equity and other claims; nothing here
        /// totals or balances them.
        /// </summary>
        private double fz005a=0;//境外机构短期外汇债务年初数
		/// <summary>
		/// 境外机构短期外汇债务年初数
		/// </summary>
		public double FZ005A{
			  get{return fz005a;}
			  set{fz005a=value;}
		}
        
        private double fz005b=0;//境外机构短期外汇债务年末数
		/// <summary>
		/// 境外机构短期外汇债务年末数
		/// </summary>
		public double FZ005B{
			  get{return fz005b;}
			  set{fz005b=value;}
		}
        
        /// <summary>
        /// This pair and QT010/QT011 are the RMB items; the rest are foreign currency, so don't add
        /// them together without converting.
        /// </summary>
        private double fz006a=0;//境外机构短期债务(人民币)年初数
		/// <summary>
		/// 境外机构短期债务(人民币)年初数
		/// </summary>
		public double FZ006A{
			  get{return fz006a;}
			  set{fz006a=value;}
		}
        
        private double fz006b=0;//境外机构短期债务(人民币)年末数
		/// <summary>
		/// 境外机构短期债务(人民币)年末数
		/// </summary>
		public double FZ006B{
			  get{return fz006b;}
			  set{fz006b=value;}
		}
        
        private double qy007a=0;//企业存放境内银行外汇本金年初数
		/// <summary>
		/// 企业存放境内银行外汇本金年初数
		/// </summary>
		public double QY007A{
			  get{return qy007a;}
			  set{qy007a=value;}
		}
        
        private double qy007b=0;//企业存放境内银行外汇本金年末数
		/// <summary>
		/// 企业存放境内银行外汇本金年末数
		/// </summary>
		public double QY007B{
			  get{return qy007b;}
			  set{qy007b=value;}
		}
        
        private double qy008a=0;//外汇股权投资年初数
		/// <summary>
		/// 外汇股权投资年初数
		/// </summary>
		public double QY008A{
			  get{return qy008a;}
			  set{qy008a=value;}
		}
        
        private double qy008b=0;//外汇股权投资年末数
		/// <summary>
		/// 外汇股权投资年末数
		/// </summary>
		public double QY008B{
			  get{return qy008b;}
			  set{qy008b=value;}
		}
        
        private double qt009a=0;//其他债权年初数
		/// <summary>
		/// 其他债权年初数
		/// </summary>
		public double QT009A{
			  get{return qt009a;}
			  set{qt009a=value;}
		}
        
        private double qt009b=0;//其他债权年末数
		/// <summary>
		/// 其他债权年末数
		/// </summary>
		public double QT009B{
			  get{return qt009b;}
			  set{qt009b=value;}
		}
        
        private double qt010a=0;//人民币股权投资年初数
		/// <summary>
		/// 人民币股权投资年初数
		/// </summary>
		public double QT010A{
			  get{return qt010a;}
			  set{qt010a=value;}
		}
        
        private double qt010b=0;//人民币股权投资年末数
		/// <summary>
		/// 人民币股权投资年末数
		/// </summary>
		public double QT010B{
			  get{return qt010b;}
			  set{qt010b=value;}
		}
        
        private double qt011a=0;//人民币其他债权年初数
		/// <summary>
		/// 人民币其他债权年初数
		/// </summary>
		public double QT011A{
			  get{return qt011a;}
			  set{qt011a=value;}
		}
        
        private double qt011b=0;//人民币其他债权年末数
		/// <summary>
		/// 人民币其他债权年末数
		/// </summary>
		public double QT011B{
			  get{return qt011b;}
			  set{qt011b=value;}
		}
        
        /// <summary>
        /// REMARK is the only string field apart from the key; it is null until set.
        /// </summary>
        private string remark;//备注
		/// <summary>
		/// 备注
		/// </summary>
		public string REMARK{
			  get{return remark;}
			  set{remark=value;}
		}
        
        /// <summary>
        /// The ten spare amounts start at 0, so an unused slot reads as zero.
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
        
        private double extamt2=0;//EXTAMT2
		/// <summary>
		/// EXTAMT2
		/// </summary>
		public double EXTAMT2{
			  get{return extamt2;}
			  set{extamt2=value;}
		}
        
        private double extamt3=0;//EXTAMT3
		/// <summary>
		/// EXTAMT3
		/// </summary>
		public double EXTAMT3{
			  get{return extamt3;}
			  set{extamt3=value;}
		}
        
        private double extamt4=0;//EXTAMT4
		/// <summary>
		/// EXTAMT4
		/// </summary>
		public double EXTAMT4{
			  get{return extamt4;}
			  set{extamt4=value;}
		}
        
        private double extamt5=0;//EXTAMT5
		/// <summary>
		/// EXTAMT5
		/// </summary>
		public double EXTAMT5{
			  get{return extamt5;}
			  set{extamt5=value;}
		}
        
        private double extamt6=0;//EXTAMT6
		/// <summary>
		/// EXTAMT6
		/// </summary>
		public double EXTAMT6{
			  get{return extamt6;}
			  set{extamt6=value;}
		}
        
        private double extamt7=0;//EXTAMT7
		/// <summary>
		/// EXTAMT7
		/// </summary>
		public double EXTAMT7{
			  get{return extamt7;}
			  set{extamt7=value;}
		}
        
        private double extamt8=0;//EXTAMT8
		/// <summary>
		/// EXTAMT8
		/// </summary>
		public double EXTAMT8{
			  get{return extamt8;}
			  set{extamt8=value;}
		}
        
        private double extamt9=0;//EXTAMT9
		/// <summary>
		/// EXTAMT9
		/// </summary>
		public double EXTAMT9{
			  get{return extamt9;}
			  set{extamt9=value;}
		}
	}
}
