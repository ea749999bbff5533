using System;

namespace com.dc.countryOut.fe.entity{

	/// <summary>
	/// This record has no key object; PRJNO is a plain string field.
	/// </summary>
	[Serializable]
	public class Odi031{
		private string prjno;
		private int fernum;
		/// <summary>
		/// RTINVESTNUM is an int even though its comment describes a dollar total, so any
		/// fractional part cannot be stored here.
		/// </summary>
		private int rtinvestnum;
		private string ferstat;

		/// <summary>
		/// 项目备案号
		/// </summary>
		///<returns></returns>
		public string PRJNO{
			set{this.prjno=value;}
			get{return this.prjno;}
		}
		/// <summary>
		/// 登记次数
		/// </summary>
		///<returns></returns>
		public int FERNUM{
				set{this.fernum = value;}
				get{return this.fernum;}
		}

		/// <summary>
		/// 回笼资金总额（美元）
		/// </summary>
		///<returns></returns>
		public int RTINVESTNUM{
				set{this.rtinvestnum = value;}
				get{return this.rtinvestnum;}
		}

		/// <summary>
		/// 外汇登记状态
		/// </summary>
		///<returns></returns>
		public string FERSTAT{
				set{this.ferstat = value;}
				get{return this.ferstat;}
		}
	
		public Odi031(){}
	}
}
