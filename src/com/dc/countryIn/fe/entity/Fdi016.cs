using System;


namespace com.dc.countryIn.fe.entity
{
	[Serializable]
	public class Fdi016
	{
		
		/// <summary>
		/// The key object is created eagerly, so ID is non-null on construction unless a caller
		/// assigns null.
		/// </summary>
		private Fdi016Id id = new Fdi016Id();
		private string enname;
		/// <summary>
		/// RSQTY is described as a requested ratio and RSAMT as a requested amount; both are
		/// doubles with no range checks, so a ratio outside 0 to 100 or a negative amount is
		/// accepted as given.
		/// </summary>
		private double rsqty;
		private double rsamt;
		private DateTime appvcdate;
		private DateTime fcfedate;
		private DateTime ardate;
		/// <summary>
		/// ARFILENO is a string although its summary calls it a completion date; it is not parsed
		/// or validated here.
		/// </summary>
		private string arfileno;
		private string opercode;
		/// <summary>
		/// The capitalised field name avoids clashing with the OPERATOR property, which differs
		/// only in case.
		/// </summary>
		private string Operator;
		private string reviewer;
		private string revcode;
		private DateTime operdate;
		private DateTime revdate;
		private string recordsts;
		/// <summary>
		/// The USD equivalents are stored separately and are not derived from RSQTY or RSAMT here,
		/// so a caller that changes one must update the other.
		/// </summary>
		private double rsqtyusd;
		private double rsamtusd;
		private string finvname;
		private string finvattr;
		private string ctrcode;
		private string ctrname;
		/// <summary>
		/// FCFERID holds a withdrawn-investor value as free text with no format enforced.
		/// </summary>
		private string fcferid;
		
		/// <summary>
		/// 1 企业代码 ENCODE
		/// 2 外商投资企业外资投资额批准证书批准日期 APPVCDATE
		/// 3 外商投资企业外资投资额批准证书批准号 APPVCFILENO
		/// 4 外商投资企业外资投资额批准证书外方投资比例1 FCRAT1
		/// 5 外商投资企业外资投资额批准证书外方投资比例2 FCRAT2
		/// 6 外商投资企业外资投资额批准证书外方合同投资额1 FCSA1
		/// 7 外商投资企业外资投资额批准证书外方合同投资额2 FCSA2
		/// 8 外商投资企业外资投资额批准证书批准投资总额 APTAMT
		/// 9 外商投资企业外资投资额批准证书外方已实际投入的股本投资 AFIAMT
		/// 10 外商投资企业外资投资额批准证书外方已实际投入的股本投资对应币种 CUR
		/// 11 前一次外方投资额 FFAMT
		/// 12 增资内容和情形 FEXPLAIN
		/// 13 企业外方是否转让股权 ISFRTRANS
		/// </summary>
		public Fdi016Id ID {
			get{return this.id;}
			set{this.id=value;}
			}

		/// <summary>
		/// 单位名称 ENNAME
		/// </summary>
		public string ENNAME {
			get{return this.enname;}
			set{this.enname=value;}
			}

		/// <summary>
		/// 外方投资比例申请量 RSQTY
		/// </summary>
		public double RSQTY {
			get{return this.rsqty;}
			set{this.rsqty=value;}
			}

		/// <summary>
		/// 外方投资金额申请量 RSAMT
		/// </summary>
		public double RSAMT {
			get{return this.rsamt;}
			set{this.rsamt=value;}
			}

		/// <summary>
		/// 外方投资比例批准日期 APPVCDATE
		/// </summary>
		public DateTime APPVCDATE {
			get{return this.appvcdate;}
			set{this.appvcdate=value;}
			}

		/// <summary>
		/// 外方投资比例批准完成日期 FCFEDATE
		/// </summary>
		public DateTime FCFEDATE {
			get{return this.fcfedate;}
			set{this.fcfedate=value;}
			}

		/// <summary>
		/// 备案日期 ARDATE
		/// </summary>
		public DateTime ARDATE {
			get{return this.ardate;}
			set{this.ardate=value;}
			}

		/// <summary>
		/// 备案完成日期 ARFILENO
		/// </summary>
		public string ARFILENO {
			get{return this.arfileno;}
			set{this.arfileno=value;}
			}

		/// <summary>
		/// 经办人代码 OPERCODE
		/// </summary>
		public string OPERCODE {
			get{return this.opercode;}
			set{this.opercode=value;}
			}

		/// <summary>
		/// 经办人 OPERATOR
		/// </summary>
		public string OPERATOR {
			get{return this.Operator;}
			set{this.Operator=value;}
			}

		/// <summary>
		/// 复核人代码 REVCODE
		/// </summary>
		public string REVCODE {
			get{return this.revcode;}
			set{this.revcode=value;}
			}

		/// <summary>
		/// 复核人 REVIEWER
		/// </summary>
		public string REVIEWER {
			get{return this.reviewer;}
			set{this.reviewer=value;}
			}

		/// <summary>
		/// 录入日期 OPERDATE
		/// </summary>
		public DateTime OPERDATE {
			get{return this.operdate;}
			set{this.operdate=value;}
			}

		/// <summary>
		/// 复核日期 REVDATE
		/// </summary>
		public DateTime REVDATE {
			get{return this.revdate;}
			set{this.revdate=value;}
			}

		/// <summary>
		/// 记录状态 RECORDSTS
		/// </summary>
		public string RECORDSTS {
			get{return this.recordsts;}
			set{this.recordsts=value;}
			}

		/// <summary>
		/// 外方投资比例申请量等值美元 RSQTYUSD
		/// </summary>
		public double RSQTYUSD {
			get{return this.rsqtyusd;}
			set{this.rsqtyusd=value;}
			}

		/// <summary>
		/// 外方投资金额申请量等值美元 RSAMTUSD
		/// </summary>
		public double RSAMTUSD {
			get{return this.rsamtusd;}
			set{this.rsamtusd=value;}
			}

		/// <summary>
		/// 境内投资企业名称 FINVNAME
		/// </summary>
		public string FINVNAME {
			get{return this.finvname;}
			set{this.finvname=value;}
			}

		/// <summary>
		/// 境内投资企业性质 FINVATTR
		/// </summary>
		public string FINVATTR {
			get{return this.finvattr;}
			set{this.finvattr=value;}
			}

		/// <summary>
		/// 投资国家代码 CTRCODE
		/// </summary>
		public string CTRCODE {
			get{return this.ctrcode;}
			set{this.ctrcode=value;}
			}

		/// <summary>
		/// 投资国家 CTRNAME
		/// </summary> 
		public string CTRNAME {
			get{return this.ctrname;}
			set{this.ctrname=value;}
			}
		/// <summary>
		/// 撤消投资者 FCFERID
		/// </summary>
		public string FCFERID {
			get{return this.fcferid;}
			set{this.fcferid=value;}}     
        }
}
