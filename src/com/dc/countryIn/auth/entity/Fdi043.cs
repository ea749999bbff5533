using System;


namespace com.dc.countryIn.auth.entity
{
	/// <summary>
	/// Created on 2013-9-21
	/// </summary>
	[Serializable]
	public class Fdi043
	{
		private string vpfno;
		private DateTime validto;
		private string curname;
		private double amt;
		private double amtreg;
		private double amtusd;
		private double accamtreg;
		private double accamtusd;
		private int seqno;
		private string safests;
		private string hsafecode;
		private string hsafename;
		private string encode;
		private string opercode;
		/// <summary>
		/// The capitalised field name keeps it distinct from the OPERATOR property, which differs
		/// only in case.
		/// </summary>
		private string Operator;
		private string contact;
		private string tel;
		/// <summary>
		/// Every DateTime field defaults to DateTime.MinValue when never assigned; persistence and
		/// display code must map that value to an empty date.
		/// </summary>
		private DateTime operdate;
		private string revcode;
		private string review;
		private DateTime revdate;
		private string appercode;
		private string apper;
		private string enname;
		private DateTime appdate;
		private string bankprtsts;
		private string bankopercode;
		private string bankoper;
		private DateTime bankdate;
		private string banksts;
		private string auditsts;
		private DateTime auditdate;
		private string remark;
		private DateTime desdate;
		private string safecode;
		private string descode;
		private string deser;
		private string safename;
		private string btype;
		private string bankcode;
		private string bankname;
		private string cur;
		private string enoperator;
		private string enopercode;
		private DateTime enoperdate;
		private string backopin;
		private string entype;
		private string extchar0;

        /// <summary>
        /// These properties have no doc comments; their meaning comes only from their names and the
        /// columns they map to.
        /// </summary>
        public string ENOPERATOR
        {
            get { return enoperator; }
            set { enoperator = value; }
        }

        public string ENOPERCODE
        {
            get { return enopercode; }
            set { enopercode = value; }
        }

        public DateTime ENOPERDATE
        {
            get { return enoperdate; }
            set { enoperdate = value; }
        }

        public string BACKOPIN
        {
            get { return backopin; }
            set { backopin = value; }
        }

        public string ENTYPE
        {
            get { return entype; }
            set { entype = value; }
        }

        public string EXTCHAR0
        {
            get { return extchar0; }
            set { extchar0 = value; }
        }

        /// <summary>
        /// EXTAMT0 and EXTAMT1 read fields declared at the end of the class, which start at zero,
        /// so an unset extension amount reads as 0.
        /// </summary>
        public double EXTAMT0
        {
            get { return extamt0; }
            set { extamt0 = value; }
        }

        public double EXTAMT1
        {
            get { return extamt1; }
            set { extamt1 = value; }
        }

        /// <summary>
		/// 备案（登记）表编号 VPFNO
		/// </summary>
		public string VPFNO {
			get{return this.vpfno;}
			set{this.vpfno=value;}
			}

		/// <summary>
		/// 有效期至 VALIDTO
		/// </summary>
		public DateTime VALIDTO {
			get{return this.validto;}
			set{this.validto=value;}
			}

		/// <summary>
		/// 币种名称 CURNAME
		/// </summary>
		public string CURNAME {
			get{return this.curname;}
			set{this.curname=value;}
			}

		/// <summary>
		/// 备案金额 AMT
		/// </summary>
		public double AMT {
			get{return this.amt;}
			set{this.amt=value;}
			}

		/// <summary>
		/// 登记金额 AMTREG
		/// </summary>
		public double AMTREG {
			get{return this.amtreg;}
			set{this.amtreg=value;}
			}

		/// <summary>
		/// 等值美元金额 AMTUSD
		/// </summary>
		public double AMTUSD {
			get{return this.amtusd;}
			set{this.amtusd=value;}
			}

		/// <summary>
		/// 累计已确认或核准金额 ACCAMTREG
		/// </summary>
		public double ACCAMTREG {
			get{return this.accamtreg;}
			set{this.accamtreg=value;}
			}

		/// <summary>
		/// 累计已确认或核准等值美元金额 ACCAMTUSD
		/// </summary>
		public double ACCAMTUSD {
			get{return this.accamtusd;}
			set{this.accamtusd=value;}
			}

		/// <summary>
		/// 序号 SEQNO
		/// </summary>
		public int SEQNO {
			get{return this.seqno;}
			set{this.seqno=value;}
			}

		/// <summary>
		/// 境内汇款方所属地区 SAFESTS
		/// </summary>
		public string SAFESTS {
			// The setter is listed before the getter; the order has no effect on behaviour.
			set{this.safests=value;}
			get{return this.safests;}
			}

		/// <summary>
		/// 境内汇款方行业代码 HSAFECODE
		/// </summary>
		public string HSAFECODE {
			get{return this.hsafecode;}
			set{this.hsafecode=value;}
			}

		/// <summary>
		/// 境内汇款方名称 HSAFENAME
		/// </summary>
		public string HSAFENAME {
			get{return this.hsafename;}
			set{this.hsafename=value;}
			}

		/// <summary>
		/// 申报单位代码 ENCODE
		/// </summary>
		public string ENCODE {
			get{return this.encode;}
			set{this.encode=value;}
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
		/// 联系人 CONTACT
		/// </summary>
		public string CONTACT {
			get{return this.contact;}
			set{this.contact=value;}
			}

		/// <summary>
		/// 联系电话 TEL
		/// </summary>
		public string TEL {
			get{return this.tel;}
			set{this.tel=value;}
			}

		/// <summary>
		/// 录入日期 OPERDATE
		/// </summary>
		public DateTime OPERDATE {
			get{return this.operdate;}
			set{this.operdate=value;}
			}

		/// <summary>
		/// 复核人代码 REVCODE
		/// </summary>
		public string REVCODE {
			get{return this.revcode;}
			set{this.revcode=value;}
			}

		/// <summary>
		/// 复核人 REVIEW
		/// </summary>
		public string REVIEW {
			get{return this.review;}
			set{this.review=value;}
			}

		/// <summary>
		/// 复核日期 REVDATE
		/// </summary>
		public DateTime REVDATE {
			get{return this.revdate;}
			set{this.revdate=value;}
			}

		/// <summary>
		/// 申报人代码 APPERCODE
		/// </summary>
		public string APPERCODE {
			get{return this.appercode;}
			set{this.appercode=value;}
			}

		/// <summary>
		/// 申报人 APPER
		/// </summary>
		public string APPER {
			get{return this.apper;}
			set{this.apper=value;}
			}

		/// <summary>
		/// 单位名称 ENNAME
		/// </summary>
		public string ENNAME {
			get{return this.enname;}
			set{this.enname=value;}
			}

		/// <summary>
		/// 经办部门/经办支行联系时间 APPDATE
		/// </summary>
		public DateTime APPDATE {
			get{return this.appdate;}
			set{this.appdate=value;}
			}

		/// <summary>
		/// 经办人清单打印状态 BANKPRTSTS
		/// </summary>
		public string BANKPRTSTS {
			get{return this.bankprtsts;}
			set{this.bankprtsts=value;}
			}

		/// <summary>
		/// 外汇局经办人/经办支行经办人代码 BANKOPERCODE
		/// </summary>
		public string BANKOPERCODE {
			get{return this.bankopercode;}
			set{this.bankopercode=value;}
			}

		/// <summary>
		/// 外汇局经办人/经办支行经办人 BANKOPER
		/// </summary>
		public string BANKOPER {
			get{return this.bankoper;}
			set{this.bankoper=value;}
			}

		/// <summary>
		/// 外汇局经办人录入日期/支行登记日期 BANKDATE
		/// </summary>
		public DateTime BANKDATE {
			get{return this.bankdate;}
			set{this.bankdate=value;}
			}

        /// <summary>
        /// 银行处理状态 BANKSTS
        /// </summary>
        public string BANKSTS
        {
            get { return this.banksts; }
            set { this.banksts = value; }
        }

		/// <summary>
		/// 银行登记状态 AUDITSTS
		/// </summary>
		public string AUDITSTS {
			get{return this.auditsts;}
			set{this.auditsts=value;}
			}

		/// <summary>
		/// 银行登记时间 AUDITDATE
		/// </summary>
		public DateTime AUDITDATE {
			get{return this.auditdate;}
			set{this.auditdate=value;}
			}

		/// <summary>
		/// 备注信息 REMARK
		/// </summary>
		public string REMARK {
			get{return this.remark;}
			set{this.remark=value;}
			}

		/// <summary>
		/// 手工修改日期 DESDATE
		/// </summary>
		public DateTime DESDATE {
			// DESDATE, SAFECODE and DESCODE are documented as manual-edit date, editor code and
			// editor; the summaries of SAFECODE, SAFENAME and BANKNAME describe different content
			// from what their names suggest, so check how callers fill them before relying on
			// either.
			get{return this.desdate;}
			set{this.desdate=value;}
			}

		/// <summary>
		/// 手工修改人代码 SAFECODE
		/// </summary>
		public string SAFECODE {
			get{return this.safecode;}
			set{this.safecode=value;}
			}

		/// <summary>
		/// 手工修改人 DESCODE
		/// </summary>
		public string DESCODE {
			get{return this.descode;}
			set{this.descode=value;}
			}

		/// <summary>
		/// 备注 DESER
		/// </summary>
		public string DESER {
			get{return this.deser;}
			set{this.deser=value;}
			}

		/// <summary>
		/// 对方银行代码 SAFENAME
		/// </summary>
		public string SAFENAME {
			get{return this.safename;}
			set{this.safename=value;}
			}

		/// <summary>
		/// 登记部门 BTYPE
		/// </summary>
		public string BTYPE {
			get{return this.btype;}
			set{this.btype=value;}
			}

		/// <summary>
		/// 汇出行代码 BANKCODE
		/// </summary>
		public string BANKCODE {
			get{return this.bankcode;}
			set{this.bankcode=value;}
			}

		/// <summary>
		/// 转口行代码 BANKNAME
		/// </summary>
		public string BANKNAME {
			get{return this.bankname;}
			set{this.bankname=value;}
			}

		/// <summary>
		/// 币种 CUR
		/// </summary>
		public string CUR {
			get{return this.cur;}
			set{this.cur=value;}
			}
		/// <summary>
		/// Explicit zero initialisers match the default for double and change nothing; they are
		/// placed after the properties that use them.
		/// </summary>
		private double extamt0 = 0;
		private double extamt1 = 0;
	}
}
