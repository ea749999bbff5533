/*
 * Holds one guarantee application record for an outward investment: applicant and bank identities,
 * currency and amounts, beneficiary, contact, operator, reversal and extension fields. All
 * properties are plain wrappers over private fields, with no validation, conversion or defaulting
 * beyond the language defaults of null, zero and DateTime.MinValue. Amounts and their US dollar
 * figures, and codes and their names, are stored independently. Keeping them consistent is up to
 * whoever fills the object. Marked Serializable, so formatters that honour the attribute persist
 * every private field by name.
 */
using System;

namespace com.dc.countryOut.bank.entity
{
    /// <summary>
    /// 业务境外投资申请书（保函）
    /// </summary>
    [Serializable]
    public class Odi096
    {
        #region Model
        /// <summary>
        /// 申请书编号
        /// </summary>
        private string sseqno;
        /// <summary>
        /// Free text; uniqueness of the application number is not checked here.
        /// </summary>
        public string SSEQNO
        {
            get { return sseqno; }
            set { sseqno = value; }
        }
        /// <summary>
        /// 局编号投资总额
        /// </summary>
        private string oloanno;
        public string OLOANNO
        {
            get { return oloanno; }
            set { oloanno = value; }
        }
        /// <summary>
        /// 保函申请次数
        /// </summary>
        private int signno;
        /// <summary>
        /// An int that starts at 0 and is never incremented by this class; callers assign the
        /// count.
        /// </summary>
        public int SIGNNO
        {
            get { return signno; }
            set { signno = value; }
        }
        /// <summary>
        /// 境内投资主体编号
        /// </summary>
        private string encode;
        /// <summary>
        /// The investor code and ENNAME are independent strings with no lookup between them.
        /// </summary>
        public string ENCODE
        {
            get { return encode; }
            set { encode = value; }
        }
        /// <summary>
        /// 境内投资主体名称
        /// </summary>
        private string enname;
        public string ENNAME
        {
            get { return enname; }
            set { enname = value; }
        }
        /// <summary>
        /// 受理银行编码
        /// </summary>
        private string bankcode;
        /// <summary>
        /// Bank code and BANKNAME are set separately and can disagree.
        /// </summary>
        public string BANKCODE
        {
            get { return bankcode; }
            set { bankcode = value; }
        }
        /// <summary>
        /// 受理银行名称
        /// </summary>
        private string bankname;
        public string BANKNAME
        {
            get { return bankname; }
            set { bankname = value; }
        }
        /// <summary>
        /// 境外投资币种
        /// </summary>
        private string cur;
        public string CUR
        {
            get { return cur; }
            set { cur = value; }
        }
        /// <summary>
        /// 投资币种名称
        /// </summary>
        private string curname;
        public string CURNAME
        {
            get { return curname; }
            set { curname = value; }
        }
        /// <summary>
        /// 境外资产额或股权比例
        /// </summary>
        private double amt;
        /// <summary>
        /// A double used for whichever figure is stored, amount or ratio; the class neither
        /// distinguishes the two nor bounds the value.
        /// </summary>
        public double AMT
        {
            get { return amt; }
            set { amt = value; }
        }

        /// <summary>
        /// 境外投资保函登记金额
        /// </summary>
        private double amtreg;
        public double AMTREG
		{
			get{ return amtreg;}
			set{ amtreg = value;}
		}

        /// <summary>
        /// 担保本次登记金额
        /// </summary>
        private double amtsig;
        /// <summary>
        /// Not compared with AMTREG; a value larger than the registered amount is accepted.
        /// </summary>
        public double AMTSIG
		{
			get{ return amtsig;}
			set{ amtsig = value;}
		}

        /// <summary>
        /// 境外投资额 折合美元  担保本次登记金额  折合美元
        /// </summary>
        private double amtusd;
        /// <summary>
        /// One dollar figure with no link to AMT, AMTREG or AMTSIG; no rate is applied when those
        /// change.
        /// </summary>
        public double AMTUSD
		{
			get{ return amtusd;}
			set{ amtusd = value;}
		}
		
		/// <summary>
		/// 方案号
		/// </summary>
		private string accvpfno;
        public string ACCVPFNO
        {
            get { return accvpfno; }
            set { accvpfno = value; }
        }
        
		/// <summary>
		/// 境外受益人名称
		/// </summary>
		private string rcvusr;
        /// <summary>
        /// Beneficiary name and bank name are plain strings that read null until assigned.
        /// </summary>
        public string RCVUSR
        {
            get { return rcvusr; }
            set { rcvusr = value; }
        }
		
		/// <summary>
		/// 境外受益人所在银行名称
		/// </summary>
		private string rcvbankname;
        public string RCVBANKNAME
        {
            get { return rcvbankname; }
            set { rcvbankname = value; }
        }
		
		/// <summary>
		/// 担保合同签订国家
		/// </summary>
		private string ctrcode;
        public string CTRCODE
        {
            get { return ctrcode; }
            set { ctrcode = value; }
        }
		
		/// <summary>
		/// 担保合同签订国家对应名称
		/// </summary>
		private string ctrname;
        public string CTRNAME
        {
            get { return ctrname; }
            set { ctrname = value; }
        }
		
		/// <summary>
		/// 联系人
		/// </summary>
		private string contact;
        public string CONTACT
        {
            get { return contact; }
            set { contact = value; }
        }
		
		/// <summary>
		/// 电话
		/// </summary>
		private string tel;
        public string TEL
        {
            get { return tel; }
            set { tel = value; }
        }
		
		/// <summary>
		/// 填报日期
		/// </summary>
		private DateTime bpdate;
        /// <summary>
        /// Unset, this reads DateTime.MinValue rather than null.
        /// </summary>
        public DateTime BPDATE
        {
            get { return bpdate; }
            set { bpdate = value; }
        }
		
		/// <summary>
		/// 银行操作员编码
		/// </summary>
		private string bankopercode;
        public string BANKOPERCODE
        {
            get { return bankopercode; }
            set { bankopercode = value; }
        }
		
		/// <summary>
		/// 银行操作员
		/// </summary>
		private string bankoper;
        public string BANKOPER
        {
            get { return bankoper; }
            set { bankoper = value; }
        }
		
		/// <summary>
		/// 短信发送日期
		/// </summary>
		private DateTime rmkdate;
        /// <summary>
        /// The date and the REMARK text are separate; setting one leaves the other unchanged.
        /// </summary>
        public DateTime RMKDATE
        {
            get { return rmkdate; }
            set { rmkdate = value; }
        }
		
		/// <summary>
		/// 短信备注
		
		/// </summary>
		private string remark;
        public string REMARK
        {
            get { return remark; }
            set { remark = value; }
        }
		
		/// <summary>
		/// 审核标志
		/// </summary>
		private string auditflag;
        /// <summary>
        /// Held as a string, so any text is accepted as the flag value.
        /// </summary>
        public string AUDITFLAG
        {
            get { return auditflag; }
            set { auditflag = value; }
        }
		
		/// <summary>
		/// 冲销申请日期
		/// </summary>
		private DateTime desdate;
        /// <summary>
        /// The reversal date, code and name are three separate properties; nothing clears or fills
        /// them together.
        /// </summary>
        public DateTime DESDATE
        {
            get { return desdate; }
            set { desdate = value; }
        }
		
		/// <summary>
		/// 冲销申请人编码
		/// </summary>
		private string descode;
        public string DESCODE
        {
            get { return descode; }
            set { descode = value; }
        }

        /// <summary>
        /// 冲销申请人
        /// </summary>
        private string deser;
        public string DESER
        {
            get { return deser; }
            set { deser = value; }
        }
		
		/// <summary>
		/// 业务编号
		/// </summary>
		private string refno;
        /// <summary>
        /// Reference number stored as free text with no format check.
        /// </summary>
        public string REFNO
        {
            get { return refno; }
            set { refno = value; }
        }
		
		/// <summary>
		/// 担保种类字典表 03:非融资性
		
		/// </summary>
		private string extchar0;
        /// <summary>
        /// The code noted above is not enforced; any string can be stored.
        /// </summary>
        public string EXTCHAR0
        {
            get { return extchar0; }
            set { extchar0 = value; }
        }
		
		/// <summary>
		/// 母公司名称
		
		/// </summary>
		private string extchar1;
        public string EXTCHAR1
        {
            get { return extchar1; }
            set { extchar1 = value; }
        }
		
		/// <summary>
		/// 附属企业名称
		/// </summary>
		private string extchar2;
        public string EXTCHAR2
        {
            get { return extchar2; }
            set { extchar2 = value; }
        }
		
		/// <summary>
		/// 债务人国家
		/// </summary>
		private string extchar3;
        public string EXTCHAR3
        {
            get { return extchar3; }
            set { extchar3 = value; }
        }
		
		/// <summary>
		/// 汇率 分币种
		/// </summary>
		private double extamt0;
        /// <summary>
        /// A per-currency rate kept as a double; the class never multiplies it by AMT or writes
        /// AMTUSD from it.
        /// </summary>
        public double EXTAMT0
        {
            get { return extamt0; }
            set { extamt0 = value; }
        }
		
		/// <summary>
		/// 简易种类
		/// </summary>
		private double extamt1;
        /// <summary>
        /// Declared as double like the other extension amounts, so each starts at 0 and holds only
        /// numeric values.
        /// </summary>
        public double EXTAMT1
        {
            get { return extamt1; }
            set { extamt1 = value; }
        }
		
		/// <summary>
		/// 境外融资种类
		/// </summary>
		private double extamt2;
        public double EXTAMT2
        {
            get { return extamt2; }
            set { extamt2 = value; }
        }
		
		/// <summary>
		/// 担保银行编码
		/// </summary>
		private double extamt3;
        public double EXTAMT3
        {
            get { return extamt3; }
            set { extamt3 = value; }
        }
        #endregion Model

    }
}
