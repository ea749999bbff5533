/*
 * Carries one approval record for a domestic institution's foreign exchange receipt or payment as
 * serializable fields behind get/set properties, with no logic beyond the constructor. The fields
 * cover identifiers, amounts in foreign currency, yuan and US dollars, the overseas receiving
 * account, status codes, and a code, name and date for each person who handles the record. Nothing
 * ties one property to another, so any set order works and every value reads back as written.
 */
using System;
 
namespace com.dc.countryOut.auth.entity
{
    /// <summary>
    ///境内机构进出口收支核准表
    /// </summary>
    [Serializable()]
    public class Odi084
    { 
        /// <summary>
        /// 构造函数
        /// </summary>
        public Odi084()
        {
            // Zeroing the two registered-amount totals gives the same value an unassigned double
            // holds; every other number here also starts at 0 and every DateTime at
            // DateTime.MinValue.
            extamt0 = 0;
            extamt1 = 0;

        }
        #region 
        /// <summary>
        /// Under [Serializable] the runtime's field-based formatters store these private fields by
        /// name, so renaming or retyping one breaks reading objects written before the change.
        /// </summary>
        private string vpfno;
        /// <summary>
        /// DateTime is a value type, so an unset date reads as DateTime.MinValue and never as null;
        /// code that needs a "not filled in" state has to test for that value.
        /// </summary>
        private DateTime validto;
        private string prjno;
        private string priname;
        private string iften;
        private string invcode;
        private string invname;
        private string apptype;
        private string capsource;
        private string bankcode;
        private string bankname;
        /// <summary>
        /// cur holds the currency code and curname its display name; they are set separately, so
        /// changing the code does not refresh the name.
        /// </summary>
        private string cur;
        private string curname;
        /// <summary>
        /// amt, amtreg and amtusd are independent binary doubles: nothing converts one into
        /// another, and sums such as 0.1 + 0.2 give 0.30000000000000004 instead of 0.3, which
        /// matters when totals are compared.
        /// </summary>
        private double amt;
        private double amtreg;
        private double amtusd;
        private string rcvacc;
        private string rcvbank;
        private string rcvbankname;
        private string sender;
        private string ctrcode;
        private string ctrname;
        /// <summary>
        /// The status is free text; nothing here limits it to the codes described on SAFESTS.
        /// </summary>
        private string safests;
        private string hsafecode;
        private string hsafename;
        /// <summary>
        /// Each handling step keeps a code, a name and a date: opercode, Operator and operdate for
        /// the operator, then the reviewer, approver, bank handler, expiry approver and enterprise
        /// reviewer in the same shape; the class does not require them to be filled in any order.
        /// </summary>
        private string opercode;
        /// <summary>
        /// Operator differs from the OPERATOR property only in letter case, which C# treats as
        /// distinct names; the property reads and writes this field.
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
        /// <summary>
        /// bankprtsts and banksts are separate codes, so a print status can change without touching
        /// the voucher status.
        /// </summary>
        private string banksts;
        private string bankopercode;
        private string bankoper;
        private DateTime bankdate;
        private string remark;
        private DateTime desdate;
        private string descode;
        private string deser;
        private string enoperator;
        private string enopercode;
        private DateTime enoperdate;
        private string backopin;
         /// <summary>
         /// 企业类型
         /// 1206——高新技术 1102——国营  1106——集体  1107——个体  1109——私营  1111——中外合资 1112——中外合作 
         /// 1113——外资(含港、澳、台) 1117——有限责任公司  1117——股份有限公司 1118——股份合作制 1167——有限合伙 1190——其他
         /// </summary>
        private string entype;
        private string extchar0;
        private double extamt0 ;
        private double extamt1 ;
        /// <summary>
        /// 企业审核员（企业审核员资格号）
        /// </summary>
        public string ENOPERATOR
        {
            // Like every setter in this class, this one stores the value unchanged, null included,
            // and the getter returns it as stored.
            set { enoperator = value; }
            get { return enoperator; }
        }
        /// <summary>
        /// 章制证号（企业内部章制证号）
        /// </summary>
        public string ENOPERCODE
        {
            set { enopercode = value; }
            get { return enopercode; }
        }
        /// <summary>
        /// 审核日期
        /// </summary>
        public DateTime ENOPERDATE
        {
            set { enoperdate = value; }
            get { return enoperdate; }
        }
        /// <summary>
        /// 退单原因
        /// </summary>
        public string BACKOPIN
        {
            set { backopin = value; }
            get { return backopin; }
        }
        /// <summary>
        /// 企业类型
        /// 1206——高新技术 1102——国营 1106——集体  1107——个体  1109——私营  1111——中外合资  1112——中外合作 
        /// 1113——外资(含港、澳、台) 1117——有限责任公司  1117——股份有限公司   1118——股份合作制 1167——有限合伙 1190——其他
        /// </summary>
        public string ENTYPE
        {
            // Any string passes, including codes outside the list above.
            set { entype = value; }
            get { return entype; }
        }
		/// <summary>
		/// 办理属性
		/// 1109001――境内外汇账户
		/// 1109002――特殊资料提取
		/// </summary>
		public string EXTCHAR0
		{
            // The handling attribute is stored as given; no check against the two listed codes is
            // made.
            set { extchar0 = value; }
            get { return extchar0; }
		}
        /// <summary>
        /// 已登记的等值人民币金额
        /// </summary>
        public double EXTAMT0
        {
            // EXTAMT0 is not recomputed when AMTREG changes; it only ever holds what a caller
            // assigns, starting from the constructor's 0.
            set { extamt0 = value; }
            get { return extamt0; }
        }
        /// <summary>
        /// 已登记的等值美元
        /// </summary>
        public double EXTAMT1
        {
            // EXTAMT1 follows the same rule against AMTUSD: assigning one leaves the other as it
            // was.
            set { extamt1 = value; }
            get { return extamt1; }
        }
        #endregion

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
        /// 有效期至 --完成日期
        /// </summary>
        public DateTime VALIDTO
        {
            // A VALIDTO that was never assigned reads as DateTime.MinValue, so a check such as
            // VALIDTO < DateTime.Today is true for a record whose date was never filled.
            set { validto = value; }
            get { return validto; }
        }
        /// <summary>
        /// 外汇局下达境外投资项目编号
        /// </summary>
        public string PRJNO
        {
            set { prjno = value; }
            get { return prjno; }
        }
        /// <summary>
        /// 投资方项目名称(与OUT分局名称一致)
        /// </summary>
        public string PRINAME
        {
            set { priname = value; }
            get { return priname; }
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
        /// 发起行境外机构编码 35000 (默认为)
        /// </summary>
        public string IFTEN
        {
            set { iften = value; }
            get { return iften; }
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
        /// 资金来源  A——利润 B——境内外汇账户 C——境内人民币 D——实物出口 E——购汇 Z——其他
        /// </summary>
        public string CAPSOURCE
        {
            // The letter codes listed above are not enforced; any string or null is stored.
            set { capsource = value; }
            get { return capsource; }
        }
        /// <summary>
        /// 银行机构代码 （ 
        ///  1100——专业性银行（国有独资）   1110——大型商业银行（含交通银行）  1111——中国工商银行  
        /// 1112——中国农业银行  1113——中国银行    1114——中国建设银行    1115——交通银行 
        /// 注：大型商业银行的下联行代码同行制银行。  1116——国家开发银行   1117——中国农业发展银行  
        ///  1119——其他       1120——股份制商业银行       1130——地方城市商业银行    
        /// 1140——城市信用合作社   1150——农村信用合作社）
        /// 银行机构代码转换:
        /// 中国银行（传34719）转换成（3014）
        /// 中国工商银行（传34707）转换成（1002）
        /// 中国建设银行（传34713）转换成（5015）
        /// 中国农业银行（传34752）转换成（6005）
        /// 中国农业发展银行（传34759）转换成（6015）
        /// 交通银行（传34995）转换成（5001）
        /// 华夏银行（传34732）转换成（7036）
        /// 国家开发银行（传34219）转换成（2000）
        /// 招商银行（传34803）转换成（7008）
        /// 深圳发展银行（传44808)转换成（7010）
        /// </summary>
        public string BANKCODE
        {
            // The setter applies none of the conversions listed above; the code is kept exactly as
            // passed, so a caller that needs the converted form must pass that form.
            set { bankcode = value; }
            get { return bankcode; }
        }
        /// <summary>
        /// 银行名称
        /// </summary>
        public string BANKNAME
        {
            set { bankname = value; }
            get { return bankname; }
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
            // AMT takes any double, negative or zero included; no range check is made here.
            set { amt = value; }
            get { return amt; }
        }
        /// <summary>
        /// 等值人民币金额
        /// </summary>
        public double AMTREG
        {
            set { amtreg = value; }
            get { return amtreg; }
        }
        /// <summary>
        /// 等值美元
        /// </summary>
        public double AMTUSD
        {
            // AMTUSD is not derived from AMT; if only AMT is set, AMTUSD stays 0.
            set { amtusd = value; }
            get { return amtusd; }
        }
        /// <summary>
        /// 收款境外账号
        /// </summary>
        public string RCVACC
        {
            set { rcvacc = value; }
            get { return rcvacc; }
        }
        /// <summary>
        /// 收款境外银行
        /// </summary>
        public string RCVBANK
        {
            set { rcvbank = value; }
            get { return rcvbank; }
        }
        /// <summary>
        /// 收款境外银行名称
        /// </summary>
        public string RCVBANKNAME
        {
            set { rcvbankname = value; }
            get { return rcvbankname; }
        }
        /// <summary>
        /// 境外企业名称
        /// </summary>
        public string SENDER
        {
            set { sender = value; }
            get { return sender; }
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
            // Setting SAFESTS changes no other field; BANKSTS and BANKPRTSTS keep their own
            // values.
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
            // OPERATOR and OPERCODE are independent; changing the name does not clear or update
            // the code.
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
            set { tel = value; }
            get { return tel; }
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
            // APPDATE and DESDATE are separate dates; setting the approval date does not fill in
            // the expiry.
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
        /// 银行凭证状态码
        /// </summary>
        public string BANKSTS
        {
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
            // An unassigned DESDATE reads as DateTime.MinValue, so any comparison with the current
            // date treats it as already passed.
            set { desdate = value; }
            get { return desdate; }
        }
        /// <summary>
        /// 审批人代码
        /// </summary>
        public string DESCODE
        {
            // DESCODE and DESER carry the same descriptions as APPERCODE and APPER but sit in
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
        #endregion Model


    }
}
