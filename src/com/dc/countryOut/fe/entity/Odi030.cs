/*
 * Holds one filing record for an enterprise set up abroad. It carries identifiers and names for
 * the domestic investor and the foreign enterprise, plus country, dates, status codes, financing,
 * applicant, annual inspection, deregistration and office details. Each property passes straight
 * through to its private field with no validation, so status and type codes accept any string and
 * dates accept any DateTime. Unset dates read DateTime.MinValue, which callers must treat as no
 * date because the value type cannot be null. The record holds no identifier object; PRJNO is a
 * plain string property like the rest.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// 境外投资开办企业备案表
    /// </summary>
    [Serializable]
    public class Odi030
    {
        #region Model
        /// <summary>
        /// 项目编号
        /// </summary>
        private string prjno;
        /// <summary>
        /// A plain string rather than a composite key object; it starts null and is not checked for
        /// format.
        /// </summary>
        public string PRJNO
        {
            get { return prjno; }
            set { prjno = value; }
        }
        /// <summary>
        /// 境内投资主体代码
        /// </summary>
        private string jgcode;
        /// <summary>
        /// Investor code and ENNAME are not looked up from each other.
        /// </summary>
        public string JGCODE
        {
            get { return jgcode; }
            set { jgcode = value; }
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
        /// 境外企业名称
        /// </summary>
        private string enename;
        /// <summary>
        /// Distinct from ENNAME; the class keeps the domestic and foreign names in unrelated
        /// fields.
        /// </summary>
        public string ENENAME
        {
            get { return enename; }
            set { enename = value; }
        }
        /// <summary>
        /// 法人证件号码
        /// </summary>
        private string depno;
        public string DEPNO
        {
            get { return depno; }
            set { depno = value; }
        }
        /// <summary>
        /// 投资国家
        /// </summary>
        private string ctrcode;
        /// <summary>
        /// CTRCODE and CTRNAME are set independently and can disagree.
        /// </summary>
        public string CTRCODE
        {
            get { return ctrcode; }
            set { ctrcode = value; }
        }
        /// <summary>
        /// 投资国家对应名称
        /// </summary>
        private string ctrname;
        public string CTRNAME
        {
            get { return ctrname; }
            set { ctrname = value; }
        }
        /// <summary>
        /// 核准日期
        /// </summary>
        private DateTime authdate;
        /// <summary>
        /// No order between AUTHDATE, FERDATE and UPTDATE is checked; any of them may precede the
        /// others.
        /// </summary>
        public DateTime AUTHDATE
        {
            get { return authdate; }
            set { authdate = value; }
        }
        /// <summary>
        /// 备案日期
        /// </summary>
        private DateTime ferdate;
        public DateTime FERDATE
        {
            get { return ferdate; }
            set { ferdate = value; }
        }
        /// <summary>
        /// 最近一次变更日期
        /// </summary>
        private DateTime uptdate;
        public DateTime UPTDATE
        {
            get { return uptdate; }
            set { uptdate = value; }
        }
        /// <summary>
        /// 企业性质
        /// </summary>
        private string enattr;
        /// <summary>
        /// Status and attribute values are stored as free text; no set of allowed codes is
        /// enforced.
        /// </summary>
        public string ENATTR
        {
            get { return enattr; }
            set { enattr = value; }
        }
        /// <summary>
        /// 市场主体登记状态
        /// </summary>
        private string marketsts;
        public string MARKETSTS
        {
            get { return marketsts; }
            set { marketsts = value; }
        }
        /// <summary>
        /// 融资方式
        /// </summary>
        private string financway;
        public string FINANCWAY
        {
            get { return financway; }
            set { financway = value; }
        }
        /// <summary>
        /// 其他融资方式
        /// </summary>
        private string other;
        /// <summary>
        /// Free-text detail kept apart from FINANCWAY; it is not cleared when FINANCWAY changes.
        /// </summary>
        public string OTHER
        {
            get { return other; }
            set { other = value; }
        }
        /// <summary>
        /// 申请人类型
        /// </summary>
        private string apptype;
        /// <summary>
        /// Applicant type, code and name are three separate strings with no cross-check.
        /// </summary>
        public string APPTYPE
        {
            get { return apptype; }
            set { apptype = value; }
        }
        /// <summary>
        /// 申请处办人代码
        /// </summary>
        private string appcode;
        public string APPCODE
        {
            get { return appcode; }
            set { appcode = value; }
        }
        /// <summary>
        /// 申请处办人名称
        /// </summary>
        private string appname;
        public string APPNAME
        {
            get { return appname; }
            set { appname = value; }
        }
        /// <summary>
        /// 联合年检年份
        /// </summary>
        private string audityear;
        /// <summary>
        /// A year held as a string rather than an int, so it is not range-checked and sorts as
        /// text.
        /// </summary>
        public string AUDITYEAR
        {
            get { return audityear; }
            set { audityear = value; }
        }
        /// <summary>
        /// 办理状态
        /// </summary>
        private string ferstat;
        /// <summary>
        /// Any string is accepted as the handling status.
        /// </summary>
        public string FERSTAT
        {
            get { return ferstat; }
            set { ferstat = value; }
        }
        /// <summary>
        /// 注销文号
        /// </summary>
        private string logoutfileno;
        /// <summary>
        /// The deregistration number and reason are independent strings; setting one does not
        /// require the other.
        /// </summary>
        public string LOGOUTFILENO
        {
            get { return logoutfileno; }
            set { logoutfileno = value; }
        }
        /// <summary>
        /// 注销原因
        /// </summary>
        private string logoutrea;
        public string LOGOUTREA
        {
            get { return logoutrea; }
            set { logoutrea = value; }
        }
        /// <summary>
        /// 经办分局
        /// </summary>
        private string hsafecode;
        /// <summary>
        /// Office code and HSAFENAME are stored separately and can disagree.
        /// </summary>
        public string HSAFECODE
        {
            get { return hsafecode; }
            set { hsafecode = value; }
        }
        /// <summary>
        /// 分局名称
        /// </summary>
        private string hsafename;
        public string HSAFENAME
        {
            get { return hsafename; }
            set { hsafename = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        private string remark;
        public string REMARK
        {
            get { return remark; }
            set { remark = value; }
        }
        #endregion Model

    }
}
