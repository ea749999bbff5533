/*
 * Holds one authorization approval row as a serializable set of fields. It has a key string, a
 * validity date, amounts in the registration currency with USD counterparts split by funding
 * channel, the applicant and receiving party, and branch codes and names. Several code/name/date
 * triples record who declared, reviewed, handled, audited, annotated and modified the record, with
 * status strings for the stages. Every property is a direct get/set over one field with no
 * validation or calculation, so the code that fills the object must keep amounts, USD figures,
 * statuses and dates consistent. Because the class is [Serializable], binary serialization records
 * its private fields by name, so renaming or retyping a field changes the stored form.
 */
using System;

namespace com.dc.countryIn.auth.entity
{
    ///<summary> 
    ///ENTITY - Fdi039 授权审批表
    ///</summary>
    [Serializable]
    public class Fdi039
    {
        /// <summary>
        /// CONSTRUCTOR
        /// </summary>
	    public Fdi039()
	    {
	    }
	    
	    #region Model
	    
        /// <summary>
        /// This is the only key field in the class: a plain string set by the caller, with no
        /// generated value and no format check.
        /// </summary>
        private string vpfno; // VPFNO表主键字段
        /// <summary>
        /// DateTime is a value type, so an unset validity date reads as DateTime.MinValue rather
        /// than null, and a test for a missing date must compare against that value.
        /// </summary>
        private DateTime validto; // 有效截止日期
        /// <summary>
        /// Money is held as double, a binary floating type, so values such as 0.1 are approximated
        /// and sums of these fields can carry small rounding differences.
        /// </summary>
        private double amt; // 金额
        /// <summary>
        /// AMTREG and AMTUSD are separate fields with no conversion between them, so a caller that
        /// changes one must also set the other.
        /// </summary>
        private double amtreg; // 登记币种金额
        private double amtusd; // 折美元金额
        /// <summary>
        /// The three channel amounts (capital account, free account, other) are in the registration
        /// currency and are not summed into AMTREG. Their USD counterparts are the matching USD
        /// fields below.
        /// </summary>
        private double capaccamt; // 资本金账户折登记币种金额
        private double freaccamt; // 自由外汇帐户折登记币种金额
        private double otheramt; // 其他方式折登记币种金额
        /// <summary>
        /// BCAMT pairs with BCAMTUSD, which is declared a few fields later.
        /// </summary>
        private double bcamt; // 银行承兑票据金额
        private double capaccamtusd; // 资本金账户折美元金额
        private double freaccamtusd; // 自由外汇帐户折美元金额
        private double otheramtusd; // 其他方式折美元金额
        /// <summary>
        /// A code string; the allowed application types are not enforced here.
        /// </summary>
        private string apptype; // 申请类型
        private double bcamtusd; // 银行承兑票据折美元
        /// <summary>
        /// Free text fields with no length or content check.
        /// </summary>
        private string capsource; // 资金来源
        private string usage; // 用途
        /// <summary>
        /// The receiving bank and party are stored as names only, with no code field alongside
        /// them.
        /// </summary>
        private string rcvbankname; // 划入银行名称
        private string rcvusr; // 划入单位/个人名称
        /// <summary>
        /// CTRCODE/CTRNAME and SAFECODE/SAFENAME carry the same description but are independent
        /// fields; setting one pair leaves the other untouched.
        /// </summary>
        private string ctrcode; // 分局代码
        private string ctrname; // 分局名称
        /// <summary>
        /// The accumulated totals are stored values. They are not computed from AMT or AMTUSD, and
        /// no setter here increases them.
        /// </summary>
        private double accamtreg; // 登记币种累计购付汇金额
        private double accamtusd; // 折美元累计购付汇金额
        private string safecode; // 分局代码
        private string appcode; // 申请人代码
        private string safename; // 分局名称
        private string safests; // 分局状态
        /// <summary>
        /// The approving branch is held apart from SAFECODE, so the two may differ.
        /// </summary>
        private string hsafecode; // 审批分局代码
        private string hsafename; // 审批分局名称
        private string opercode; // 申报人代码
        /// <summary>
        /// Capitalized because lowercase operator is a C# keyword and cannot name a field without
        /// @; the OPERATOR property exposes it.
        /// </summary>
        private string Operator; // 申报人
        private string contact; // 联系人
        private string tel; // 电话
        /// <summary>
        /// Declaration date. Across this date, REVDATE and APPDATE no order between stages is
        /// enforced, so a review date earlier than the declaration date is stored as given.
        /// </summary>
        private DateTime operdate; // 申报日期
        private string revcode; // 复核人代码
        private string appname; // 申请人
        private string review; // 复核人
        private DateTime revdate; // 复核日期
        private string appercode; // 经办人代码
        private string apper; // 经办人
        private DateTime appdate; // 经办日期
        /// <summary>
        /// The status fields are strings whose values are not defined in this class, and none is
        /// checked against the date or operator fields of the same stage.
        /// </summary>
        private string bankprtsts; // 核准件打印状态
        private string banksts; // 核准件审核状态
        private string bankopercode; // 审核人代码
        private string bankoper; // 审核人
        private DateTime bankdate; // 审核日期
        /// <summary>
        /// A free code string rather than an enum, so any text is accepted.
        /// </summary>
        private string btype; // 业务类型
        private string auditsts; // 审核状态
        private DateTime auditdate; // 审核日期
        private string remark; // 备注
        /// <summary>
        /// The annotation date, paired with DESCODE and DESER. Like the other dates, it reads
        /// DateTime.MinValue until set.
        /// </summary>
        private DateTime desdate; // 核准核注日期
        private string descode; // 核注人代码
        private string deser; // 核注人
        private string bankcode; // 银行代码
        private string bankname; // 银行名称
        /// <summary>
        /// Currency code and name are set separately, so changing CUR does not refresh CURNAME.
        /// </summary>
        private string cur; // 币种代码
        private string curname; // 币种名称
        /// <summary>
        /// The modification triple (operator, code, date), the return reason and ENTYPE change only
        /// through their own setters; no other member writes them.
        /// </summary>
        private string enoperator; // 修改操作人 
        private string enopercode; // 修改操作人代码 
        private DateTime enoperdate; // 修改操作日期 
        private string backopin; // 退回原因 
        /// <summary>
        /// A string rather than a two-valued type, so values outside the two described are
        /// accepted.
        /// </summary>
        private string entype; // 授权类型 对内；对外
		private string extchar0; // 外汇局备注    
        /// <summary>
        /// 修改操作人 
        /// </summary>
        public string ENOPERATOR
        {
            // Properties are declared in a different order from the fields, and each property
            // reads and writes exactly one field.
            set{ enoperator=value;}
            get{return enoperator;}
        }
		/// <summary>
        /// 修改操作人代码 
        /// </summary>
        public string ENOPERCODE
        {
            set{ enopercode=value;}
            get{return enopercode;}
        }
		/// <summary>
        /// 修改操作日期 
        /// </summary>
        public DateTime ENOPERDATE
        {
            set{ enoperdate=value;}
            get{return enoperdate;}
        }
		/// <summary>
        /// 退回原因 
        /// </summary>
        public string BACKOPIN
        {
            set{ backopin=value;}
            get{return backopin;}
        }
		/// <summary>
        /// 授权类型 对内；对外
        /// </summary>
        public string ENTYPE
        {
            set{ entype=value;}
            get{return entype;}
        }
        /// <summary>
        /// 外汇局备注    
        /// </summary>
        public string EXTCHAR0
        {
            set{ extchar0=value;}
            get{return extchar0;}
        }
        /// <summary>
        /// 表主键字段
        /// </summary>
        public string VPFNO
        {
            // Accepts null or empty text, and no key format is enforced.
            set{ vpfno=value;}
            get{return vpfno;}
        }
        /// <summary>
        /// 有效截止日期
        /// </summary>
        public DateTime VALIDTO
        {
            // Stores the value with whatever DateTimeKind it carries, with no conversion to local
            // or UTC time.
            set{ validto=value;}
            get{return validto;}
        }
        /// <summary>
        /// 金额
        /// </summary>
        public double AMT
        {
            // Any double is accepted, including negatives, NaN and infinity.
            set{ amt=value;}
            get{return amt;}
        }
        /// <summary>
        /// 登记币种金额
        /// </summary>
        public double AMTREG
        {
            set{ amtreg=value;}
            get{return amtreg;}
        }
        /// <summary>
        /// 折美元金额
        /// </summary>
        public double AMTUSD
        {
            // Reads back exactly the last value set, or 0 if never set; it is not derived from
            // AMT.
            set{ amtusd=value;}
            get{return amtusd;}
        }
        /// <summary>
        /// 资本金账户折登记币种金额
        /// </summary>
        public double CAPACCAMT
        {
            set{ capaccamt=value;}
            get{return capaccamt;}
        }
        /// <summary>
        /// 自由外汇帐户折登记币种金额
        /// </summary>
        public double FREACCAMT
        {
            set{ freaccamt=value;}
            get{return freaccamt;}
        }
        /// <summary>
        /// 其他方式折登记币种金额
        /// </summary>
        public double OTHERAMT
        {
            set{ otheramt=value;}
            get{return otheramt;}
        }
        /// <summary>
        /// 银行承兑票据金额
        /// </summary>
        public double BCAMT
        {
            set{ bcamt=value;}
            get{return bcamt;}
        }
        /// <summary>
        /// 资本金账户折美元金额
        /// </summary>
        public double CAPACCAMTUSD
        {
            set{ capaccamtusd=value;}
            get{return capaccamtusd;}
        }
        /// <summary>
        /// 自由外汇帐户折美元金额
        /// </summary>
        public double FREACCAMTUSD
        {
            set{ freaccamtusd=value;}
            get{return freaccamtusd;}
        }
        /// <summary>
        /// 其他方式折美元金额
        /// </summary>
        public double OTHERAMTUSD
        {
            set{ otheramtusd=value;}
            get{return otheramtusd;}
        }
        /// <summary>
        /// 申请类型
        /// </summary>
        public string APPTYPE
        {
            set{ apptype=value;}
            get{return apptype;}
        }
        /// <summary>
        /// 银行承兑票据折美元
        /// </summary>
        public double BCAMTUSD
        {
            set{ bcamtusd=value;}
            get{return bcamtusd;}
        }
        /// <summary>
        /// 资金来源
        /// </summary>
        public string CAPSOURCE
        {
            set{ capsource=value;}
            get{return capsource;}
        }
        /// <summary>
        /// 用途
        /// </summary>
        public string USAGE
        {
            set{ usage=value;}
            get{return usage;}
        }
        /// <summary>
        /// 划入银行名称
        /// </summary>
        public string RCVBANKNAME
        {
            set{ rcvbankname=value;}
            get{return rcvbankname;}
        }
        /// <summary>
        /// 划入单位/个人名称
        /// </summary>
        public string RCVUSR
        {
            set{ rcvusr=value;}
            get{return rcvusr;}
        }
        /// <summary>
        /// 分局代码
        /// </summary>
        public string CTRCODE
        {
            set{ ctrcode=value;}
            get{return ctrcode;}
        }
        /// <summary>
        /// 分局名称
        /// </summary>
        public string CTRNAME
        {
            set{ ctrname=value;}
            get{return ctrname;}
        }
        /// <summary>
        /// 登记币种累计购付汇金额
        /// </summary>
        public double ACCAMTREG
        {
            // Assignment overwrites the value. There is no add method, so accumulating means
            // reading, adding and setting the result back.
            set{ accamtreg=value;}
            get{return accamtreg;}
        }
        /// <summary>
        /// 折美元累计购付汇金额
        /// </summary>
        public double ACCAMTUSD
        {
            set{ accamtusd=value;}
            get{return accamtusd;}
        }
        /// <summary>
        /// 分局代码
        /// </summary>
        public string SAFECODE
        {
            set{ safecode=value;}
            get{return safecode;}
        }
        /// <summary>
        /// 申请人代码
        /// </summary>
        public string APPCODE
        {
            set{ appcode=value;}
            get{return appcode;}
        }
        /// <summary>
        /// 分局名称
        /// </summary>
        public string SAFENAME
        {
            set{ safename=value;}
            get{return safename;}
        }
        /// <summary>
        /// 分局状态
        /// </summary>
        public string SAFESTS
        {
            set{ safests=value;}
            get{return safests;}
        }
        /// <summary>
        /// 审批分局代码
        /// </summary>
        public string HSAFECODE
        {
            set{ hsafecode=value;}
            get{return hsafecode;}
        }
        /// <summary>
        /// 审批分局名称
        /// </summary>
        public string HSAFENAME
        {
            set{ hsafename=value;}
            get{return hsafename;}
        }
        /// <summary>
        /// 申报人代码
        /// </summary>
        public string OPERCODE
        {
            set{ opercode=value;}
            get{return opercode;}
        }
        /// <summary>
        /// 申报人
        /// </summary>
        public string OPERATOR
        {
            // Reads and writes the capitalized Operator field.
            set{ Operator=value;}
            get{return Operator;}
        }
        /// <summary>
        /// 联系人
        /// </summary>
        public string CONTACT
        {
            set{ contact=value;}
            get{return contact;}
        }
        /// <summary>
        /// 电话
        /// </summary>
        public string TEL
        {
            set{ tel=value;}
            get{return tel;}
        }
        /// <summary>
        /// 申报日期
        /// </summary>
        public DateTime OPERDATE
        {
            // Returns DateTime.MinValue when never assigned.
            set{ operdate=value;}
            get{return operdate;}
        }
        /// <summary>
        /// 复核人代码
        /// </summary>
        public string REVCODE
        {
            set{ revcode=value;}
            get{return revcode;}
        }
        /// <summary>
        /// 申请人
        /// </summary>
        public string APPNAME
        {
            set{ appname=value;}
            get{return appname;}
        }
        /// <summary>
        /// 复核人
        /// </summary>
        public string REVIEW
        {
            // Backed by the review field; REVCODE holds the matching reviewer code separately.
            set{ review=value;}
            get{return review;}
        }
        /// <summary>
        /// 复核日期
        /// </summary>
        public DateTime REVDATE
        {
            set{ revdate=value;}
            get{return revdate;}
        }
        /// <summary>
        /// 经办人代码
        /// </summary>
        public string APPERCODE
        {
            set{ appercode=value;}
            get{return appercode;}
        }
        /// <summary>
        /// 经办人
        /// </summary>
        public string APPER
        {
            set{ apper=value;}
            get{return apper;}
        }
        /// <summary>
        /// 经办日期
        /// </summary>
        public DateTime APPDATE
        {
            set{ appdate=value;}
            get{return appdate;}
        }
        /// <summary>
        /// 核准件打印状态
        /// </summary>
        public string BANKPRTSTS
        {
            set{ bankprtsts=value;}
            get{return bankprtsts;}
        }
        /// <summary>
        /// 核准件审核状态
        /// </summary>
        public string BANKSTS
        {
            // Status text is stored as given, and no transition rule between statuses is applied
            // here.
            set{ banksts=value;}
            get{return banksts;}
        }
        /// <summary>
        /// 审核人代码
        /// </summary>
        public string BANKOPERCODE
        {
            set{ bankopercode=value;}
            get{return bankopercode;}
        }
        /// <summary>
        /// 审核人
        /// </summary>
        public string BANKOPER
        {
            set{ bankoper=value;}
            get{return bankoper;}
        }
        /// <summary>
        /// 审核日期
        /// </summary>
        public DateTime BANKDATE
        {
            set{ bankdate=value;}
            get{return bankdate;}
        }
        /// <summary>
        /// 业务类型
        /// </summary>
        public string BTYPE
        {
            set{ btype=value;}
            get{return btype;}
        }
        /// <summary>
        /// 审核状态
        /// </summary>
        public string AUDITSTS
        {
            // Independent of BANKSTS; the two audit statuses are not kept in step.
            set{ auditsts=value;}
            get{return auditsts;}
        }
        /// <summary>
        /// 审核日期
        /// </summary>
        public DateTime AUDITDATE
        {
            set{ auditdate=value;}
            get{return auditdate;}
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK
        {
            set{ remark=value;}
            get{return remark;}
        }
        /// <summary>
        /// 核准核注日期
        /// </summary>
        public DateTime DESDATE
        {
            set{ desdate=value;}
            get{return desdate;}
        }
        /// <summary>
        /// 核注人代码
        /// </summary>
        public string DESCODE
        {
            set{ descode=value;}
            get{return descode;}
        }
        /// <summary>
        /// 核注人
        /// </summary>
        public string DESER
        {
            set{ deser=value;}
            get{return deser;}
        }
        /// <summary>
        /// 银行代码
        /// </summary>
        public string BANKCODE
        {
            set{ bankcode=value;}
            get{return bankcode;}
        }
        /// <summary>
        /// 银行名称
        /// </summary>
        public string BANKNAME
        {
            set{ bankname=value;}
            get{return bankname;}
        }
        /// <summary>
        /// 币种代码
        /// </summary>
        public string CUR
        {
            set{ cur=value;}
            get{return cur;}
        }
        /// <summary>
        /// 币种名称
        /// </summary>
        public string CURNAME
        {
            set{ curname=value;}
            get{return curname;}
        }
        /// <summary>
        /// Declared after the properties and given explicit initial values of 0, the same as a
        /// double's default, so they behave like every other amount field.
        /// </summary>
        private double extamt0 = 0; // 其他外汇折人民币金额
        private double extamt1 = 0; // 其他外汇折美元金额
        /// <summary>
        /// Pairs with EXTAMT1 below; the two are set independently, with no conversion between
        /// them.
        /// </summary>
        public double EXTAMT0
        {
            set{ extamt0=value;}
            get{return extamt0;}
        }
        /// <summary>
        /// Reads 0 until assigned, like the other amounts.
        /// </summary>
        public double EXTAMT1
        {
            set{ extamt1=value;}
            get{return extamt1;}
        }
		
		#endregion
    }
}
