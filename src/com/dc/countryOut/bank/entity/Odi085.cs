using System;

namespace  com.dc.countryOut.bank.entity {

	/// <summary>
	/// Odi085 对外接口_境外出资入账登记 实体类
	/// </summary>
	[Serializable]
	public class Odi085 {
        /// <summary> 系统引擎号 </summary>
		private String sseqno;
        /// <summary> 项目编码 </summary>
        private String prjno;
        /// <summary> 项目名称 </summary>
        private String priname;
        /// <summary>投资方式 </summary>
        private String iften;
        /// <summary> 投资者编码 </summary>
        private String invcode;
        /// <summary> 投资者名称 </summary>
        private String invname;
        /// <summary> 申报类型 </summary>
        private String apptype;
        /// <summary> 境内联系人 </summary>
        private String contact;
        /// <summary> 电话 </summary>
        private String tel;
        /// <summary> 出资来源 </summary>
        private String capsource;
        /// <summary> 银行编码 </summary>
        private String bankcode;
        /// <summary> 银行名称 </summary>
        private String bankname;
        /// <summary> 币种 </summary>
        private String cur;
        /// <summary> 币种名称 </summary>
        private String curname;
        /// <summary> 金额 </summary>
        private Double amt;
        /// <summary> 折人民币 </summary>
        private Double amtreg;
        /// <summary> 折美元 </summary>
        private Double amtusd;
        /// <summary> 收款账户 </summary>
        private String rcvacc;
        /// <summary> 境外银行SWIFT码 </summary>
        private String rcvbank;
        /// <summary> 境外银行名称 </summary>
        private String rcvbankname;
        /// <summary> 汇款人 </summary>
        private String sender;
        /// <summary> 国家编码 </summary>
        private String ctrcode;
        /// <summary> 国家名称 </summary>
        private String ctrname;
        /// <summary> 境内外汇业务经办银行编码 </summary>
        private String bankopercode;
        /// <summary> 境内外汇业务经办银行名称 </summary>
        private String bankoper;
        /// <summary> 银行入账日期 </summary>
        private DateTime bankdate;
        /// <summary> 外汇业务凭证号码 </summary>
        private String refno;
        /// <summary> 外汇局确认日 </summary>
        private DateTime bankdate2;
        /// <summary> 备注 </summary>
        private String remark;
        /// <summary> 外汇局确认状态码表 </summary>
        private String banksts;
        /// <summary> 备案表填报日期 </summary>
        private DateTime desdate;
        /// <summary> 备案表填报人编码 </summary>
        private String descode;
        /// <summary> 备案表填报人 </summary>
        private String deser;
        /// <summary> 外方汇款银行 </summary>
        private String sendbank;
        /// <summary> 系统引擎号 </summary>
		public String SSEQNO
		{ 
			// The class is marked Serializable, so the private field names, not these property
			// names, make up the serialised form. Renaming or retyping any field here stops
			// previously serialised Odi085 data from loading back into it.
			set{ this.sseqno=value;}
			get{return this.sseqno;}
		}
        /// <summary> 项目编码 </summary>
        public String PRJNO
		{ 
			set{ this.prjno=value;}
			get{return this.prjno;}
		}
        /// <summary> 项目名称 </summary>
        public String PRINAME
		{ 
			set{ this.priname=value;}
			get{return this.priname;}
		}
        /// <summary>投资方式 </summary>
        public String IFTEN
		{ 
			set{ this.iften=value;}
			get{return this.iften;}
		}
        /// <summary> 投资者编码 </summary>
        public String INVCODE
		{ 
			set{ this.invcode=value;}
			get{return this.invcode;}
		}
        /// <summary> 投资者名称 </summary>
        public String INVNAME
		{ 
			set{ this.invname=value;}
			get{return this.invname;}
		}
        /// <summary> 申报类型 </summary>
        public String APPTYPE
		{ 
			set{ this.apptype=value;}
			get{return this.apptype;}
		}
        /// <summary> 境内联系人 </summary>
        public String CONTACT
		{ 
			set{ this.contact=value;}
			get{return this.contact;}
		}
        /// <summary> 电话 </summary>
        public String TEL
		{ 
			set{ this.tel=value;}
			get{return this.tel;}
		}
        /// <summary> 出资来源 </summary>
        public String CAPSOURCE
		{ 
			set{ this.capsource=value;}
			get{return this.capsource;}
		}
        /// <summary> 银行编码 </summary>
        public String BANKCODE
		{ 
			set{ this.bankcode=value;}
			get{return this.bankcode;}
		}
        /// <summary> 银行名称 </summary>
        public String BANKNAME
		{ 
			set{ this.bankname=value;}
			get{return this.bankname;}
		}
        /// <summary> 币种 </summary>
        public String CUR
		{ 
			set{ this.cur=value;}
			get{return this.cur;}
		}
        /// <summary> 币种名称 </summary>
        public String CURNAME
		{ 
			set{ this.curname=value;}
			get{return this.curname;}
		}
        /// <summary> 金额 </summary>
        public Double AMT
		{ 
			// This is an amount in the currency held in CUR. A double that has never been set
			// reads as 0, so an amount of zero cannot be told apart from one that was never filled
			// in.
			set{ this.amt=value;}
			get{return this.amt;}
		}
        /// <summary> 折人民币 </summary>
        public Double AMTREG
		{ 
			// This is the amount converted to renminbi. It is stored next to AMT and is never
			// recalculated here, so changing AMT or CUR leaves this value as it was until the
			// caller sets it again.
			set{ this.amtreg=value;}
			get{return this.amtreg;}
		}
        /// <summary> 折美元 </summary>
        public Double AMTUSD
		{ 
			// This is the US dollar equivalent. Like AMTREG, it is kept as a separate value, and
			// nothing in this class keeps it in step with AMT.
			set{ this.amtusd=value;}
			get{return this.amtusd;}
		}
        /// <summary> 收款账户 </summary>
        public String RCVACC
		{ 
			set{ this.rcvacc=value;}
			get{return this.rcvacc;}
		}
        /// <summary> 境外银行SWIFT码 </summary>
        public String RCVBANK
		{ 
			set{ this.rcvbank=value;}
			get{return this.rcvbank;}
		}
        /// <summary> 境外银行名称 </summary>
        public String RCVBANKNAME
		{ 
			set{ this.rcvbankname=value;}
			get{return this.rcvbankname;}
		}
        /// <summary> 汇款人 </summary>
        public String SENDER
		{ 
			set{ this.sender=value;}
			get{return this.sender;}
		}
        /// <summary> 国家编码 </summary>
        public String CTRCODE
		{ 
			set{ this.ctrcode=value;}
			get{return this.ctrcode;}
		}
        /// <summary> 国家名称 </summary>
        public String CTRNAME
		{ 
			set{ this.ctrname=value;}
			get{return this.ctrname;}
		}
        /// <summary> 境内外汇业务经办银行编码 </summary>
        public String BANKOPERCODE
		{ 
			set{ this.bankopercode=value;}
			get{return this.bankopercode;}
		}
        /// <summary> 境内外汇业务经办银行名称 </summary>
        public String BANKOPER
		{ 
			set{ this.bankoper=value;}
			get{return this.bankoper;}
		}
        /// <summary> 银行入账日期 </summary>
        public DateTime BANKDATE
		{ 
			// DateTime is a value type, so a bank date that was never set reads as
			// DateTime.MinValue rather than null. Callers have to treat that value as meaning no
			// date.
			set{ this.bankdate=value;}
			get{return this.bankdate;}
		}
        /// <summary> 外汇业务凭证号码 </summary>
        public String REFNO
		{ 
			set{ this.refno=value;}
			get{return this.refno;}
		}
        /// <summary> 外汇局确认日 </summary>
        public DateTime BANKDATE2
		{ 
			// This is the confirmation date from the foreign-exchange bureau, and it stays
			// DateTime.MinValue until it is assigned. The same applies to DESDATE below.
			set{ this.bankdate2=value;}
			get{return this.bankdate2;}
		}
        /// <summary> 备注 </summary>
        public String REMARK
		{ 
			set{ this.remark=value;}
			get{return this.remark;}
		}
        /// <summary> 外汇局确认状态码表 </summary>
        public String BANKSTS
		{ 
			// This holds a status code as a plain string. Nothing here checks it against a code
			// table, so any value, including null, is accepted.
			set{ this.banksts=value;}
			get{return this.banksts;}
		}
        /// <summary> 备案表填报日期 </summary>
        public DateTime DESDATE
		{ 
			set{ this.desdate=value;}
			get{return this.desdate;}
		}
        /// <summary> 备案表填报人编码 </summary>
        public String DESCODE
		{ 
			set{ this.descode=value;}
			get{return this.descode;}
		}
        /// <summary> 备案表填报人 </summary>
        public String DESER
		{ 
			set{ this.deser=value;}
			get{return this.deser;}
		}
        /// <summary> 外方汇款银行 </summary>
        public String SENDBANK
		{ 
			set{ this.sendbank=value;}
			get{return this.sendbank;}
		}
    }
} //end of namespace com.dc.countryOut.bank.entity
