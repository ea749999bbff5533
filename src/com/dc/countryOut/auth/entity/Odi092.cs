/*
 * A serializable record for one Odi092 entry, made of private fields that are each exposed through
 * one direct get/set property, with no validation or derived values. It carries two bank pairs,
 * BANKCODE/BANKNAME and BANKCODE1/BANKNAME1, an amount with REG and USD forms, and two parallel
 * bank-handling groups, the plain set and the set suffixed 1. It also has operator, review,
 * cancellation and latest-operator triples. A fresh object has null strings, zero amounts and
 * DateTime.MinValue dates.
 */
using System;
namespace com.dc.countryOut.auth.entity
{
	/// <summary>
	/// Odi092 entity.
	/// </summary>
	[Serializable]
	public class Odi092 
	{

        private string vpfno;
        private DateTime validto;
        /// <summary>
        /// oloanno and accvpfno are reference numbers kept as strings alongside vpfno. The class
        /// does not check any of them for format or uniqueness.
        /// </summary>
        private string oloanno;
        private string encode;
        private string enname;
        private string bankcode;
        private string bankname;
        private string accvpfno;
        private string cur;
        private string curname;
        /// <summary>
        /// amt, amtreg and amtusd are independent. For example, setting AMT to 2000 on a new object
        /// leaves AMTREG and AMTUSD at 0.0, because no exchange rate is held here.
        /// </summary>
        private double amt;
        private double amtreg;
        private double amtusd;
        /// <summary>
        /// bankcode1 and bankname1 are a second bank pair, stored and exposed separately from
        /// bankcode and bankname, and neither pair is copied into the other.
        /// </summary>
        private string bankcode1;
        private string bankname1;
        private string safests;
        private string hsafecode;
        private string hsafename;
        private string opercode;
        /// <summary>
        /// This field is capitalised because lowercase operator is a C# keyword. The OPERATOR
        /// property maps to it.
        /// </summary>
        private string Operator;
        private string contact;
        private string tel;
        private DateTime operdate;
        private string revcode;
        private string review;
        private DateTime revdate;
        private string appercode;
        private string apper;
        private DateTime appdate;
        /// <summary>
        /// The first bank group, bankprtsts through bankdate, and the second group, whose names end
        /// in 1, are tracked separately. Updating one group's fields leaves the other's unchanged.
        /// </summary>
        private string bankprtsts;
        private string banksts;
        private string bankopercode;
        private string bankoper;
        private DateTime bankdate;
        private string bankprtsts1;
        private string banksts1;
        private string bankopercode1;
        private string bankoper1;
        private DateTime bankdate1;
        /// <summary>
        /// Here the field is remark and the property REMARK, while Odi070 and Odi081 in the same
        /// namespace use remaik/REMAIK. Code that handles several of these entities has to use each
        /// class's own spelling.
        /// </summary>
        private string remark;
        /// <summary>
        /// desdate cannot hold null, so a record that was never cancelled reads DateTime.MinValue
        /// here.
        /// </summary>
        private DateTime desdate;
        private string descode;
        private string deser;


        /** nullable persistent field */
        private double extamt0 = 0.0;

        /** nullable persistent field */
        private double extamt1 = 0.0;

        /** persistent field */
        private string enoperator;

        /** persistent field */
        private string enopercode;

        /** persistent field */
        private DateTime enoperdate;
  

        /** persistent field */
        private string backopin;

        /** persistent field */
        private string entype;


        /** persistent field */
        private string extchar0;
		// Constructors
		/** default constructor */
		public Odi092()		{	}
		// Property accessors

        /// <summary>
        /// 最近操作员
        /// </summary>
        public string ENOPERATOR
        {
            // ENOPERATOR, ENOPERCODE and ENOPERDATE are a separate triple from OPERATOR, OPERCODE
            // and OPERDATE, and no setter writes both.
            get { return this.enoperator; }
            set { this.enoperator = value; }
        }

        /// <summary>
        /// 最近操作员代码
        /// </summary>		
        public string ENOPERCODE
        {
            get { return this.enopercode; }
            set { this.enopercode = value; }
        }

        /// <summary>
        /// 最近操作日期
        /// </summary>		
        public DateTime ENOPERDATE
        {
            get { return this.enoperdate; }
            set { this.enoperdate = value; }
        }


      

        /// <summary>
        /// 退回意见
        /// </summary>		
        public string BACKOPIN
        {
            get { return this.backopin; }
            set { this.backopin = value; }
        }

        /// <summary>
        /// 业务类型
        /// </summary>		
        public string ENTYPE
        {
            get { return this.entype; }
            set { this.entype = value; }
        }

      

        /// <summary>
        /// 备用
        /// </summary>		
        public string EXTCHAR0
        {
            get { return this.extchar0; }
            set { this.extchar0 = value; }
        }

        /// <summary>
        /// 备用数字
        /// </summary>		
        public double EXTAMT0
        {
            // EXTAMT0 and EXTAMT1 have explicit 0.0 initializers, which equal a double's default,
            // so they behave like the other amounts.
            get { return this.extamt0; }
            set { this.extamt0 = value; }
        }

        /// <summary>
        /// 备用数字1
        /// </summary>		
        public double EXTAMT1
        {
            get { return this.extamt1; }
            set { this.extamt1 = value; }
        }

		/// <summary>
        /// 数据文件路径
		/// </summary>		
        public string VPFNO
		{
            get { return this.vpfno; }
            set { this.vpfno = value; }
		}

        /// <summary>
        /// 有效截至日期
        /// </summary>		
        public DateTime VALIDTO
		{
            // VALIDTO is returned as stored. Nothing here compares it with the current date or
            // with OPERDATE.
            get { return this.validto; }
            set { this.validto = value; }
		}

        /// <summary>
        /// 银行借款合同号
        /// </summary>		
        public string OLOANNO
		{
            get { return this.oloanno; }
            set { this.oloanno = value; }
		}

        /// <summary>
        /// 境内投资者代码
        /// </summary>		
        public string ENCODE
        {
            get { return this.encode; }
            set { this.encode = value; }
        }

        /// <summary>
        /// 境内投资者名称
        /// </summary>		
        public string ENNAME
        {
            get { return this.enname; }
            set { this.enname = value; }
        }

        /// <summary>
        /// 境内银行代码
        /// </summary>		
        public string BANKCODE
        {
            get { return this.bankcode; }
            set { this.bankcode = value; }
        }

        /// <summary>
        /// 境内银行名称
        /// </summary>		
        public string BANKNAME
        {
            get { return this.bankname; }
            set { this.bankname = value; }
        }

        /// <summary>
        /// 资本金账户编号
        /// </summary>		
        public string ACCVPFNO
        {
            get { return this.accvpfno; }
            set { this.accvpfno = value; }
        }

        /// <summary>
        /// 币种代码
        /// </summary>		
        public string CUR
		{
            get { return this.cur; }
            set { this.cur = value; }
		}

        /// <summary>
        /// 币种名称
        /// </summary>		
        public string CURNAME
		{
            get { return this.curname; }
            set { this.curname = value; }
		}

        /// <summary>
        /// 业务金额
        /// </summary>		
        public double AMT
		{
            // The AMT setter accepts any double, including negatives and NaN, and does no
            // rounding.
            get { return this.amt; }
            set { this.amt = value; }
		}

        /// <summary>
        /// 折人民币金额
        /// </summary>		
        public double AMTREG
		{
            get { return this.amtreg; }
            set { this.amtreg = value; }
		}

        /// <summary>
        /// 折美元金额
        /// </summary>		
        public double AMTUSD
		{
            get { return this.amtusd; }
            set { this.amtusd = value; }
		}

        /// <summary>
        /// 境外银行代码
        /// </summary>		
        public string BANKCODE1
        {
            get { return this.bankcode1; }
            set { this.bankcode1 = value; }
        }

        /// <summary>
        /// 境外银行名称
        /// </summary>		
        public string BANKNAME1
        {
            get { return this.bankname1; }
            set { this.bankname1 = value; }
        }

        /// <summary>
        /// 数据文件状态
        /// </summary>		
        public string SAFESTS
		{
            // SAFESTS is a free string with no list of allowed values. BANKSTS and BANKSTS1 are
            // separate strings that it does not affect.
            get { return this.safests; }
            set { this.safests = value; }
		}

        /// <summary>
        /// 归属部门代码
        /// </summary>		
        public string HSAFECODE
        {
            get { return this.hsafecode; }
            set { this.hsafecode = value; }
        }

        /// <summary>
        /// 归属部门名称
        /// </summary>		
        public string HSAFENAME
        {
            get { return this.hsafename; }
            set { this.hsafename = value; }
        }

        /// <summary>
        /// 操作员代码
        /// </summary>		
        public string OPERCODE
        {
            get { return this.opercode; }
            set { this.opercode = value; }
        }

        /// <summary>
        /// 操作员
        /// </summary>
        public string OPERATOR
        {
            get { return this.Operator; }
            set { this.Operator = value; }
        }

        /// <summary>
        /// 联系人
        /// </summary>		
        public string CONTACT
        {
            get { return this.contact; }
            set { this.contact = value; }
        }

        /// <summary>
        /// 联系电话
        /// </summary>		
        public string TEL
        {
            get { return this.tel; }
            set { this.tel = value; }
        }

        /// <summary>
        /// 操作日期
        /// </summary>		
        public DateTime OPERDATE
		{
            get { return this.operdate; }
            set { this.operdate = value; }
        }

        /// <summary>
        /// 初审员代码
        /// </summary>		
        public string REVCODE
		{
            get { return this.revcode; }
            set { this.revcode = value; }
		}

        /// <summary>
        /// 初审员
        /// </summary>		
        public string REVIEW
		{
            get { return this.review; }
            set { this.review = value; }
		}

        /// <summary>
        /// 初审日期
        /// </summary>		
        public DateTime REVDATE
		{
            get { return this.revdate; }
            set { this.revdate = value; }
		}

        /// <summary>
        /// 复审员代码
        /// </summary>		
        public string APPERCODE
        {
            get { return this.appercode; }
            set { this.appercode = value; }
        }

        /// <summary>
        /// 复审员
        /// </summary>		
        public string APPER
        {
            get { return this.apper; }
            set { this.apper = value; }
        }

        /// <summary>
        /// 复审日期
        /// </summary>		
        public DateTime APPDATE
        {
            get { return this.appdate; }
            set { this.appdate = value; }
        }

        /// <summary>
        /// 银行受理报告打印状态
        /// </summary>		
        public string BANKPRTSTS
        {
            // BANKPRTSTS and BANKSTS are independent strings, so a record can hold any combination
            // of the two values.
            get { return this.bankprtsts; }
            set { this.bankprtsts = value; }
        }

        /// <summary>
        /// 银行受理状态
        /// </summary>		
        public string BANKSTS
        {
            get { return this.banksts; }
            set { this.banksts = value; }
        }

        /// <summary>
        /// 银行受理报告打印人代码
        /// </summary>		
        public string BANKOPERCODE
        {
            get { return this.bankopercode; }
            set { this.bankopercode = value; }
        }

        /// <summary>
        /// 银行受理报告打印人
        /// </summary>		
        public string BANKOPER
        {
            get { return this.bankoper; }
            set { this.bankoper = value; }
        }

        /// <summary>
        /// 银行受理报告打印日期
        /// </summary>		
        public DateTime BANKDATE
        {
            get { return this.bankdate; }
            set { this.bankdate = value; }
        }

        /// <summary>
        /// 境外银行受理报告打印状态
        /// </summary>		
        public string BANKPRTSTS1
        {
            // BANKPRTSTS1 through BANKDATE1 repeat the first bank group's shape for the second
            // bank. Their values come only from their own setters.
            get { return this.bankprtsts1; }
            set { this.bankprtsts1 = value; }
        }

        /// <summary>
        /// 境外银行受理状态
        /// </summary>		
        public string BANKSTS1
        {
            get { return this.banksts1; }
            set { this.banksts1 = value; }
        }

        /// <summary>
        /// 境外银行受理报告打印人代码
        /// </summary>		
        public string BANKOPERCODE1
        {
            get { return this.bankopercode1; }
            set { this.bankopercode1 = value; }
        }

        /// <summary>
        /// 境外银行受理报告打印人
        /// </summary>		
        public string BANKOPER1
        {
            get { return this.bankoper1; }
            set { this.bankoper1 = value; }
        }

        /// <summary>
        /// 境外银行受理报告打印日期
        /// </summary>		
        public DateTime BANKDATE1
        {
            get { return this.bankdate1; }
            set { this.bankdate1 = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>		
        public string REMARK
        {
            get { return this.remark; }
            set { this.remark = value; }
        }

        /// <summary>
        /// 销户日期
        /// </summary>		
        public DateTime DESDATE
		{
            // DESDATE, DESCODE and DESER are set one at a time. Setting the date does not fill in
            // the code or the name.
            get { return this.desdate; }
            set { this.desdate = value; }
		}

        /// <summary>
        /// 销户人代码
        /// </summary>		
        public string DESCODE
        {
            get { return this.descode; }
            set { this.descode = value; }
        }

        /// <summary>
        /// 销户人
        /// </summary>		
        public string DESER
        {
            get { return this.deser; }
            set { this.deser = value; }
        }

	}
}
