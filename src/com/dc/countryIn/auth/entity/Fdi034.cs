/*
 * Carries one record's values as a plain data object: each upper-case public property reads and
 * writes its own private field, with no validation, conversion or cross-field logic. Identifiers,
 * codes and status flags are strings, amounts are double, BPCNO is an int and every date is a
 * non-nullable DateTime, so a newly constructed instance holds null strings, zero numbers and
 * DateTime.MinValue dates. Related values sit side by side but are never kept in step here, such
 * as an amount and its converted figures, or a stage's handler code, name and date, so whoever
 * fills the object sets each one. Because the class is marked Serializable, formatters that honour
 * that attribute write the private fields, so renaming a field changes the serialized shape even
 * if its property keeps its name.
 */
using System;

namespace com.dc.countryIn.auth.entity
{
    /// <remarks>
    /// 境外投资企业
    /// </remarks>
    [System.Serializable]
    public class Fdi034
    {
        #region 字段映射定义
        /// <summary>
        /// Starts as null, and the setter stores null, empty or badly formatted text unchanged, so
        /// any required-value or format rule for this number has to be applied by the code that
        /// fills or saves the record.
        /// </summary>
        private string vpfno;
        /// <remarks>
        /// VPFNO 证书编号
        /// </remarks>
        public string VPFNO
        {
            get { return this.vpfno; }
            set { this.vpfno = value; }
        }

        /// <summary>
        /// DateTime is a value type and cannot be null: an expiry that was never assigned reads
        /// back as DateTime.MinValue, so a test for an unset date must compare against that value,
        /// not against null.
        /// </summary>
        private System.DateTime validto;
        /// <remarks>
        /// VALIDTO 有效期至
        /// </remarks>
        public System.DateTime VALIDTO
        {
            get { return this.validto; }
            set { this.validto = value; }
        }

        /// <summary>
        /// The country code and CTRNAME below are separate strings; assigning one does not look up,
        /// clear or change the other.
        /// </summary>
        private string ctrcode;
        /// <remarks>
        /// CTRCODE 投资国别
        /// </remarks>
        public string CTRCODE
        {
            get { return this.ctrcode; }
            set { this.ctrcode = value; }
        }

        private string ctrname;
        /// <remarks>
        /// CTRNAME 
        /// </remarks>
        public string CTRNAME
        {
            get { return this.ctrname; }
            set { this.ctrname = value; }
        }

        private string cur;
        /// <remarks>
        /// CUR 投资总额美元折算金额币种
        /// </remarks>
        public string CUR
        {
            get { return this.cur; }
            set { this.cur = value; }
        }

        /// <summary>
        /// Amounts are double, a binary floating-point type, so a value like 0.1 is held as the
        /// nearest binary fraction and sums of these fields can differ from the decimal result in
        /// the last digits; equality tests on them need a tolerance. The setter accepts any double,
        /// including negative values, NaN and infinity.
        /// </summary>
        private double amt;
        /// <remarks>
        /// AMT 投资总额(原币)
        /// </remarks>
        public double AMT
        {
            get { return this.amt; }
            set { this.amt = value; }
        }

        /// <summary>
        /// AMT, AMTREG and AMTUSD are three independently stored figures: nothing here applies a
        /// rate to AMT, so after AMT changes the other two keep their old values until they are
        /// assigned too.
        /// </summary>
        private double amtreg;
        /// <remarks>
        /// AMTREG 投资总额美元折算金额(NT)
        /// </remarks>
        public double AMTREG
        {
            get { return this.amtreg; }
            set { this.amtreg = value; }
        }

        private double amtusd;
        /// <remarks>
        /// AMTUSD 投资总额折算人民币金额
        /// </remarks>
        public double AMTUSD
        {
            get { return this.amtusd; }
            set { this.amtusd = value; }
        }

        /// <summary>
        /// CAPACCAMT, FREACCAMT, OTHERAMT and BCAMT each have a matching field ending in USD
        /// further down, and the pairs are not linked: setting one side leaves the other as it was.
        /// </summary>
        private double capaccamt;
        /// <remarks>
        /// CAPACCAMT 中方投入资本金累计汇出额
        /// </remarks>
        public double CAPACCAMT
        {
            get { return this.capaccamt; }
            set { this.capaccamt = value; }
        }

        private double freaccamt;
        /// <remarks>
        /// FREACCAMT 机械设备等实物投资累计汇出额
        /// </remarks>
        public double FREACCAMT
        {
            get { return this.freaccamt; }
            set { this.freaccamt = value; }
        }

        private double otheramt;
        /// <remarks>
        /// OTHERAMT 工业产权、专有技术投入累计汇出额
        /// </remarks>
        public double OTHERAMT
        {
            get { return this.otheramt; }
            set { this.otheramt = value; }
        }

        private double bcamt;
        /// <remarks>
        /// BCAMT 境内投资者可得收益的境内再投资
        /// </remarks>
        public double BCAMT
        {
            get { return this.bcamt; }
            set { this.bcamt = value; }
        }

        private string encode;
        /// <remarks>
        /// ENCODE 
        /// </remarks>
        public string ENCODE
        {
            get { return this.encode; }
            set { this.encode = value; }
        }

        /// <summary>
        /// The link does not run the other way either: writing this converted figure does not
        /// recompute or check CAPACCAMT.
        /// </summary>
        private double capaccamtusd;
        /// <remarks>
        /// CAPACCAMTUSD 中方投入资本金累计汇出额海关折算人民币金额
        /// </remarks>
        public double CAPACCAMTUSD
        {
            get { return this.capaccamtusd; }
            set { this.capaccamtusd = value; }
        }

        private double freaccamtusd;
        /// <remarks>
        /// FREACCAMTUSD 机械设备等实物投资累计汇出额海关折算人民币金额
        /// </remarks>
        public double FREACCAMTUSD
        {
            get { return this.freaccamtusd; }
            set { this.freaccamtusd = value; }
        }

        private double otheramtusd;
        /// <remarks>
        /// OTHERAMTUSD 工业产权、专有技术投入累计汇出额海关折算人民币金
        /// </remarks>
        public double OTHERAMTUSD
        {
            get { return this.otheramtusd; }
            set { this.otheramtusd = value; }
        }

        private double bcamtusd;
        /// <remarks>
        /// BCAMTUSD 境内投资者可得收益的境内再投资海关折算人民币金额
        /// </remarks>
        public double BCAMTUSD
        {
            get { return this.bcamtusd; }
            set { this.bcamtusd = value; }
        }

        /// <summary>
        /// CAPSOURCE and CUR are both currency strings kept apart from each other; neither is
        /// validated against a list of currencies, and nothing stops them from disagreeing.
        /// </summary>
        private string capsource;
        /// <remarks>
        /// CAPSOURCE 投资总额币种
        /// </remarks>
        public string CAPSOURCE
        {
            get { return this.capsource; }
            set { this.capsource = value; }
        }

        private string usage;
        /// <remarks>
        /// USAGE 
        /// </remarks>
        public string USAGE
        {
            get { return this.usage; }
            set { this.usage = value; }
        }

        /// <summary>
        /// Unlike the string certificate number VPFNO, this number is an int: it can never be null
        /// and starts at 0, so 0 cannot be told apart from a value that was never set, and any
        /// leading zeros in a textual number are lost once it is parsed into this field.
        /// </summary>
        private int bpcno;
        /// <remarks>
        /// BPCNO 境内投资者证书编号
        /// </remarks>
        public int BPCNO
        {
            get { return this.bpcno; }
            set { this.bpcno = value; }
        }

        /// <summary>
        /// Stored as given: the class does not add CAPACCAMT, FREACCAMT, OTHERAMT or BCAMT together
        /// to produce it, so it matches them only if the caller set it that way; BPREGAMTUSD is
        /// likewise independent of the other USD fields.
        /// </summary>
        private double bpregamt;
        /// <remarks>
        /// BPREGAMT 境内投资者累计汇出额原币总计
        /// </remarks>
        public double BPREGAMT
        {
            get { return this.bpregamt; }
            set { this.bpregamt = value; }
        }

        private double bpregamtusd;
        /// <remarks>
        /// BPREGAMTUSD 境内投资者累计汇出额外管局折算人民币金额
        /// </remarks>
        public double BPREGAMTUSD
        {
            get { return this.bpregamtusd; }
            set { this.bpregamtusd = value; }
        }

        private string safests;
        /// <remarks>
        /// SAFESTS 
        /// </remarks>
        public string SAFESTS
        {
            get { return this.safests; }
            set { this.safests = value; }
        }

        private string enname;
        /// <remarks>
        /// ENNAME 境外企业名称
        /// </remarks>
        public string ENNAME
        {
            get { return this.enname; }
            set { this.enname = value; }
        }

        private string hsafecode;
        /// <remarks>
        /// HSAFECODE 
        /// </remarks>
        public string HSAFECODE
        {
            get { return this.hsafecode; }
            set { this.hsafecode = value; }
        }

        private string hsafename;
        /// <remarks>
        /// HSAFENAME 
        /// </remarks>
        public string HSAFENAME
        {
            get { return this.hsafename; }
            set { this.hsafename = value; }
        }

        private string opercode;
        /// <remarks>
        /// OPERCODE 经办人代码
        /// </remarks>
        public string OPERCODE
        {
            get { return this.opercode; }
            set { this.opercode = value; }
        }

        /// <summary>
        /// Spelled with a capital O because the lower-case word operator is a reserved C# keyword
        /// and would need the @ prefix to be used as an identifier; the property keeps the usual
        /// upper-case form OPERATOR.
        /// </summary>
        private string Operator;
        /// <remarks>
        /// OPERATOR 
        /// </remarks>
        public string OPERATOR
        {
            get { return this.Operator; }
            set { this.Operator = value; }
        }

        private string contact;
        /// <remarks>
        /// CONTACT 联络员
        /// </remarks>
        public string CONTACT
        {
            get { return this.contact; }
            set { this.contact = value; }
        }

        private string tel;
        /// <remarks>
        /// TEL 联系电话
        /// </remarks>
        public string TEL
        {
            get { return this.tel; }
            set { this.tel = value; }
        }

        /// <summary>
        /// OPERDATE, REVDATE, APPDATE, BANKDATE, AUDITDATE, DESDATE and ENOPERDATE all start at
        /// DateTime.MinValue, so a stage that has not been reached yet shows that value rather than
        /// an empty date.
        /// </summary>
        private System.DateTime operdate;
        /// <remarks>
        /// OPERDATE 记录日期
        /// </remarks>
        public System.DateTime OPERDATE
        {
            get { return this.operdate; }
            set { this.operdate = value; }
        }

        /// <summary>
        /// Each handling stage keeps a code, a name and a date in three unrelated fields (here
        /// REVCODE, REVIEW and REVDATE); setting the code neither fills the name nor stamps the
        /// date.
        /// </summary>
        private string revcode;
        /// <remarks>
        /// REVCODE 记录复核人代码
        /// </remarks>
        public string REVCODE
        {
            get { return this.revcode; }
            set { this.revcode = value; }
        }

        private string review;
        /// <remarks>
        /// REVIEW 记录复核人
        /// </remarks>
        public string REVIEW
        {
            get { return this.review; }
            set { this.review = value; }
        }

        private System.DateTime revdate;
        /// <remarks>
        /// REVDATE 复核日期
        /// </remarks>
        public System.DateTime REVDATE
        {
            get { return this.revdate; }
            set { this.revdate = value; }
        }

        private string safecode;
        /// <remarks>
        /// SAFECODE 外管局代码(备案)
        /// </remarks>
        public string SAFECODE
        {
            get { return this.safecode; }
            set { this.safecode = value; }
        }

        private string appercode;
        /// <remarks>
        /// APPERCODE 审核人代码
        /// </remarks>
        public string APPERCODE
        {
            get { return this.appercode; }
            set { this.appercode = value; }
        }

        private string apper;
        /// <remarks>
        /// APPER 审核人
        /// </remarks>
        public string APPER
        {
            get { return this.apper; }
            set { this.apper = value; }
        }

        private System.DateTime appdate;
        /// <remarks>
        /// APPDATE 审核日期
        /// </remarks>
        public System.DateTime APPDATE
        {
            get { return this.appdate; }
            set { this.appdate = value; }
        }

        /// <summary>
        /// The print flag is text rather than a bool or number, so checks must compare with the
        /// strings "0" and "1"; the setter also takes any other string, and a new instance holds
        /// null, which matches neither.
        /// </summary>
        private string bankprtsts;
        /// <remarks>
        /// BANKPRTSTS 外管局备案打印-0 未打印 1 已打印
        /// </remarks>
        public string BANKPRTSTS
        {
            get { return this.bankprtsts; }
            set { this.bankprtsts = value; }
        }

        /// <summary>
        /// A free-text status: the setter does not limit it to the letters in the remark or enforce
        /// their order, so moving a record from one state to the next is entirely the calling
        /// code's job.
        /// </summary>
        private string banksts;
        /// <remarks>
        /// BANKSTS ENUM A-待打印(复核) B-待核对 E-待发送 F-已发送 
        /// </remarks>
        public string BANKSTS
        {
            get { return this.banksts; }
            set { this.banksts = value; }
        }

        private string bankopercode;
        /// <remarks>
        /// BANKOPERCODE 银行核对经办人代码
        /// </remarks>
        public string BANKOPERCODE
        {
            get { return this.bankopercode; }
            set { this.bankopercode = value; }
        }

        private string bankoper;
        /// <remarks>
        /// BANKOPER 银行核对经办人
        /// </remarks>
        public string BANKOPER
        {
            get { return this.bankoper; }
            set { this.bankoper = value; }
        }

        private System.DateTime bankdate;
        /// <remarks>
        /// BANKDATE 核对日期
        /// </remarks>
        public System.DateTime BANKDATE
        {
            get { return this.bankdate; }
            set { this.bankdate = value; }
        }

        /// <summary>
        /// AUDITSTS and AUDITDATE are independent; changing the status does not update its
        /// confirmation date, and setting the date does not change the status.
        /// </summary>
        private string auditsts;
        /// <remarks>
        /// AUDITSTS 审核状态
        /// </remarks>
        public string AUDITSTS
        {
            get { return this.auditsts; }
            set { this.auditsts = value; }
        }

        private System.DateTime auditdate;
        /// <remarks>
        /// AUDITDATE 审核状态确认日期
        /// </remarks>
        public System.DateTime AUDITDATE
        {
            get { return this.auditdate; }
            set { this.auditdate = value; }
        }

        private string safename;
        /// <remarks>
        /// SAFENAME 外汇分局名称
        /// </remarks>
        public string SAFENAME
        {
            get { return this.safename; }
            set { this.safename = value; }
        }

        private string remark;
        /// <remarks>
        /// REMARK 备注
        /// </remarks>
        public string REMARK
        {
            get { return this.remark; }
            set { this.remark = value; }
        }

        private System.DateTime desdate;
        /// <remarks>
        /// DESDATE 
        /// </remarks>
        public System.DateTime DESDATE
        {
            get { return this.desdate; }
            set { this.desdate = value; }
        }

        private string descode;
        /// <remarks>
        /// DESCODE 
        /// </remarks>
        public string DESCODE
        {
            get { return this.descode; }
            set { this.descode = value; }
        }

        private string deser;
        /// <remarks>
        /// DESER 
        /// </remarks>
        public string DESER
        {
            get { return this.deser; }
            set { this.deser = value; }
        }

        private string btype;
        /// <remarks>
        /// BTYPE 证书大类
        /// </remarks>
        public string BTYPE
        {
            get { return this.btype; }
            set { this.btype = value; }
        }

        private string bankcode;
        /// <remarks>
        /// BANKCODE 办理行代码
        /// </remarks>
        public string BANKCODE
        {
            get { return this.bankcode; }
            set { this.bankcode = value; }
        }

        private string bankname;
        /// <remarks>
        /// BANKNAME 办理行名称
        /// </remarks>
        public string BANKNAME
        {
            get { return this.bankname; }
            set { this.bankname = value; }
        }

        private string rcvbankname;
        /// <remarks>
        /// RCVBANKNAME 接收银行名称
        /// </remarks>
        public string RCVBANKNAME
        {
            get { return this.rcvbankname; }
            set { this.rcvbankname = value; }
        }

        private string enoperator;
        /// <remarks>
        /// ENOPERATOR
        /// </remarks>
        public string ENOPERATOR
        {
            get { return this.enoperator; }
            set { this.enoperator = value; }
        }

        private string enopercode;
        /// <remarks>
        /// ENOPERCODE
        /// </remarks>
        public string ENOPERCODE
        {
            get { return this.enopercode; }
            set { this.enopercode = value; }
        }

        private System.DateTime enoperdate;
        /// <remarks>
        /// ENOPERDATE
        /// </remarks>
        public System.DateTime ENOPERDATE
        {
            get { return this.enoperdate; }
            set { this.enoperdate = value; }
        }

        /// <summary>
        /// BACKOPIN is plain text with no length or content check; clearing it is a separate
        /// assignment, not a side effect of changing BANKSTS.
        /// </summary>
        private string backopin;
        /// <remarks>
        /// BACKOPIN 银行退回原因
        /// </remarks>
        public string BACKOPIN
        {
            get { return this.backopin; }
            set { this.backopin = value; }
        }

        private string entype;
        /// <remarks>
        /// ENTYPE 
        /// </remarks>
        public string ENTYPE
        {
            get { return this.entype; }
            set { this.entype = value; }
        }

        /// <summary>
        /// The setter keeps a string of any length, so a value longer than the twelve characters
        /// named in the remark is neither trimmed nor rejected by this class.
        /// </summary>
        private string extchar0;
        /// <remarks>
        /// EXTCHAR0 扩展12位字符
        /// </remarks>
        public string EXTCHAR0
        {
            get { return this.extchar0; }
            set { this.extchar0 = value; }
        }

        /// <summary>
        /// The 0.00 initializer yields the value a double field already gets by default, so EXTAMT0
        /// and EXTAMT1 start at zero exactly like the uninitialised amounts above; removing it
        /// would not change behaviour.
        /// </summary>
        private double extamt0 = 0.00;
        /// <remarks>
        /// EXTAMT0 扩展金额1  外管局折合美元
        /// </remarks>
        public double EXTAMT0
        {
            get { return this.extamt0; }
            set { this.extamt0 = value; }
        }

        private double extamt1 = 0.00;
        /// <remarks>
        /// EXTAMT1 扩展金额2
        /// </remarks>
        public double EXTAMT1
        {
            get { return this.extamt1; }
            set { this.extamt1 = value; }
        }

        #endregion
    }
}
