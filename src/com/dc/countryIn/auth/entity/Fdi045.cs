/*
 * Holds one record's values as a serializable plain data object whose upper-case properties each
 * pass straight through to a private field, with no checks and no computed members. Besides the
 * certificate fields, it carries two parallel groups of enterprise fields: ENCODE, ENNAME,
 * SAFECODE and SAFENAME, and the same four names ending in 1. It also holds double amounts, the
 * int FERNO and several non-nullable dates. Nothing here keeps the two groups, the base and
 * converted amounts, or the code, name and date of each handling stage consistent, so the code
 * that fills an instance decides every value.
 */
using System;

namespace com.dc.countryIn.auth.entity
{
    /// <remarks>
    /// 境外投资企业
    /// </remarks>
    [System.Serializable]
    public class Fdi045
    {
        #region 字段映射定义
        /// <summary>
        /// Starts as null like every string field here; the setter applies no format or presence
        /// check, so an instance can exist with no certificate number at all.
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
        /// VPFTYPE, VPFNO and VPFNAME further down are three separate strings; setting the type or
        /// number does not derive the display name.
        /// </summary>
        private string vpftype;
        /// <remarks>
        /// VPFTYPE 证书类型
        /// </remarks>
        public string VPFTYPE
        {
            get { return this.vpftype; }
            set { this.vpftype = value; }
        }

        /// <summary>
        /// Non-nullable, so an unset expiry reads back as DateTime.MinValue; FERVALIDTO below is a
        /// second, independent expiry that is not synchronised with this one.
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

        private string btype;
        /// <remarks>
        /// BTYPE 企业类型
        /// </remarks>
        public string BTYPE
        {
            get { return this.btype; }
            set { this.btype = value; }
        }

        /// <summary>
        /// ENCODE and ENNAME are separate strings; setting the code does not look up or fill the
        /// name.
        /// </summary>
        private string encode;
        /// <remarks>
        /// ENCODE 
        /// </remarks>
        public string ENCODE
        {
            get { return this.encode; }
            set { this.encode = value; }
        }

        private string enname;
        /// <remarks>
        /// ENNAME 
        /// </remarks>
        public string ENNAME
        {
            get { return this.enname; }
            set { this.enname = value; }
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

        private string safename;
        /// <remarks>
        /// SAFENAME 外汇分局名称
        /// </remarks>
        public string SAFENAME
        {
            get { return this.safename; }
            set { this.safename = value; }
        }

        /// <summary>
        /// FERNO is an int while FEREGNO below is a string, and the two are not linked: FERNO
        /// starts at 0, which cannot be told apart from an unassigned number, and it cannot carry
        /// leading zeros or letters.
        /// </summary>
        private int ferno;
        /// <remarks>
        /// FERNO 登记证书编号
        /// </remarks>
        public int FERNO
        {
            get { return this.ferno; }
            set { this.ferno = value; }
        }

        private string capsource;
        /// <remarks>
        /// CAPSOURCE 投资总额币种
        /// </remarks>
        public string CAPSOURCE
        {
            get { return this.capsource; }
            set { this.capsource = value; }
        }

        /// <summary>
        /// CUR and CURNAME are set separately; assigning a code does not fill in its name, and
        /// CAPSOURCE above is a third, unrelated currency string.
        /// </summary>
        private string cur;
        /// <remarks>
        /// CUR 投资总额美元折算金额币种
        /// </remarks>
        public string CUR
        {
            get { return this.cur; }
            set { this.cur = value; }
        }

        private string curname;
        /// <remarks>
        /// CURNAME 
        /// </remarks>
        public string CURNAME
        {
            get { return this.curname; }
            set { this.curname = value; }
        }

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
        /// AMT, AMTREG and AMTUSD are three stored doubles with no conversion between them; after
        /// AMT changes, the other two keep their earlier values until they are assigned.
        /// </summary>
        private double amtreg;
        /// <remarks>
        /// AMTREG 投资总额美元折算金额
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
        /// Start of the second enterprise group: ENCODE1, ENNAME1, SAFECODE1 and SAFENAME1 mirror
        /// ENCODE, ENNAME, SAFECODE and SAFENAME in type only and are never copied from them, so
        /// each group must be filled on its own.
        /// </summary>
        private string encode1;
        /// <remarks>
        /// ENCODE1 
        /// </remarks>
        public string ENCODE1
        {
            get { return this.encode1; }
            set { this.encode1 = value; }
        }

        private string enname1;
        /// <remarks>
        /// ENNAME1 
        /// </remarks>
        public string ENNAME1
        {
            get { return this.enname1; }
            set { this.enname1 = value; }
        }

        private string safecode1;
        /// <remarks>
        /// SAFECODE1 
        /// </remarks>
        public string SAFECODE1
        {
            get { return this.safecode1; }
            set { this.safecode1 = value; }
        }

        private string safename1;
        /// <remarks>
        /// SAFENAME1 
        /// </remarks>
        public string SAFENAME1
        {
            get { return this.safename1; }
            set { this.safename1 = value; }
        }

        private string feregno;
        /// <remarks>
        /// FEREGNO 
        /// </remarks>
        public string FEREGNO
        {
            get { return this.feregno; }
            set { this.feregno = value; }
        }

        private System.DateTime fervalidto;
        /// <remarks>
        /// FERVALIDTO 
        /// </remarks>
        public System.DateTime FERVALIDTO
        {
            get { return this.fervalidto; }
            set { this.fervalidto = value; }
        }

        /// <summary>
        /// ACCAMTREG and ACCAMTUSD are stored independently, like the other amount pairs; as
        /// doubles they carry binary rounding, so 0.1 plus 0.2 comes out as 0.30000000000000004
        /// rather than exactly 0.3.
        /// </summary>
        private double accamtreg;
        /// <remarks>
        /// ACCAMTREG 累计汇回利润、股息、红利等金额(原币)
        /// </remarks>
        public double ACCAMTREG
        {
            get { return this.accamtreg; }
            set { this.accamtreg = value; }
        }

        private double accamtusd;
        /// <remarks>
        /// ACCAMTUSD 累计汇回利润、股息、红利等金额(折合美元)
        /// </remarks>
        public double ACCAMTUSD
        {
            get { return this.accamtusd; }
            set { this.accamtusd = value; }
        }

        /// <summary>
        /// SAFESTS is an unrestricted status string; nothing here ties it to AUDITSTS or any other
        /// status field.
        /// </summary>
        private string safests;
        /// <remarks>
        /// SAFESTS 
        /// </remarks>
        public string SAFESTS
        {
            get { return this.safests; }
            set { this.safests = value; }
        }

        /// <summary>
        /// HSAFECODE and HSAFENAME, like SAFECODE and SAFENAME, are a code and a name held apart
        /// with no lookup between them.
        /// </summary>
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

        /// <summary>
        /// OPERCODE starts the first of several code-name-date stage triples: OPERCODE, OPERATOR,
        /// OPERDATE; then REVCODE, REVIEW, REVDATE; APPERCODE, APPER, APPDATE; and the DES and
        /// ENOPER fields. Each member is set on its own, and the date of a stage not yet reached
        /// reads as DateTime.MinValue.
        /// </summary>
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
        /// Capitalised because lower-case operator is a reserved C# keyword that could only be an
        /// identifier with the @ prefix.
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

        private System.DateTime operdate;
        /// <remarks>
        /// OPERDATE 记录日期
        /// </remarks>
        public System.DateTime OPERDATE
        {
            get { return this.operdate; }
            set { this.operdate = value; }
        }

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
        /// AUDITSTS is free text with no fixed set of values in this class, and changing it does
        /// not touch AUDITDATE.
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

        private string remark;
        /// <remarks>
        /// REMARK 备注
        /// </remarks>
        public string REMARK
        {
            get { return this.remark; }
            set { this.remark = value; }
        }

        /// <summary>
        /// DESDATE, DESCODE and DESER form another stage triple; reading DESDATE on a record where
        /// that stage never ran gives DateTime.MinValue, not null.
        /// </summary>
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

        /// <summary>
        /// The display name is stored, not built from VPFNO or VPFTYPE, so it stays as last
        /// assigned when either of them changes.
        /// </summary>
        private string vpfname;
        /// <remarks>
        /// VPFNAME 证书显示名称
        /// </remarks>
        public string VPFNAME
        {
            get { return this.vpfname; }
            set { this.vpfname = value; }
        }

        private string enopercode;
        /// <remarks>
        /// ENOPERCODE 境内企业签收经办人代码
        /// </remarks>
        public string ENOPERCODE
        {
            get { return this.enopercode; }
            set { this.enopercode = value; }
        }

        private string enoperator;
        /// <remarks>
        /// ENOPERATOR 境内企业签收经办人
        /// </remarks>
        public string ENOPERATOR
        {
            get { return this.enoperator; }
            set { this.enoperator = value; }
        }

        private System.DateTime enoperdate;
        /// <remarks>
        /// ENOPERDATE 签收日期
        /// </remarks>
        public System.DateTime ENOPERDATE
        {
            get { return this.enoperdate; }
            set { this.enoperdate = value; }
        }

        /// <summary>
        /// Plain text with no length or content check; it is not cleared automatically when the
        /// ENOPER fields change.
        /// </summary>
        private string backopin;
        /// <remarks>
        /// BACKOPIN 签收方退回原因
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
        /// Any length is kept; the setter does not trim to the twelve characters given in the
        /// remark.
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
        /// Has no initializer, yet the field still starts at 0 because that is the default for
        /// double, the same value Fdi034 gets from its explicit 0.00.
        /// </summary>
        private double extamt0;
        /// <remarks>
        /// EXTAMT0 扩展金额1
        /// </remarks>
        public double EXTAMT0
        {
            get { return this.extamt0; }
            set { this.extamt0 = value; }
        }

        private double extamt1;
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
