using System;

namespace com.dc.countryOut.fe.entity{

	[Serializable]
	public class Odi053{
	  /// <summary>
	  /// The key is created eagerly, so ID is non-null on a new record.
	  /// </summary>
	  private Odi053Id id = new Odi053Id();
		private string cur;
		/// <summary>
		/// AMT, SOELIMIT and FEALIMIT are in the currency given by CUR. The matching *USD fields
		/// are set independently and must be kept consistent by callers.
		/// </summary>
		private double amt;
		private double soelimit;
		private double fealimit;
		private string refno;
		private DateTime sedate;
		private string bankcode;
		private string bankname;
		/// <summary>
		/// An unset update date reads as DateTime.MinValue.
		/// </summary>
		private DateTime uptdate;
		private double amtusd;
		private double soelimitusd;
		private double fealimitusd;
		private string curname;
		private string sseqno;


		/// <summary>
		/// 主键
		/// </summary>
		///<returns></returns>
		public Odi053Id ID{
			set{this.id=value;}
			get{return this.id;}
		}
		/// <summary>
		/// 汇出货币
		/// </summary>
		///<returns></returns>
		public string CUR{
				set{this.cur = value;}
				get{return this.cur;}
		}

		/// <summary>
		/// 汇出金额
		/// </summary>
		///<returns></returns>
		public double AMT{
				set{this.amt = value;}
				get{return this.amt;}
		}

		/// <summary>
		/// 可收汇余额
		/// </summary>
		///<returns></returns>
		public double SOELIMIT{
				set{this.soelimit = value;}
				get{return this.soelimit;}
		}

		/// <summary>
		/// 可核销余额
		/// </summary>
		///<returns></returns>
		public double FEALIMIT{
				set{this.fealimit = value;}
				get{return this.fealimit;}
		}

		/// <summary>
		/// 汇出登记证号
		/// </summary>
		///<returns></returns>
		public string REFNO{
				set{this.refno = value;}
				get{return this.refno;}
		}

		/// <summary>
		/// 售汇日期
		/// </summary>
		///<returns></returns>
		public DateTime SEDATE{
				set{this.sedate = value;}
				get{return this.sedate;}
		}

		/// <summary>
		/// 经办行代码
		/// </summary>
		///<returns></returns>
		public string BANKCODE{
				set{this.bankcode = value;}
				get{return this.bankcode;}
		}

		/// <summary>
		/// 证书上经办银行
		/// </summary>
		///<returns></returns>
		public string BANKNAME{
				set{this.bankname = value;}
				get{return this.bankname;}
		}

		/// <summary>
		/// About datetime
		/// </summary>
		///<returns></returns>
		public DateTime UPTDATE{
				set{this.uptdate = value;}
				get{return this.uptdate;}
		}

		/// <summary>
		/// 汇出金额折合美元
		/// </summary>
		///<returns></returns>
		public double AMTUSD{
				set{this.amtusd = value;}
				get{return this.amtusd;}
		}

		/// <summary>
		/// 可收汇余额折合美元
		/// </summary>
		///<returns></returns>
		public double SOELIMITUSD{
				set{this.soelimitusd = value;}
				get{return this.soelimitusd;}
		}

		/// <summary>
		/// 可核销余额折合美元
		/// </summary>
		///<returns></returns>
		public double FEALIMITUSD{
				set{this.fealimitusd = value;}
				get{return this.fealimitusd;}
		}

		/// <summary>
		/// 币种
		/// </summary>
		///<returns></returns>
		public string CURNAME{
				set{this.curname = value;}
				get{return this.curname;}
		}

		/// <summary>
		/// 电子汇出核销单流水号
		/// </summary>
		///<returns></returns>
		public string SSEQNO{
				set{this.sseqno = value;}
				get{return this.sseqno;}
		}
	}
}
