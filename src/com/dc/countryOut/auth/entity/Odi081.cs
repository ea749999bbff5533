/*
 * A serializable record for one Odi081 entry, with one direct get/set property per private field
 * and no logic of its own. Amounts come in parallel forms: AMT with AMTREG and AMTUSD, and six
 * buckets (FXSELF, CAPACC, FREACC, OTHER, BC, LOAN), each with a plain, a REG and a USD field. Who
 * and when are tracked as code, name and date triples for operator, reviews, bank handling,
 * cancellation and latest operator. No total or currency equivalent is computed here; each holds
 * exactly what the writer supplied.
 */
using System;
namespace com.dc.countryOut.auth.entity
{
	/// <summary>
	/// Odi081 entity.
	/// </summary>
	[Serializable]
	public class Odi081
	{
        #region private filed

        /// <summary>
        /// Fields in this region start at their type defaults, because the constructor assigns
        /// nothing: strings are null, doubles are 0.0 and DateTime values are DateTime.MinValue.
        /// </summary>
        private string vpfno;
        /// <summary>
        /// validto is a plain DateTime, not a nullable one. A record with no expiry still reports
        /// DateTime.MinValue, so comparing it with the current date would treat that record as long
        /// past.
        /// </summary>
        private DateTime validto;
        private string invcode;
        private string invname;
        private string apptype;
        private string prjno;
        /// <summary>
        /// The field is named priname and its property PRINAME, next to prjno and PRJNO. Use both
        /// spellings as they stand.
        /// </summary>
        private string priname;
        private string iften;
        private string bankcode;
        private string bankname;
        private string cur;
        private string curname;
        /// <summary>
        /// amt, amtreg and amtusd are three independent doubles. For example, setting AMT to 1000
        /// on a new object leaves AMTREG and AMTUSD at 0.0 until each is set separately.
        /// </summary>
        private double amt;
        private double amtreg;
        private double amtusd;
        private string rcvusr;
        private string rcvacc;
        private string rcvbankname;
        private string ctrcode;
        private string ctrname;
        /// <summary>
        /// Nothing here adds the six bucket fields into amt. A total such as 600 + 400 = 1000
        /// across two buckets exists in AMT only if the writer stores it there.
        /// </summary>
        private double fxselfamt;
        private double capaccamt;
        private double freaccamt;
        private double otheramt;
        private double bcamt;
        private double loanamt;
        /// <summary>
        /// The USD bucket fields match the plain bucket fields one for one, but they are filled
        /// independently, because the class holds no exchange rate to derive them.
        /// </summary>
        private double fxselfamtusd;
        private double capaccamtusd;
        private double freaccamtusd;
        private double otheramtusd;
        private double bcamtusd;
        private double loanamtusd;
        private string safests;
        private string hsafecode;
        private string hsafename;
        private string opercode;
        /// <summary>
        /// This field is capitalised because lowercase operator is a C# keyword. The OPERATOR
        /// property exposes it.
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
        /// bankprtsts, banksts, bankopercode, bankoper and bankdate form their own status and
        /// who/when group, separate from safests and the review fields. No property updates more
        /// than one of them.
        /// </summary>
        private string bankprtsts;
        private string banksts;
        private string bankopercode;
        private string bankoper;
        private DateTime bankdate;
        private string remaik;
        /// <summary>
        /// The REG bucket fields are a third copy of the six buckets. They are stored with no link
        /// to the plain or USD copies.
        /// </summary>
        private double fxselfamtreg;
        private double capaccamtreg;
        private double freaccamtreg;
        private double bcamtreg;
        private double loanamtreg;
        private double otheramtreg;
        /// <summary>
        /// desdate, descode and deser are independent of safests, so setting them does not change
        /// the stored status.
        /// </summary>
        private DateTime desdate;
        private string descode;
        private string deser;

        #endregion

       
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

        /** nullable persistent field */
        private double extamt0;

        /** nullable persistent field */
        private double extamt1;
		// Constructors
		/** default constructor */
		public Odi081()		{	}
      
        /// <summary>
        ///  最近操作员
        /// </summary>
        public string ENOPERATOR
        {
            // ENOPERATOR, ENOPERCODE and ENOPERDATE are separate from OPERATOR, OPERCODE and
            // OPERDATE, and the class never copies one set into the other.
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
            // VALIDTO returns the stored value unchanged. No check compares it with the current
            // date or with OPERDATE.
            get { return this.validto; }
            set { this.validto = value; }
		}

        /// <summary>
        /// 投资者代码
        /// </summary>		
        public string INVCODE
        {
            get { return this.invcode; }
            set { this.invcode = value; }
        }

        /// <summary>
        /// 投资者名称
        /// </summary>		
        public string INVNAME
        {
            get { return this.invname; }
            set { this.invname = value; }
        }

        /// <summary>
        /// 投资者性质
        /// </summary>		
        public string APPTYPE
		{
            get { return this.apptype; }
            set { this.apptype = value; }
		}

        /// <summary>
        /// 项目登记证号码
        /// </summary>		
        public string PRJNO
		{
            // PRJNO and INVCODE are plain strings with no format, length or emptiness check.
            get { return this.prjno; }
            set { this.prjno = value; }
		}

        /// <summary>
        /// 项目名称
        /// </summary>		
        public string PRINAME
		{
            get { return this.priname; }
            set { this.priname = value; }
		}

        /// <summary>
        /// 再投资地区
        /// </summary>		
        public string IFTEN
		{
            get { return this.iften; }
            set { this.iften = value; }
		}

        /// <summary>
        /// 银行代码
        /// </summary>		
        public string BANKCODE
        {
            get { return this.bankcode; }
            set { this.bankcode = value; }
        }

        /// <summary>
        /// 银行名称
        /// </summary>		
        public string BANKNAME
        {
            get { return this.bankname; }
            set { this.bankname = value; }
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
        /// 转增/置换资本额
        /// </summary>		
        public double AMT
		{
            // The AMT setter accepts any double, including negatives, NaN and infinities, and does
            // no rounding. Amounts keep binary floating-point precision, so a value such as 0.1 is
            // stored only approximately.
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
        /// 经办人姓名
        /// </summary>		
        public string RCVUSR
        {
            // RCVUSR, RCVACC and RCVBANKNAME are separate strings, each null until it is set.
            get { return this.rcvusr; }
            set { this.rcvusr = value; }
        }

        /// <summary>
        /// 账号
        /// </summary>		
        public string RCVACC
        {
            // RCVACC is kept as text, so leading zeros stay exactly as given.
            get { return this.rcvacc; }
            set { this.rcvacc = value; }
        }

        /// <summary>
        /// 境内银行名称
        /// </summary>		
        public string RCVBANKNAME
        {
            get { return this.rcvbankname; }
            set { this.rcvbankname = value; }
        }

        /// <summary>
        /// 境外投资者代码
        /// </summary>		
        public string CTRCODE
        {
            get { return this.ctrcode; }
            set { this.ctrcode = value; }
        }

        /// <summary>
        /// 境外投资者名称
        /// </summary>		
        public string CTRNAME
        {
            get { return this.ctrname; }
            set { this.ctrname = value; }
        }

        /// <summary>
        /// 外汇提取自有外汇
        /// </summary>		
        public double FXSELFAMT
		{
            // FXSELFAMT, FXSELFAMTUSD and FXSELFAMTREG are three unrelated properties. Changing
            // FXSELFAMT does not update the other two.
            get { return this.fxselfamt; }
            set { this.fxselfamt = value; }
		}

        /// <summary>
        /// 从资本项目收入结汇境内支取
        /// </summary>		
        public double CAPACCAMT
		{
            get { return this.capaccamt; }
            set { this.capaccamt = value; }
		}

        /// <summary>
        /// 从经常项目收入结汇境内支取
        /// </summary>		
        public double FREACCAMT
		{
            get { return this.freaccamt; }
            set { this.freaccamt = value; }
		}

        /// <summary>
        /// 其他项目
        /// </summary>		
        public double OTHERAMT
        {
            get { return this.otheramt; }
            set { this.otheramt = value; }
        }

        /// <summary>
        /// 购汇支取或资本项目下汇入外汇支取
        /// </summary>		
        public double BCAMT
		{
            get { return this.bcamt; }
            set { this.bcamt = value; }
		}

        /// <summary>
        /// 外方以外债形式缴付的资本金
        /// </summary>		
        public double LOANAMT
        {
            get { return this.loanamt; }
            set { this.loanamt = value; }
        }

        /// <summary>
        /// 外汇提取自有外汇
        /// </summary>	
        public double FXSELFAMTUSD
		{
            get { return this.fxselfamtusd; }
            set { this.fxselfamtusd = value; }
		}

        /// <summary>
        /// 从资本项目收入结汇境内支取
        /// </summary>	
        public double CAPACCAMTUSD
		{
            get { return this.capaccamtusd; }
            set { this.capaccamtusd = value; }
		}

        /// <summary>
        /// 从经常项目收入结汇境内支取
        /// </summary>
        public double FREACCAMTUSD
		{
            get { return this.freaccamtusd; }
            set { this.freaccamtusd = value; }
		}

        /// <summary>
        /// 其他项目
        /// </summary>
        public double OTHERAMTUSD
        {
            get { return this.otheramtusd; }
            set { this.otheramtusd = value; }
        }

        /// <summary>
        /// 购汇支取或资本项目下汇入外汇支取
        /// </summary>
        public double BCAMTUSD
		{
            get { return this.bcamtusd; }
            set { this.bcamtusd = value; }
		}

        /// <summary>
        /// 外方以外债形式缴付的资本金
        /// </summary>
        public double LOANAMTUSD
        {
            get { return this.loanamtusd; }
            set { this.loanamtusd = value; }
        }

        /// <summary>
        /// 数据文件状态
        /// </summary>		
        public string SAFESTS
		{
            // SAFESTS is free text, with no list of allowed states and no guard on moving between
            // them.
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
            // REVCODE/REVIEW/REVDATE and APPERCODE/APPER/APPDATE are parallel triples. Nothing
            // here enforces any order between them.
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
            // BANKPRTSTS and BANKSTS are two separate status strings, and neither setter touches
            // the other.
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
            // BANKDATE, like every DateTime member here, reads DateTime.MinValue until it is
            // assigned.
            get { return this.bankdate; }
            set { this.bankdate = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>		
        public string REMAIK
        {
            // Both the field and the property are spelled remaik/REMAIK, and callers must use that
            // spelling.
            get { return this.remaik; }
            set { this.remaik = value; }
        }

        /// <summary>
        /// 外汇提取自有外汇
        /// </summary>	
        public double FXSELFAMTREG
		{
            // FXSELFAMTREG and the other REG properties follow the same pattern as the USD ones:
            // one field each, with nothing derived.
            get { return this.fxselfamtreg; }
            set { this.fxselfamtreg = value; }
		}

        /// <summary>
        /// 从资本项目收入结汇境内支取
        /// </summary>	
        public double CAPACCAMTREG
		{
            get { return this.capaccamtreg; }
            set { this.capaccamtreg = value; }
		}

        /// <summary>
        /// 从经常项目收入结汇境内支取
        /// </summary>
        public double FREACCAMTREG
		{
            get { return this.freaccamtreg; }
            set { this.freaccamtreg = value; }
		}

        /// <summary>
        /// 购汇支取或资本项目下汇入外汇支取
        /// </summary>
        public double BCAMTREG
		{
            get { return this.bcamtreg; }
            set { this.bcamtreg = value; }
		}

        /// <summary>
        /// 外方以外债形式缴付的资本金
        /// </summary>
        public double LOANAMTREG
        {
            get { return this.loanamtreg; }
            set { this.loanamtreg = value; }
        }

        /// <summary>
        /// 其他项目
        /// </summary>
        public double OTHERAMTREG
        {
            get { return this.otheramtreg; }
            set { this.otheramtreg = value; }
        }

        /// <summary>
        /// 销户日期
        /// </summary>		
        public DateTime DESDATE
		{
            // DESDATE is assigned only through its setter. No other member sets it when the status
            // changes.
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
