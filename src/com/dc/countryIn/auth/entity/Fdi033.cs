/*
 * Holds one payment instruction as a plain serializable record in which every private field is
 * exposed by one public property. Each getter returns its field and each setter overwrites it,
 * with no validation, conversion or side effects. Data moves in and out only through these
 * properties, so they can be called in any order, and a getter returns the last value set or the
 * field's default. Text fields start as null, amounts as 0 and dates as DateTime.MinValue. Nothing
 * links related fields, such as the three amounts or a teller code and its name, so callers keep
 * them consistent.
 */
using System;

namespace com.dc.countryIn.auth.entity
{
    /// <summary>
    /// 通联代付指令
    /// </summary>
    [Serializable]
    public class Fdi033
    {
        #region Private Members
        /// <summary>
        /// Because the class is marked Serializable, the runtime's formatters write these private
        /// fields by name rather than the public properties. Renaming, removing or retyping a field
        /// therefore changes the serialized shape and can stop older serialized instances from
        /// being read back.
        /// </summary>
        private string vpfno;
		private string vpftype;
		/// <summary>
		/// DateTime is a value type and can never be null. An expiry that was never set holds
		/// DateTime.MinValue, and callers must test for that value because a null check will not
		/// detect it.
		/// </summary>
		private DateTime validto;
		private string btype;
		private string apptype;
		private string appcode;
		private string appname;
		private string appsafecode;
		private string appsafename;
		private string paybankcode;
		private string paybankname;
		private string payacc;
		private string payacctype;
		private string cur;
        /// <summary>
        /// The explicit 0d matches the default a double field would get anyway. Amounts are binary
        /// floating point, so decimal values are approximated: 0.1 + 0.2 gives 0.30000000000000004,
        /// and comparing two amounts with == can fail even when both were meant to be equal.
        /// </summary>
        private double amt = 0d;
        /// <summary>
        /// No code here derives this field or amtusd from amt or a rate. Setting AMT to 1000 leaves
        /// AMTREG and AMTUSD at 0 until each is assigned separately.
        /// </summary>
        private double amtreg = 0d;
        private double amtusd = 0d;
		private string rcvbankcode;
		private string rcvbankname;
		private string rcvacc;
		private string rcvacctype;
		private string rcvusrcode;
		private string rcvusrname;
		private string rcvsafecode;
		private string rcvsafename;
		private string safests;
		private string hsafecode;
		private string hsafename;
		private string opercode;
		/// <summary>
		/// Lowercase operator is a reserved C# keyword. The capital O makes this an ordinary
		/// identifier, and it differs from the all-lowercase pattern of the other fields. The
		/// OPERATOR property reads and writes it.
		/// </summary>
		private string Operator;
		private string contact;
		private string tel;
		/// <summary>
		/// This record holds several code, name and date groups for different steps:
		/// opercode/Operator/operdate, revcode/review/revdate, appercode/apper/appdate,
		/// bankopercode/bankoper/bankdate, descode/deser/desdate and
		/// enopercode/enoperator/enoperdate. Nothing ties the members of a group together, so
		/// setting a code alone leaves its name null and its date at DateTime.MinValue.
		/// </summary>
		private DateTime operdate;
		private string revcode;
        private string review;
		private DateTime revdate;
		private string appercode;
		private string apper;
		private DateTime appdate;
		/// <summary>
		/// The status fields safests, banksts and auditsts are free strings. The setters accept any
		/// text, including null or an empty string, so the allowed status values are enforced
		/// outside this class.
		/// </summary>
		private string banksts;
		private string bankopercode;
		private string bankoper;
		private DateTime bankdate;
		private string auditsts;
		private DateTime auditdate;
		private string remark;
        /// <summary>
        /// The summary lists two values, but this is a string and its setter stores anything
        /// assigned, so values other than those two can reach this field.
        /// </summary>
        private string bankprtsts;
        private DateTime desdate;
        private string descode;
        private string deser;
        private string khvpfno;
        private string colorflg;
        private string curname;
        private string btypelabel;
        private string vpfname;
        private string enopercode;
        private string enoperator;
        private DateTime enoperdate;
        /// <summary>
        /// The class treats null and an empty string as two different stored values. Neither is
        /// turned into the other, so code that checks this field has to handle both.
        /// </summary>
        private string backopin;
        private string entype;
        private string extchar0;
        /// <summary>
        /// extamt0 and extamt1 have no link to amt. Nothing keeps them at or below the total, and a
        /// setter will accept a negative value, NaN or infinity.
        /// </summary>
        private double extamt0 = 0d;
        private double extamt1 = 0d;

        #endregion

        #region Public Members
        /// <summary>
        /// 委托付款批次
        /// </summary>
        public string VPFNO
        {
            get
            {
                // Returns the stored reference as is. For a record that was never filled in, this
                // is null, so string calls on the result need a null check first.
                return this.vpfno;
            }
            set
            {
                // Stores the value without trimming, length checks or case changes. Assigning null
                // clears the field, and a later get returns null.
                this.vpfno = value;
            }
        }

        /// <summary>
        /// 委托付款类型
        /// </summary>
        public string VPFTYPE
        {
            get
            {
                return this.vpftype;
            }
            set
            {
                this.vpftype = value;
            }
        }

        /// <summary>
        /// 有效期至
        /// </summary>
        public DateTime VALIDTO
        {
            get
            {
                // Returns DateTime.MinValue when the field was never set. For example,
                // DateTime.Now > VALIDTO is true for such a record, so a missing date reads the
                // same as an expired one.
                return this.validto;
            }
            set
            {
                // DateTime is copied by value. Its Kind (local, UTC or unspecified) is kept as
                // given and not normalized, so dates from different sources may not compare as
                // expected.
                this.validto = value;
            }
        }

        /// <summary>
        /// 业务类型
        /// </summary>
        public string BTYPE
        {
            get
            {
                return this.btype;
            }
            set
            {
                this.btype = value;
            }
        }

        /// <summary>
        /// 付款方类型
        /// </summary>
        public string APPTYPE
        {
            get
            {
                return this.apptype;
            }
            set
            {
                this.apptype = value;
            }
        }

        /// <summary>
        /// 付款方组织机构代码
        /// </summary>
        public string APPCODE
        {
            get
            {
                return this.appcode;
            }
            set
            {
                this.appcode = value;
            }
        }

        /// <summary>
        /// 付款方名称
        /// </summary>
        public string APPNAME
        {
            get
            {
                return this.appname;
            }
            set
            {
                this.appname = value;
            }
        }

        /// <summary>
        /// 付款方组织机构代码(国家外汇局代码)
        /// </summary>
        public string APPSAFECODE
        {
            get
            {
                return this.appsafecode;
            }
            set
            {
                this.appsafecode = value;
            }
        }

        /// <summary>
        /// 付款方名称(国家外汇局名称)
        /// </summary>
        public string APPSAFENAME
        {
            get
            {
                return this.appsafename;
            }
            set
            {
                this.appsafename = value;
            }
        }

        /// <summary>
        /// 付款行系统人行号
        /// </summary>
        public string PAYBANKCODE
        {
            get
            {
                return this.paybankcode;
            }
            set
            {
                this.paybankcode = value;
            }
        }

        /// <summary>
        /// 付款行名称
        /// </summary>
        public string PAYBANKNAME
        {
            get
            {
                return this.paybankname;
            }
            set
            {
                this.paybankname = value;
            }
        }

        /// <summary>
        /// 付款账号
        /// </summary>
        public string PAYACC
        {
            get
            {
                return this.payacc;
            }
            set
            {
                this.payacc = value;
            }
        }

        /// <summary>
        /// 付款账户类型
        /// </summary>
        public string PAYACCTYPE
        {
            get
            {
                return this.payacctype;
            }
            set
            {
                this.payacctype = value;
            }
        }

        /// <summary>
        /// 币种
        /// </summary>
        public string CUR
        {
            get
            {
                return this.cur;
            }
            set
            {
                // The currency code is stored exactly as given. Nothing checks it against CURNAME,
                // which holds a separate display name that is set on its own.
                this.cur = value;
            }
        }

        /// <summary>
        /// 金额
        /// </summary>
        public double AMT
        {
            // The amount properties do not use this., but they read and write the same fields.
            get { return amt; }
            // Accepts any double, including negatives, NaN and infinities. No rounding to currency
            // precision takes place here.
            set { amt = value; }
        }

        /// <summary>
        /// 人民币金额
        /// </summary>
        public double AMTREG
        {
            get { return amtreg; }
            // Assigning this does not recalculate AMT or AMTUSD, and reading it does not derive a
            // value from them.
            set { amtreg = value; }
        }

        /// <summary>
        /// 美元金额
        /// </summary>
        public double AMTUSD
        {
            get { return amtusd; }
            // Holds only what a caller assigned. It stays 0 if the record was filled with AMT and
            // AMTREG alone.
            set { amtusd = value; }
        }
        /// <summary>
        /// 收款行系统人行号
        /// </summary>
        public string RCVBANKCODE
        {
            get
            {
                return this.rcvbankcode;
            }
            set
            {
                this.rcvbankcode = value;
            }
        }

        /// <summary>
        /// 收款行名称
        /// </summary>
        public string RCVBANKNAME
        {
            get
            {
                return this.rcvbankname;
            }
            set
            {
                this.rcvbankname = value;
            }
        }

        /// <summary>
        /// 收款账号
        /// </summary>
        public string RCVACC
        {
            get
            {
                return this.rcvacc;
            }
            set
            {
                this.rcvacc = value;
            }
        }

        /// <summary>
        /// 收款账户类型
        /// </summary>
        public string RCVACCTYPE
        {
            get
            {
                return this.rcvacctype;
            }
            set
            {
                this.rcvacctype = value;
            }
        }

        /// <summary>
        /// 收款人代码
        /// </summary>
        public string RCVUSRCODE
        {
            get
            {
                return this.rcvusrcode;
            }
            set
            {
                this.rcvusrcode = value;
            }
        }

        /// <summary>
        /// 收款人姓名或名称
        /// </summary>
        public string RCVUSRNAME
        {
            get
            {
                return this.rcvusrname;
            }
            set
            {
                this.rcvusrname = value;
            }
        }

        /// <summary>
        /// 收款人代码(国家外汇局代码)
        /// </summary>
        public string RCVSAFECODE
        {
            get
            {
                return this.rcvsafecode;
            }
            set
            {
                this.rcvsafecode = value;
            }
        }

        /// <summary>
        /// 收款人姓名(国家外汇局名称)
        /// </summary>
        public string RCVSAFENAME
        {
            get
            {
                return this.rcvsafename;
            }
            set
            {
                this.rcvsafename = value;
            }
        }

        /// <summary>
        /// 外管局审核状态
        /// </summary>
        public string SAFESTS
        {
            get
            {
                // Returns the status text unchanged. An unset status is null rather than an empty
                // string.
                return this.safests;
            }
            set
            {
                this.safests = value;
            }
        }

        /// <summary>
        /// 外管局代码
        /// </summary>
        public string HSAFECODE
        {
            get
            {
                return this.hsafecode;
            }
            set
            {
                this.hsafecode = value;
            }
        }

        /// <summary>
        /// 外管局名称
        /// </summary>
        public string HSAFENAME
        {
            get
            {
                return this.hsafename;
            }
            set
            {
                this.hsafename = value;
            }
        }

        /// <summary>
        /// 生单柜员代码
        /// </summary>
        public string OPERCODE
        {
            get
            {
                return this.opercode;
            }
            set
            {
                this.opercode = value;
            }
        }

        /// <summary>
        /// 生单柜员
        /// </summary>
        public string OPERATOR
        {
            get
            {
                // Reads the capitalised field Operator. This is the only property whose backing
                // field name is not simply its own name in lowercase.
                return this.Operator;
            }
            set
            {
                this.Operator = value;
            }
        }

        /// <summary>
        /// 申报银行联系人
        /// </summary>
        public string CONTACT
        {
            get
            {
                return this.contact;
            }
            set
            {
                this.contact = value;
            }
        }

        /// <summary>
        /// 申报银行联系电话
        /// </summary>
        public string TEL
        {
            get
            {
                return this.tel;
            }
            set
            {
                this.tel = value;
            }
        }

        /// <summary>
        /// 生单日期
        /// </summary>
        public DateTime OPERDATE
        {
            get
            {
                // An unset creation date reads as DateTime.MinValue, which is 0001-01-01 00:00:00.
                // It is not the current time.
                return this.operdate;
            }
            set
            {
                this.operdate = value;
            }
        }

        /// <summary>
        /// 复核柜员代码
        /// </summary>
        public string REVCODE
        {
            get
            {
                return this.revcode;
            }
            set
            {
                this.revcode = value;
            }
        }

        /// <summary>
        /// 复核柜员
        /// </summary>
        public string REVIEW
        {
            get
            {
                return this.review;
            }
            set
            {
                this.review = value;
            }
        }

        /// <summary>
        /// 复核日期
        /// </summary>
        public DateTime REVDATE
        {
            get
            {
                return this.revdate;
            }
            set
            {
                this.revdate = value;
            }
        }

        /// <summary>
        /// 授权人代码
        /// </summary>
        public string APPERCODE
        {
            get
            {
                return this.appercode;
            }
            set
            {
                this.appercode = value;
            }
        }

        /// <summary>
        /// 授权人
        /// </summary>
        public string APPER
        {
            get
            {
                return this.apper;
            }
            set
            {
                this.apper = value;
            }
        }

        /// <summary>
        /// 授权日期
        /// </summary>
        public DateTime APPDATE
        {
            get
            {
                return this.appdate;
            }
            set
            {
                this.appdate = value;
            }
        }

        /// <summary>
        /// 全国外汇系统处理状态
        /// </summary>
        public string BANKSTS
        {
            get
            {
                // The status is free text. Comparing it with string literals is case-sensitive
                // unless the caller chooses otherwise.
                return this.banksts;
            }
            set
            {
                this.banksts = value;
            }
        }

        /// <summary>
        /// 提交柜员代码
        /// </summary>
        public string BANKOPERCODE
        {
            get
            {
                return this.bankopercode;
            }
            set
            {
                this.bankopercode = value;
            }
        }

        /// <summary>
        /// 提交柜员
        /// </summary>
        public string BANKOPER
        {
            get
            {
                return this.bankoper;
            }
            set
            {
                this.bankoper = value;
            }
        }

        /// <summary>
        /// 提交日期
        /// </summary>
        public DateTime BANKDATE
        {
            get
            {
                return this.bankdate;
            }
            set
            {
                this.bankdate = value;
            }
        }

        /// <summary>
        /// 跨境金融区块链平台处理状态
        /// </summary>
        public string AUDITSTS
        {
            get
            {
                // The setter stores the value independently of AUDITDATE, so updating the status
                // does not stamp a time.
                return this.auditsts;
            }
            set
            {
                this.auditsts = value;
            }
        }

        /// <summary>
        /// 跨境金融区块链平台处理时间
        /// </summary>
        public DateTime AUDITDATE
        {
            get
            {
                return this.auditdate;
            }
            set
            {
                this.auditdate = value;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK
        {
            get
            {
                return this.remark;
            }
            set
            {
                this.remark = value;
            }
        }

        /// <summary>
        /// DESDATE
        /// </summary>
        public DateTime DESDATE
        {
            // Written in short form, but it behaves like the other date properties: it holds a
            // value copy, and DateTime.MinValue means it was never set.
            get { return desdate; }
            set { desdate = value; }
        }

        /// <summary>
        /// DESCODE
        /// </summary>
        public string DESCODE
        {
            get { return descode; }
            set { descode = value; }
        }

        /// <summary>
        /// DESER
        /// </summary>
        public string DESER
        {
            get { return deser; }
            set { deser = value; }
        }

        /// <summary>
        /// 是否已打印委托付汇业务报告书(0否 1打印)
        /// </summary>
        public string BANKPRTSTS
        {
            get { return bankprtsts; }
            // The setter does not limit the value to the two values listed in the summary. Any
            // string or null is stored.
            set { bankprtsts = value; }
        }

        /// <summary>
        /// 跨境（微服务）平台批次通联请求唯一标识
        /// </summary>
        public string KHVPFNO
        {
            get { return khvpfno; }
            // Separate from VPFNO. Setting one leaves the other unchanged, and no code here checks
            // that they correspond.
            set { khvpfno = value; }
        }

        /// <summary>
        /// 彩化标识
        /// </summary>
        public string COLORFLG
        {
            get { return colorflg; }
            set { colorflg = value; }
        }
        /// <summary>
        /// 币种名称
        /// </summary>
        public string CURNAME
        {
            get { return curname; }
            set { curname = value; }
        }
        /// <summary>
        /// 业务类型标签
        /// </summary>
        public string BTYPELABEL
        {
            get { return btypelabel; }
            set { btypelabel = value; }
        }
        /// <summary>
        /// 委托付款名称
        /// </summary>
        public string VPFNAME
        {
            get { return vpfname; }
            set { vpfname = value; }
        }
        /// <summary>
        /// 外币生单柜员代码
        /// </summary>
        public string ENOPERCODE
        {
            get { return enopercode; }
            set { enopercode = value; }
        }
        /// <summary>
        /// 外币生单柜员
        /// </summary>
        public string ENOPERATOR
        {
            get { return enoperator; }
            set { enoperator = value; }
        }
        /// <summary>
        /// 外币生单日期
        /// </summary>
        public DateTime ENOPERDATE
        {
            get { return enoperdate; }
            set { enoperdate = value; }
        }
        /// <summary>
        /// 跨境（微服务）平台回退意见
        /// </summary>
        public string BACKOPIN
        {
            get { return backopin; }
            set { backopin = value; }
        }
        /// <summary>
        /// 跨境（微服务）平台类型(默认为空,1:应急跨境(原财政支付); 如果不是空则录入小金额跨境)
        /// </summary>
        public string ENTYPE
        {
            get { return entype; }
            // Stores the value unchanged. Null, an empty string and whitespace stay distinct, so a
            // test for the default case has to decide how it treats each of them.
            set { entype = value; }
        }
        /// <summary>
        /// 扩展字段(生单操作柜员机构)
        /// </summary>
        public string EXTCHAR0
        {
            get { return extchar0; }
            set { extchar0 = value; }
        }
        /// <summary>
        /// 扩展金额(冲账后的金额(实际已经打款给国外的金额，可能不等于总金额）)
        /// </summary>
        public double EXTAMT0
        {
            get { return extamt0; }
            // The setter accepts a value larger than AMT. Keeping this field no larger than the
            // total is left to the caller.
            set { extamt0 = value; }
        }
        /// <summary>
        /// 扩展金额(资金池冻结金额)
        /// </summary>
        public double EXTAMT1
        {
            get { return extamt1; }
            // Independent of EXTAMT0 and AMT. Freezing or releasing an amount elsewhere changes
            // this value only if that code assigns it here.
            set { extamt1 = value; }
        }

        #endregion
    }
}
