/*
 * Holds one foreign exchange receipt approval record as serializable fields behind get/set
 * properties, with no behaviour beyond storing values. Beside the fields it shares with Odi084, it
 * keeps the paying side (sender, sending bank and account), the payer's overseas account filing
 * number, four spare text slots and four totals for registered and verified yuan and dollar
 * amounts. No property reads another, so values may be set in any order and each reads back
 * unchanged.
 */
using System;

namespace com.dc.countryOut.auth.entity
{
    /// <summary>
    /// 详细的等值美元收汇审批
    /// </summary>
    [Serializable()]
    public class Odi095
    { 
        /// <summary>
        /// The constructor assigns nothing, so every double, including the four extamt totals,
        /// starts at 0, every DateTime at DateTime.MinValue and every string at null.
        /// </summary>
        public Odi095()
        { }
        #region Model 
        /// <summary>
        /// Under [Serializable] the runtime's field-based formatters store these private fields by
        /// name, including those declared further down beside their properties, so renaming one
        /// breaks reading data written before.
        /// </summary>
        private string vpfno;
        /// <summary>
        /// validto and the other DateTime fields cannot be null; an unset date reads as
        /// DateTime.MinValue.
        /// </summary>
        private DateTime validto;
        private string prjno;
        private string priname;
        private string iften;
        private string apptype;
        private string invcode;
        private string invname;
        private string bankcode;
        private string bankname;
        /// <summary>
        /// accvpfno and acc are separate strings: the filing number and the paying account are not
        /// cross-checked.
        /// </summary>
        private string accvpfno;
        private string acc;
        private string cur;
        private string curname;
        /// <summary>
        /// amt, amtreg and amtusd are independent doubles; nothing derives the yuan or dollar value
        /// from the foreign amount.
        /// </summary>
        private double amt;
        private double amtreg;
        private double amtusd;
        /// <summary>
        /// sender, sendbank and sendacc describe the remitting side and are set one by one; none is
        /// required before another.
        /// </summary>
        private string sender;
        private string sendbank;
        private string sendacc;
        private string ctrcode;
        private string ctrname;
        private string safests;
        private string hsafecode;
        private string hsafename;
        private string opercode;
        /// <summary>
        /// Operator differs from the OPERATOR property only by case, which C# treats as separate
        /// names.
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
        private string bankprtsts;
        private string banksts;
        private string bankopercode;
        private string bankoper;
        private DateTime bankdate;
        private string remark;
        private DateTime desdate;
        private string descode;
        private string deser;
        /// <summary>
        /// Four spare text slots and four spare totals follow; their meaning comes only from the
        /// property comments, and the class treats them as plain values.
        /// </summary>
        private string extchar0;
        private string extchar1;
        private string extchar2;
        private string extchar3;
        private double extamt0;
        private double extamt1;
        private double extamt2;
        private double extamt3;
        /// <summary>
        /// 企业审核员（企业审核员资格号）
        /// </summary>
        public string ENOPERATOR
        {
            // The enterprise-review fields are declared after their properties; where a field sits
            // in the class does not change behaviour, and this setter stores the value unchanged.
            set { enoperator = value; }
            get { return enoperator; }
        }
        private string enoperator;
        /// <summary>
        /// 章制证号（企业内部章制证号）
        /// </summary>
        public string ENOPERCODE
        {
            set { enopercode = value; }
            get { return enopercode; }
        }
        private string enopercode;
        /// <summary>
        /// 审核日期
        /// </summary>
        public DateTime ENOPERDATE
        {
            set { enoperdate = value; }
            get { return enoperdate; }
        }
        /// <summary>
        /// An unset enterprise review date reads as DateTime.MinValue, the same as every other
        /// DateTime here.
        /// </summary>
        private DateTime enoperdate;
        /// <summary>
        /// 退单原因
        /// </summary>
        public string BACKOPIN
        {
            set { backopin = value; }
            get { return backopin; }
        }
        private string backopin;
        /// <summary>
        /// 企业类型 1206——高新技术  1102——国营  1106——集体  1107——个体  1109——私营
        ///1111——中外合资 1112——中外合作 1113——外资(含港、澳、台) 1117——有限责任公司
        ///1117——股份有限公司 1118——股份合作制 1167——有限合伙 1190——其他
        /// </summary>
        public string ENTYPE
        {
            // The enterprise type is stored as the code string; codes outside the listed ones are
            // kept without complaint.
            set { entype = value; }
            get { return entype; }
        }
        private string entype;
        #endregion Model
	 



        #region Model 
        /// <summary>
        /// 外汇局批准(登记)编号
        /// </summary>
        public string VPFNO
        {
            set { vpfno = value; }
            get { return vpfno; }
        }

        /// <summary>
        /// 有效期至  外汇局批准(登记)编号的有效期至(用于货贸收汇)
        /// </summary>
        public DateTime VALIDTO
        {
            // A VALIDTO that was never assigned reads as DateTime.MinValue, so a test like VALIDTO
            // < DateTime.Today is true for it.
            set { validto = value; }
            get { return validto; }
        }
		/// <summary>
		/// 外汇局下达境外投资项目编号
		/// </summary>
		public string PRJNO
		{
			set{ prjno=value;}
			get{return prjno;}
		}
		/// <summary>
		/// 投资方项目名称(与OUT分局名称一致)
		/// </summary>
		public string PRINAME
		{
			set{ priname=value;}
			get{return priname;}
		}
		/// <summary>
		/// 发起行境外机构编码 默认为35000比如：看似空的，实为：100000。（身份证或组织机构代码发起行传递）
		/// </summary>
		public string IFTEN
		{
			// The setter stores the string as passed; this class assigns no starting value, so a
			// new object holds null until IFTEN is set.
			set{ iften=value;}
			get{return iften;}
		}
        /// <summary>
        /// 境内机构代码
        /// </summary>
        public string INVCODE
        {
            set { invcode = value; }
            get { return invcode; }
        }
        /// <summary>
        /// 境内机构名称
        /// </summary>
        public string INVNAME
        {
            set { invname = value; }
            get { return invname; }
        }
        /// <summary>
        /// 交易代码
        /// </summary>
        public string APPTYPE
        {
            set { apptype = value; }
            get { return apptype; }
        }

        /// <summary>
        /// 银行机构代码 （ 1100——专业性银行（国有独资）    1110——	大型商业银行（含交通银行）;
		/// 1111——中国工商银行;  1112——中国农业银行  1113——中国银行    1114——中国建设银行  
        ///1115——交通银行 注：大型商业银行的下联行代码同行制银行。1116——国家开发银行  
        ///1117——中国农业发展银行  1119——其他  1120——股份制商业银行 1130——地方城市商业银行  
        ///1140——城市信用合作社 1150——农村信用合作社
        /// 银行机构代码转换:
        /// 中国银行（传34719）转换成（3014）
        ///中国工商银行（传34707）转换成（1002）
        ///中国建设银行（传34713）转换成（5015）
        ///中国农业银行（传34752）转换成（6005）
        ///中国农业发展银行（传34759）转换成（6015）
        ///交通银行（传34995）转换成（5001）
        ///华夏银行（传34732）转换成（7036）
        ///国家开发银行（传34219）转换成（2000）
        ///招商银行（传34803）转换成（7008）
        ///深圳发展银行（传44808)转换成（7010）
        /// </summary>
        public string BANKCODE
        {
            // This setter applies none of the conversions listed above; the code is kept exactly
            // as given.
            set { bankcode = value; }
            get { return bankcode; }
        }
		/// <summary>
		/// 企业账户银行名称
		/// </summary>
		public string BANKNAME
		{
			set{ bankname=value;}
			get{return bankname;}
		}
		/// <summary>
		/// 付款人境外账户备案表编号
		/// </summary>
		public string ACCVPFNO
		{
			// ACCVPFNO is a separate value from ACC; setting one leaves the other as it was.
			set{ accvpfno=value;}
			get{return accvpfno;}
		}
		/// <summary>
		/// 付款账户编号
		/// </summary>
		public string ACC
		{
			set{ acc=value;}
			get{return acc;}
		}
        /// <summary>
        /// 币种
        /// </summary>
        public string CUR
        {
            set { cur = value; }
            get { return cur; }
        }
        /// <summary>
        /// 币种名称
        /// </summary>
        public string CURNAME
        {
            set { curname = value; }
            get { return curname; }
        }
        /// <summary>
        /// 外汇金额
        /// </summary>
        public double AMT
        {
            // AMT accepts any double, zero and negative included; AMTREG and AMTUSD are not
            // updated from it.
            set { amt = value; }
            get { return amt; }
        }
		/// <summary>
		/// 等值人民币金额
		/// </summary>
		public double AMTREG
		{
			set{ amtreg=value;}
			get{return amtreg;}
		}
		/// <summary>
		/// 等值美元
		/// </summary>
		public double AMTUSD
		{
			// Values are binary doubles, so 0.1 + 0.2 stored here reads back as
			// 0.30000000000000004, not 0.3; compare totals with that in mind.
			set{ amtusd=value;}
			get{return amtusd;}
		}
        /// <summary>
        /// 汇款人
        /// </summary>
        public string SENDER
        {
            set { sender = value; }
            get { return sender; }
        }
        /// <summary>
        ///  汇款银行
        /// </summary>
        public string SENDBANK
        {
            // SENDBANK and SENDACC are independent strings; an account can be set without a bank,
            // and the reverse.
            set { sendbank = value; }
            get { return sendbank; }
        }
		/// <summary>
		/// 汇款银行账号
		/// </summary>
		public string SENDACC
		{
			set{ sendacc=value;}
			get{return sendacc;}
		}
        /// <summary>
        /// 国家地区代码
        /// </summary>
        public string CTRCODE
        {
            set { ctrcode = value; }
            get { return ctrcode; }
        }
        /// <summary>
        /// 国家地区名称
        /// </summary>
        public string CTRNAME
        {
            set { ctrname = value; }
            get { return ctrname; }
        }
        /// <summary>
        /// 状态代码 （如果是等值美元以上发到总局为：02——总局审批（境内机构进出口收支审批）中 
        ///         如果是局审批发到银行则 01——银行未审核）
        /// </summary>
        public string SAFESTS
        {
            // The status codes described above are not enforced; setting SAFESTS changes no bank
            // status field.
            set { safests = value; }
            get { return safests; }
        }
        /// <summary>
        /// 总局或局代码
        /// </summary>
        public string HSAFECODE
        {
            set { hsafecode = value; }
            get { return hsafecode; }
        }
        /// <summary>
        /// 总局或局名称
        /// </summary>
        public string HSAFENAME
        {
            set { hsafename = value; }
            get { return hsafename; }
        }
        /// <summary>
        /// 操作员编号
        /// </summary>
        public string OPERCODE
        {
            set { opercode = value; }
            get { return opercode; }
        }
        /// <summary>
        /// 操作员
        /// </summary>
        public string OPERATOR
        {
            set { Operator = value; }
            get { return Operator; }
        }
        /// <summary>
        /// 联系人
        /// </summary>
        public string CONTACT
        {
            set { contact = value; }
            get { return contact; }
        }
		/// <summary>
		/// 电话
		/// </summary>
		public string TEL
		{
			// TEL and EXTCHAR3 both carry a telephone description but are separate fields; writing
			// one never changes the other.
			set{ tel=value;}
			get{return tel;}
		}
        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime OPERDATE
        {
            set { operdate = value; }
            get { return operdate; }
        }
        /// <summary>
        /// 复核员代码
        /// </summary>
        public string REVCODE
        {
            set { revcode = value; }
            get { return revcode; }
        }
        /// <summary>
        /// 复核员
        /// </summary>
        public string REVIEW
        {
            set { review = value; }
            get { return review; }
        }
        /// <summary>
        /// 复核日期
        /// </summary>
        public DateTime REVDATE
        {
            set { revdate = value; }
            get { return revdate; }
        }
        /// <summary>
        /// 审批人代码
        /// </summary>
        public string APPERCODE
        {
            set { appercode = value; }
            get { return appercode; }
        }
        /// <summary>
        /// 审批人 
        /// </summary>
        public string APPER
        {
            set { apper = value; }
            get { return apper; }
        }
        /// <summary>
        /// 审批日期
        /// </summary>
        public DateTime APPDATE
        {
            set { appdate = value; }
            get { return appdate; }
        }
        /// <summary>
        /// 银行打印状态码
        /// </summary>
        public string BANKPRTSTS
        {
            set { bankprtsts = value; }
            get { return bankprtsts; }
        }
        /// <summary>
        /// 银行凭证状态码	 01——提交未打印申请（等值美金超1万审批不通过时	），02——银行已办结（审批通过）
        /// </summary>
        public string BANKSTS
        {
            // BANKSTS takes any string; the two codes described above are not checked, and
            // BANKPRTSTS is kept apart.
            set { banksts = value; }
            get { return banksts; }
        }
        /// <summary>
        /// 银行操作员代码
        /// </summary>
        public string BANKOPERCODE
        {
            set { bankopercode = value; }
            get { return bankopercode; }
        }
        /// <summary>
        /// 银行经办页
        /// </summary>
        public string BANKOPER
        {
            set { bankoper = value; }
            get { return bankoper; }
        }
        /// <summary>
        /// 银行处理日期
        /// </summary>
        public DateTime BANKDATE
        {
            set { bankdate = value; }
            get { return bankdate; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK
        {
            set { remark = value; }
            get { return remark; }
        }
        /// <summary>
        /// 审批失效日期
        /// </summary>
        public DateTime DESDATE
        {
            // An unset DESDATE reads as DateTime.MinValue, so a comparison with today's date
            // treats it as already past.
            set { desdate = value; }
            get { return desdate; }
        }
        /// <summary>
        /// 审批人代码
        /// </summary>
        public string DESCODE
        {
            // DESCODE and DESER carry the same descriptions as APPERCODE and APPER yet are
            // separate fields; assigning one pair leaves the other unchanged.
            set { descode = value; }
            get { return descode; }
        }
        /// <summary>
        /// 审批人
        /// </summary>
        public string DESER
        {
            set { deser = value; }
            get { return deser; }
        }
        /// <summary>
        /// F 代表 INV: 投资方 
        /// </summary>
        public string EXTCHAR0
        {
            // The text slots store strings as passed; no format for the investor marker or the
            // document number is checked.
            set { extchar0 = value; }
            get { return extchar0; }
        }
        /// <summary>
        /// 外管局文号
        /// </summary>
        public string EXTCHAR1
        {
            set { extchar1 = value; }
            get { return extchar1; }
        }
		/// <summary>
		/// 项目号(打印人民币的收汇水单需要)
		/// </summary>
		public string EXTCHAR2
		{
			// EXTCHAR2 is separate from PRJNO even though both hold a project number by their
			// descriptions; nothing copies one into the other.
			set{ extchar2=value;}
			get{return extchar2;}
		}
		/// <summary>
		/// 电话
		/// </summary>
		public string EXTCHAR3
		{
			set{ extchar3=value;}
			get{return extchar3;}
		}
		/// <summary>
		/// 已登记等值人民币金额
		/// </summary>
		public double EXTAMT0
		{
			// EXTAMT0 and EXTAMT1 are totals only by description; the setter replaces the stored
			// value rather than adding to it, so a caller adding 500 to a total of 1000 must pass
			// 1500.
			set{ extamt0=value;}
			get{return extamt0;}
		}
		/// <summary>
		/// 已登记等值美元金额
		/// </summary>
		public double EXTAMT1
		{
			set{ extamt1=value;}
			get{return extamt1;}
		}
		/// <summary>
		/// 已核销等值人民币金额
		/// </summary>
		public double EXTAMT2
		{
			// EXTAMT2 and EXTAMT3 follow the same replace-on-set rule, and nothing keeps the
			// verified totals at or below the registered ones.
			set{ extamt2=value;}
			get{return extamt2;}
		}
		/// <summary>
		/// 已核销等值美元金额
		/// </summary>
		public double EXTAMT3
		{
			set{ extamt3=value;}
			get{return extamt3;}
		}
		
		#endregion Model
 

    }
}
