using System;

namespace com.dc.countryIn.bank.entity{

	/// <summary>
	/// Record with no separate key object; SSEQNO is a plain string field.
	/// </summary>
	[Serializable]
	public class Fdi058{
		private string sseqno;
		private string encode;
		/// <summary>
		/// AMT holds the requested amount and INAMTREG the credited amount. They are stored
		/// independently, and nothing here checks one against the other.
		/// </summary>
		private double amt;
		private double inamtreg;
		private string capsource;
		private string sender;
		private string ctrcode;
		private string ctrname;
		/// <summary>
		/// All DateTime fields here default to DateTime.MinValue when unset. Treat that value as no
		/// date, especially for the return date and audit date.
		/// </summary>
		private DateTime todate;
		private string refno;
		private DateTime rmkdate;
		private string opername;
		private string enname;
		/// <summary>
		/// Despite its name, OPERCODE is described as the reviewer's code, while OPERNAME is
		/// described as the person who entered the approval.
		/// </summary>
		private string opercode;
		/// <summary>
		/// AUDITFLAG is a free string with no fixed set of values in this class.
		/// </summary>
		private string auditflag;
		private DateTime auditdate;
		private string remark;
		private DateTime desdate;
		private string descode;
		private string deser;
		private string safecode;
		private string safename;
		private string vpfno;
		private string bankcode;
		private string bankname;
		/// <summary>
		/// CUR and CURNAME share the same description, but they are separate fields that must be
		/// set consistently.
		/// </summary>
		private string cur;
		private string curname;


		/// <summary>
		/// 电子流水号
		/// </summary>
		///<returns></returns>
		public string SSEQNO{
			set{this.sseqno=value;}
			get{return this.sseqno;}
		}
		
		/// <summary>
		/// 企业编号
		/// </summary>
		///<returns></returns>
		public string ENCODE{
			set{ this.encode=value;}
			get{ return this.encode;}
		}

		/// <summary>
		/// 资本金申请金额
		/// </summary>
		///<returns></returns>
		public double AMT{
				set{this.amt = value;}
				get{return this.amt;}
		}

		/// <summary>
		/// 资本金入账金额
		/// </summary>
		///<returns></returns>
		public double INAMTREG{
				set{this.inamtreg = value;}
				get{return this.inamtreg;}
		}

		/// <summary>
		/// 资本金来源
		/// </summary>
		///<returns></returns>
		public string CAPSOURCE{
				set{this.capsource = value;}
				get{return this.capsource;}
		}

		/// <summary>
		/// 汇款人
		/// </summary>
		///<returns></returns>
		public string SENDER{
				set{this.sender = value;}
				get{return this.sender;}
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
		/// 投资国别
		/// </summary>
		///<returns></returns>
		public string CTRNAME{
				set{this.ctrname = value;}
				get{return this.ctrname;}
		}

		/// <summary>
		/// 处理日期
		/// </summary>
		///<returns></returns>
		public DateTime TODATE{
				set{this.todate = value;}
				get{return this.todate;}
		}

		/// <summary>
		/// 批准证官方确认编号
		/// </summary>
		///<returns></returns>
		public string REFNO{
				set{this.refno = value;}
				get{return this.refno;}
		}

		/// <summary>
		/// 批准证录入日期
		/// </summary>
		///<returns></returns>
		public DateTime RMKDATE{
				set{this.rmkdate = value;}
				get{return this.rmkdate;}
		}

		/// <summary>
		/// 批准证录入人员
		/// </summary>
		///<returns></returns>
		public string OPERNAME{
				set{this.opername = value;}
				get{return this.opername;}
		}

		/// <summary>
		/// 境内投资者名称
		/// </summary>
		///<returns></returns>
		public string ENNAME{
				set{this.enname = value;}
				get{return this.enname;}
		}

		/// <summary>
		/// 审核人员代码
		/// </summary>
		///<returns></returns>
		public string OPERCODE{
				set{this.opercode = value;}
				get{return this.opercode;}
		}

		/// <summary>
		/// 审核标志
		/// </summary>
		///<returns></returns>
		public string AUDITFLAG{
				set{this.auditflag = value;}
				get{return this.auditflag;}
		}

		/// <summary>
		/// 审核日期
		/// </summary>
		///<returns></returns>
		public DateTime AUDITDATE{
				set{this.auditdate = value;}
				get{return this.auditdate;}
		}

		/// <summary>
		/// 审核意见
		/// </summary>
		///<returns></returns>
		public string REMARK{
				set{this.remark = value;}
				get{return this.remark;}
		}

		/// <summary>
		/// 退回日期
		/// </summary>
		///<returns></returns>
		public DateTime DESDATE{
				set{this.desdate = value;}
				get{return this.desdate;}
		}

		/// <summary>
		/// 退回人员代码
		/// </summary>
		///<returns></returns>
		public string DESCODE{
				set{this.descode = value;}
				get{return this.descode;}
		}

		/// <summary>
		/// 退回人
		/// </summary>
		///<returns></returns>
		public string DESER{
				set{this.deser = value;}
				get{return this.deser;}
		}

		/// <summary>
		/// 外汇局代码
		/// </summary>
		///<returns></returns>
		public string SAFECODE{
				set{this.safecode = value;}
				get{return this.safecode;}
		}

		/// <summary>
		/// 外汇局名称
		/// </summary>
		///<returns></returns>
		public string SAFENAME{
				set{this.safename = value;}
				get{return this.safename;}
		}

		/// <summary>
		/// 登记表编号
		/// </summary>
		///<returns></returns>
		public string VPFNO{
				set{this.vpfno = value;}
				get{return this.vpfno;}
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
		/// 经办行名称
		/// </summary>
		///<returns></returns>
		public string BANKNAME{
				set{this.bankname = value;}
				get{return this.bankname;}
		}

		/// <summary>
		/// 资本金币种
		/// </summary>
		///<returns></returns>
		public string CUR{
				set{this.cur = value;}
				get{return this.cur;}
		}

		/// <summary>
		/// 资本金币种
		/// </summary>
		///<returns></returns>
		public string CURNAME{
				set{this.curname = value;}
				get{return this.curname;}
		}
	}
}
