using System;

namespace com.dc.countryOut.fe.entity{

	[Serializable]
	public class Odi097{
		private Odi097Id id = new Odi097Id();  
		private string invtype;
		private string invcode;
		private string invname;
		private string enname;
		private string enename;
		private string enattr;
		private string profcode;
		private string ctrcode;
		private string ctrname;
		private string exitem;
		private string cur;
		private string curname;
		/// <summary>
		/// ENVAMT is held in the currency named by CUR, while ENVAMTUSD holds its US-dollar figure.
		/// Neither is computed from the other in this class.
		/// </summary>
		private double envamt;
		private double envamtusd;
		/// <summary>
		/// An unset end date reads as DateTime.MinValue.
		/// </summary>
		private DateTime ctrlimit;
		private string remark;

		/// <summary>
		/// 备案文号主键
		/// </summary>
		///<returns></returns>
		public Odi097Id ID{
			set{this.id=value;}
			get{return this.id;}
		}
		/// <summary>
		/// 机构类型
		/// </summary>
		///<returns></returns>
		public string INVTYPE{
				set{this.invtype = value;}
				get{return this.invtype;}
		}

		/// <summary>
		/// 经营者备案登记号
		/// </summary>
		///<returns></returns>
		public string INVCODE{
				set{this.invcode = value;}
				get{return this.invcode;}
		}

		/// <summary>
		/// 中方投资者名称
		/// </summary>
		///<returns></returns>
		public string INVNAME{
				set{this.invname = value;}
				get{return this.invname;}
		}

		/// <summary>
		/// 境外企业名称
		/// </summary>
		///<returns></returns>
		public string ENNAME{
				set{this.enname = value;}
				get{return this.enname;}
		}

		/// <summary>
		/// 境外企业英文名称
		/// </summary>
		///<returns></returns>
		public string ENENAME{
				set{this.enename = value;}
				get{return this.enename;}
		}
 

		/// <summary>
		/// 企业性质
		/// </summary>
		///<returns></returns>
		public string ENATTR{
				set{this.enattr = value;}
				get{return this.enattr;}
		}
 
		/// <summary>
		/// 经济行业代码
		/// </summary>
		///<returns></returns>
		public string PROFCODE{
				set{this.profcode = value;}
				get{return this.profcode;}
		}

		/// <summary>
		/// 投资国家代码
		/// </summary>
		///<returns></returns>
		public string CTRCODE{
				set{this.ctrcode = value;}
				get{return this.ctrcode;}
		}

		/// <summary>
		/// 投资国家名称
		/// </summary>
		///<returns></returns>
		public string CTRNAME{
				set{this.ctrname = value;}
				get{return this.ctrname;}
		}

		/// <summary>
		/// 主要投资业务
		/// </summary>
		///<returns></returns>
		public string EXITEM{
				set{this.exitem = value;}
				get{return this.exitem;}
		}

		/// <summary>
		/// 货币
		/// </summary>
		///<returns></returns>
		public string CUR{
				set{this.cur = value;}
				get{return this.cur;}
		}

		/// <summary>
		/// 外汇名称
		/// </summary>
		///<returns></returns>
		public string CURNAME{
				set{this.curname = value;}
				get{return this.curname;}
		}

		/// <summary>
		/// 企业境外投资资产总额
		/// </summary>
		///<returns></returns>
		public double ENVAMT{
				set{this.envamt = value;}
				get{return this.envamt;}
		}

		/// <summary>
		/// 企业境外投资资产总额折算成美元
		/// </summary>
		///<returns></returns>
		public double ENVAMTUSD{
				set{this.envamtusd = value;}
				get{return this.envamtusd;}
		}

		/// <summary>
		/// 经营期限终止日期
		/// </summary>
		///<returns></returns>
		public DateTime CTRLIMIT{
				set{this.ctrlimit = value;}
				get{return this.ctrlimit;}
		}

		/// <summary>
		/// 备注
		/// </summary>
		///<returns></returns>
		public string REMARK{
				set{this.remark = value;}
				get{return this.remark;}
		}
		public Odi097(){}
	}
}
