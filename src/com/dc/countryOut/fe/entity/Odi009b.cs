using System;

namespace com.dc.countryOut.fe.entity{

	[Serializable]
	public class Odi009b{
		/// <summary>
		/// The key is created eagerly, so ID is never null on a new record.
		/// </summary>
		private Odi009bId id  = new Odi009bId();
		private string invattr;  
		private string invname;
		private string ctrcode;
		private string ctrname;
		/// <summary>
		/// Each figure has a separately stored USD counterpart. This class converts none of them.
		/// </summary>
		private double rcqty;
		private double invamt;
		private double rcamt;
		private double pbcp1;
		private double rcqtyusd;
		private double invamtusd;
		private double rcamtusd;
		private double pbcp1usd;
		/// <summary>
		/// 主键
		/// </summary>
		///<returns></returns>
		public Odi009bId ID{
			set{this.id=value;}
			get{return this.id;}
		}

		/// <summary>
		/// 机构性质
		/// </summary>
		///<returns></returns>
		public string INVATTR{
				set{this.invattr = value;}
				get{return this.invattr;}
		}
 
		/// <summary>
		/// 被投资企业名称
		/// </summary>
		///<returns></returns>
		public string INVNAME{
				set{this.invname = value;}
				get{return this.invname;}
		}
 
		/// <summary>
		/// 国别代码
		/// </summary>
		///<returns></returns>
		public string CTRCODE{
				set{this.ctrcode = value;}
				get{return this.ctrcode;}
		}

		/// <summary>
		/// 国别名称
		/// </summary>
		///<returns></returns>
		public string CTRNAME{
				set{this.ctrname = value;}
				get{return this.ctrname;}
		}

		/// <summary>
		/// 回笼资金数量
		/// </summary>
		///<returns></returns>
		public double RCQTY{
				set{this.rcqty = value;}
				get{return this.rcqty;}
		}
 
		/// <summary>
		/// 境外企业投资金额
		/// </summary>
		///<returns></returns>
		public double INVAMT{
				set{this.invamt = value;}
				get{return this.invamt;}
		}

		/// <summary>
		/// 境内企业投资金额
		/// </summary>
		///<returns></returns>
		public double RCAMT{
				set{this.rcamt = value;}
				get{return this.rcamt;}
		}

		/// <summary>
		/// 境外企业投资股本
		/// </summary>
		///<returns></returns>
		public double PBCP1{
				set{this.pbcp1 = value;}
				get{return this.pbcp1;}
		}

		/// <summary>
		/// 回笼资金数量
		/// </summary>
		///<returns></returns>
		public double RCQTYUSD{
				set{this.rcqtyusd = value;}
				get{return this.rcqtyusd;}
		}

		/// <summary>
		/// 境外企业投资金额
		/// </summary>
		///<returns></returns>
		public double INVAMTUSD{
				set{this.invamtusd = value;}
				get{return this.invamtusd;}
		}

		/// <summary>
		/// 境内企业投资金额
		/// </summary>
		///<returns></returns>
		public double RCAMTUSD{
				set{this.rcamtusd = value;}
				get{return this.rcamtusd;}
		}

		/// <summary>
		/// 境外企业投资股本
		/// </summary>
		///<returns></returns>
		public double PBCP1USD{
				set{this.pbcp1usd = value;}
				get{return this.pbcp1usd;}
		}
	
	}
}
