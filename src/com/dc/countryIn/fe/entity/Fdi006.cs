/*
 * Holds one enterprise's registration details as a serializable record. A key object created when
 * the entity is built sits alongside a long list of text, date and amount fields. Every property
 * is a direct read or write of its own field, with no validation or derivation, so values can be
 * set in any order and each is independent. Dates default to DateTime.MinValue, amounts to 0 and
 * text to null. Several date-like or flag-like values are stored as strings, so their format is
 * enforced outside this class.
 */
using System;

namespace com.dc.countryIn.fe.entity
{
    /// <summary>
    /// 直接投资非金融企业基本情况表
    /// </summary>
    [Serializable]
    public class Fdi006
    {
        /// <summary>
        /// ID
        /// </summary>
        public Fdi006Id ID
        {
            // Returns the same key object each time, not a copy. Changing its members through this
            // property changes the key of this entity.
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// Created when the entity is built, so ID is not null unless a caller later assigns null.
        /// </summary>
        private Fdi006Id id = new Fdi006Id();
        /// <summary>
        /// 限批企业有效日期
        /// </summary>
        public DateTime VALIDTO
        {
            // Reads the field through this while the setter does not. Both refer to the same
            // field.
            get { return this.validto; }
            set { validto = value; }
        }
        /// <summary>
        /// An unset validity date is DateTime.MinValue. Because that is earlier than any real date,
        /// it compares as already past.
        /// </summary>
        private DateTime validto;

        /// <summary>
        /// 商务部门_批准日期
        /// </summary>
        public DateTime INDREGDATE
        {
            get { return this.indregdate; }
            set { indregdate = value; }
        }
        /// <summary>
        /// None of the date fields is checked against another. For example, an approval date later
        /// than the licence date is stored as given.
        /// </summary>
        private DateTime indregdate;

        /// <summary>
        /// 市场监管机关发照日期
        /// </summary>
        public DateTime AUTHDATE
        {
            get { return this.authdate; }
            set { authdate = value; }
        }
        private DateTime authdate;

        /// <summary>
        /// 核准日期
        /// </summary>
        public DateTime FERDATE
        {
            get { return this.ferdate; }
            set { ferdate = value; }
        }
        private DateTime ferdate;

        /// <summary>
        /// 工商执照号
        /// </summary>
        public string LICENSENO
        {
            get { return this.licenseno; }
            set { licenseno = value; }
        }
        /// <summary>
        /// Stored as free text. Leading zeros and letters are kept exactly because the value is not
        /// a number.
        /// </summary>
        private string licenseno;

        /// <summary>
        /// 上市状态
        /// </summary>
        public string MARKETSTS
        {
            get { return marketsts; }
            set { marketsts = value; }
        }
        private string marketsts;

        /// <summary>
        /// 有效日期至
        /// </summary>
        public DateTime FERVALIDTO
        {
            get { return fervalidto; }
            set { fervalidto = value; }
        }
        private DateTime fervalidto;

        /// <summary>
        /// 条款签署状态
        /// </summary>
        public string SEASIGN
        {
            get { return seasign; }
            set { seasign = value; }
        }
        private string seasign;

        /// <summary>
        /// 注册地
        /// </summary>
        public string REGADDR
        {
            get { return regaddr; }
            set { regaddr = value; }
        }
        private string regaddr;

        /// <summary>
        /// 行政区划编码
        /// </summary>
        public string AREACODE
        {
            get { return areacode; }
            set { areacode = value; }
        }
        private string areacode;

        /// <summary>
        /// 行政区划名称
        /// </summary>
        public string AREANAME
        {
            get { return areaname; }
            set { areaname = value; }
        }
        private string areaname;

        /// <summary>
        /// 核准编号
        /// </summary>
        public string AUTHNO
        {
            get { return authno; }
            set { authno = value; }
        }
        private string authno;

        /// <summary>
        /// 变更事项类型
        /// </summary>
        public string UPTTYPE
        {
            get { return upttype; }
            set { upttype = value; }
        }
        private string upttype;

        /// <summary>
        /// 产业投向代码
        /// </summary>
        public string PROFCODE
        {
            get { return profcode; }
            set { profcode = value; }
        }
        private string profcode;

        /// <summary>
        /// 经营范围
        /// </summary>
        public string BUSISCOPE
        {
            get { return busiscope; }
            set { busiscope = value; }
        }
        private string busiscope;

        /// <summary>
        /// 法定代表人
        /// </summary>
        public string LEGALPERSON
        {
            get { return legalperson; }
            set { legalperson = value; }
        }
        private string legalperson;

        /// <summary>
        /// 邮政编码
        /// </summary>
        public string ZIPCODE
        {
            get { return zipcode; }
            set { zipcode = value; }
        }
        private string zipcode;

        /// <summary>
        /// 联系人
        /// </summary>
        public string CONTACT
        {
            get { return contact; }
            set { contact = value; }
        }
        private string contact;

        /// <summary>
        /// 电话
        /// </summary>
        public string TEL
        {
            get { return tel; }
            set { tel = value; }
        }
        private string tel;

        /// <summary>
        /// 电子邮箱
        /// </summary>
        public string EMAIL
        {
            get { return email; }
            set { email = value; }
        }
        private string email;

        /// <summary>
        /// 是否属于返程投资
        /// </summary>
        public string RTINVEST
        {
            get { return rtinvest; }
            set { rtinvest = value; }
        }
        /// <summary>
        /// This is a string, not a bool. Any text, including null, can be stored, and the values
        /// that mean yes or no are decided by callers.
        /// </summary>
        private string rtinvest;

        /// <summary>
        /// 有效期限制压期号
        /// </summary>
        public string ODINO
        {
            get { return odino; }
            set { odino = value; }
        }
        private string odino;

        /// <summary>
        /// 年检报告日期
        /// </summary>
        public string AUDITYEAR
        {
            get { return audityear; }
            set { audityear = value; }
        }
        /// <summary>
        /// Although the summary speaks of a date, the value is a string and is never parsed. A
        /// malformed date string is accepted and returned unchanged.
        /// </summary>
        private string audityear;

        /// <summary>
        /// 交易方式
        /// </summary>
        public string BUYMODE
        {
            get { return buymode; }
            set { buymode = value; }
        }
        private string buymode;

        /// <summary>
        /// 经办员编号
        /// </summary>
        public string OPERCODE
        {
            get { return opercode; }
            set { opercode = value; }
        }
        private string opercode;

        /// <summary>
        /// 经办员
        /// </summary>
        public string OPERATOR
        {
            get { return Operator; }
            set { Operator = value; }
        }
        /// <summary>
        /// Lowercase operator is a C# keyword. This field uses a capital O instead, and the
        /// OPERATOR property maps onto it.
        /// </summary>
        private string Operator;

        /// <summary>
        /// 复核员编号
        /// </summary>
        public string REVCODE
        {
            get { return revcode; }
            set { revcode = value; }
        }
        private string revcode;

        /// <summary>
        /// 复核员
        /// </summary>
        public string REVIEWER
        {
            get { return reviewer; }
            set { reviewer = value; }
        }
        private string reviewer;

        /// <summary>
        /// 经办日期
        /// </summary>
        public DateTime OPERDATE
        {
            get { return operdate; }
            set { operdate = value; }
        }
        private DateTime operdate;

        /// <summary>
        /// 复核日期
        /// </summary>
        public DateTime REVDATE
        {
            get { return revdate; }
            set { revdate = value; }
        }
        private DateTime revdate;

        /// <summary>
        /// 首次办理登记日期
        /// </summary>
        public DateTime INDATE
        {
            get { return indate; }
            set { indate = value; }
        }
        private DateTime indate;

        /// <summary>
        /// 数据状态
        /// </summary>
        public string RECORDSTS
        {
            get { return recordsts; }
            set { recordsts = value; }
        }
        /// <summary>
        /// The record state is free text. The setter does not restrict which values are allowed or
        /// which transitions between them can happen.
        /// </summary>
        private string recordsts;

        /// <summary>
        /// 登记外汇局行政区划代码
        /// </summary>
        public string INSAFECODE
        {
            get { return insafecode; }
            set { insafecode = value; }
        }
        /// <summary>
        /// insafecode and safecode are separate fields with separate properties. Assigning one does
        /// not copy into the other, so they can differ.
        /// </summary>
        private string insafecode;
        
        /// <summary>
        /// 登记外汇局名称
        /// </summary>
        public string INSAFENAME
        {
            get { return insafename; }
            set { insafename = value; }
        }
        private string insafename;

        /// <summary>
        /// 注销登记证字号
        /// </summary>
        public string FEREGNO
        {
            get { return feregno; }
            set { feregno = value; }
        }
        private string feregno;

        /// <summary>
        /// 当前清算状态
        /// </summary>
        public string LIQUIDTYPE
        {
            get { return liquidtype; }
            set { liquidtype = value; }
        }
        private string liquidtype;
        
        /// <summary>
        /// 注销原因
        /// </summary>
        public string LOGOUTREA
        {
            get { return logoutrea; }
            set { logoutrea = value; }
        }
        private string logoutrea;

        /// <summary>
        /// 暂停经营理由
        /// </summary>
        public string PAUSEREA
        {
            get { return pauserea; }
            set { pauserea = value; }
        }
        private string pauserea;

        /// <summary>
        /// 当前投资总额
        /// </summary>
        public double INVAMT
        {
            get { return invamt; }
            // Any double is stored, including negative values. INVAMTUSD is not recalculated when
            // this changes.
            set { invamt = value; }
        }
        private double invamt;

        /// <summary>
        /// 当前投资总额折合美元（万美元）
        /// </summary>
        public double INVAMTUSD
        {
            get { return invamtusd; }
            set { invamtusd = value; }
        }
        /// <summary>
        /// Set independently of INVAMT. No exchange rate is applied here, so the two can disagree
        /// unless the caller keeps them in step.
        /// </summary>
        private double invamtusd;

        /// <summary>
        /// 企业英文名
        /// </summary>
        public string ENNAME
        {
            get { return enname; }
            set { enname = value; }
        }
        private string enname;
        /// <summary>
        /// 企业英文地址
        /// </summary>
        public string ENENAME
        {
            get { return enename; }
            set { enename = value; }
        }
        private string enename;

        /// <summary>
        /// 外汇局代码
        /// </summary>
        public string SAFECODE
        {
            get { return safecode; }
            set { safecode = value; }
        }
        private string safecode;
        /// <summary>
        /// 登记外汇局名称
        /// </summary>
        public string SAFENAME
        {
            get { return safename; }
            set { safename = value; }
        }
        /// <summary>
        /// SAFENAME and INSAFENAME are separate stored strings. Setting one leaves the other at its
        /// previous value or at null.
        /// </summary>
        private string safename;

        /// <summary>
        /// 动态属性代码
        /// </summary>
        public string ATTRCODE
        {
            get { return attrcode; }
            set { attrcode = value; }
        }
        private string attrcode;
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK
        {
            get { return remark; }
            set { remark = value; }
        }
        /// <summary>
        /// The remark is stored with no length limit or trimming in this class.
        /// </summary>
        private string remark;
    }
}
