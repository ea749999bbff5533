/*
 * A serializable flat record for one Odi070 entry. It holds code and name pairs such as
 * INVCODE/INVNAME, CTRCODE/CTRNAME and CUR/CURNAME, the amounts AMTLIMIT and AMTLIMITUSD, and the
 * code/name/date triples OPERCODE/OPERATOR/OPERDATE, REVCODE/REVIEW/REVDATE,
 * APPERCODE/APPER/APPDATE, DESCODE/DESER/DESDATE and ENOPERCODE/ENOPERATOR/ENOPERDATE. Every
 * public property is a direct get/set over one private field, with no validation, trimming or
 * derived values. The default constructor assigns nothing, so strings start null, doubles start at
 * 0.0 and every DateTime starts at DateTime.MinValue.
 */
using System;
namespace com.dc.countryOut.auth.entity
{
    /// <summary>
	/// Odi070 entity.
	/// </summary>
    [Serializable]
    public class Odi070
    {

        #region private field

        /// <summary>
        /// The class does not look up or synchronise the fields in this region. A code and its
        /// name, such as invcode and invname or cur and curname, are stored separately, so a caller
        /// that changes one has to set the other as well.
        /// </summary>
        private string vpfno;
        private string invcode;
        private string invname;
        private string prjno;
        private string prjname;
        private string ctrcode;
        private string ctrname;
        private string iften;
        private string invauthno;
        private string contact;
        private string tel;
        private string ctrcode1;
        private string ctrname1;
        private string bankname;

        private string cur;
        private string curname;

        private string safests;
        private string hsafecode;
        private string hsafename;
        private string opercode;
        /// <summary>
        /// This field is capitalised because lowercase operator is a C# keyword. The OPERATOR
        /// property reads and writes it.
        /// </summary>
        private string Operator;
        /// <summary>
        /// operdate, revdate and appdate are non-nullable DateTime values. A step that has not
        /// happened still reads as DateTime.MinValue rather than null, so any check for a missing
        /// date has to compare against that value.
        /// </summary>
        private DateTime operdate;
        private string revcode;
        private string review;
        private DateTime revdate;
        private string appercode;
        private string apper;
        private DateTime appdate;
        /// <summary>
        /// The field is spelled remaik, and the REMAIK property uses the same spelling. Because the
        /// class is [Serializable], binary serialization stores private fields by name, so renaming
        /// this field also changes what is written.
        /// </summary>
        private string remaik;

        #endregion

        /** nullable persistent field */
        private double amtlimit = 0.0;

        /** persistent field */
        private string invtype;


        /** persistent field */
        private DateTime desdate;

        /** persistent field */
        private string descode;

        /** persistent field */
        private string deser;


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

        /** persistent field */
        private double amtlimitusd;
        // Constructors

        /** default constructor */
        public Odi070()
        {

        }

        /// <summary>
        /// 数据文件路径
        /// </summary>
        public string VPFNO
        {
            // Each accessor in this class is a bare read or write of its field. None of them
            // raises a change notification or enforces a format, a length or non-emptiness.
            get { return this.vpfno; }
            set { this.vpfno = value; }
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
        /// 项目登记证号码
        /// </summary>
        public string PRJNO
        {
            get { return this.prjno; }
            set { this.prjno = value; }
        }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string PRJNAME
        {
            get { return this.prjname; }
            set { this.prjname = value; }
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
        /// 控制投资者的最终自然人
        /// </summary>
        public string IFTEN
        {
            get { return this.iften; }
            set { this.iften = value; }
        }

        /// <summary>
        /// 股权证明书编号
        /// </summary>
        public string INVAUTHNO
        {
            get { return this.invauthno; }
            set { this.invauthno = value; }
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
        /// 股权证明书签发机构代码
        /// </summary>
        public string CTRCODE1
        {
            get { return this.ctrcode1; }
            set { this.ctrcode1 = value; }
        }

        /// <summary>
        /// 股权证明书签发机构名称
        /// </summary>
        public string CTRNAME1
        {
            get { return this.ctrname1; }
            set { this.ctrname1 = value; }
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
        /// 金额
        /// </summary>
        public double AMTLIMIT
        {
            // AMTLIMIT starts at 0.0 from its explicit initializer, which is the same as a
            // double's default. AMTLIMITUSD is a separate field that nothing here computes from
            // AMTLIMIT and CUR, so the two amounts agree only if the writer sets both.
            get { return this.amtlimit; }
            set { this.amtlimit = value; }
        }

        /// <summary>
        /// 数据文件状态
        /// </summary>
        public string SAFESTS
        {
            // SAFESTS is a free string. The class defines no allowed values or transitions, so any
            // status rules live outside it.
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
        /// 归属部门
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
        /// 操作日期
        /// </summary>
        public DateTime OPERDATE
        {
            // OPERDATE, REVDATE and APPDATE are set independently, and nothing here requires a
            // review date to fall after the operation date.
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
        /// 备注
        /// </summary>
        public string REMAIK
        {
            get { return this.remaik; }
            set { this.remaik = value; }
        }

        /// <summary>
        /// 投资方式
        /// </summary>		
        public string INVTYPE
        {
            get { return this.invtype; }
            set { this.invtype = value; }
        }

        /// <summary>
        /// 销户日期
        /// </summary>		
        public DateTime DESDATE
        {
            // DESDATE cannot hold null. A record that was never cancelled keeps DateTime.MinValue
            // here unless the writer assigns another value.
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

        /// <summary>
        ///  最近操作员
        /// </summary>
        public string ENOPERATOR
        {
            // The ENOPER triple is kept apart from OPERCODE, OPERATOR and OPERDATE. The class
            // never copies between the two sets, so updating one leaves the other unchanged.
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
            // BACKOPIN has no link to SAFESTS. Setting a return opinion does not change the
            // status, and changing the status does not touch the opinion.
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
            // EXTCHAR0, EXTAMT0 and EXTAMT1 are spare slots that nothing in the class reads, so
            // whatever is stored passes through unchanged.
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
        /// 金额
        /// </summary>		
        public double AMTLIMITUSD
        {
            // AMTLIMITUSD has no initializer, but as a double it still starts at 0.0, the same as
            // AMTLIMIT.
            get { return this.amtlimitusd; }
            set { this.amtlimitusd = value; }
        }
    }
}
