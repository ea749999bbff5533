using System;

namespace com.dc.countryIn.basicInfoMgr.entity
{
    /// <summary>
    /// ENTITY - 外商投资者信息表
    /// </summary>
    [Serializable]
    public class Bi004
    {
        #region Model

        /// <summary>
        /// Composite value built from the document number and document type. It must agree with
        /// IDNO and IDTYPE below.
        /// </summary>
        private string invcode; // 联合主键(IDNO_004投资者证件ID,IDTYPE_004投资者证件类型)
        private string safecode; // 投资者所在分局代码
        private string zipcode; // 邮编
        private string addr; // 投资者地址
        /// <summary>
        /// The field is capitalised because "operator" is a C# keyword. It differs from the
        /// property only by case.
        /// </summary>
        private string Operator; // 业务员
        private string opername; // 业务员名称
        /// <summary>
        /// Unset reads as DateTime.MinValue.
        /// </summary>
        private DateTime ferdate; // 记录日期
        private string uptsafecode; // 上次修改分局代码
        private string uptsafename; // 上次修改分局名称
        /// <summary>
        /// Two-character status codes. 00 is normal; the other listed codes mark retained or
        /// cancelled states.
        /// </summary>
        private string recordsts; // 记录状态（00正常 01核/审保留 05撤销 07核截保留 03变更保留）
        private string remark; // 备注
        private string safename; // 投资者所在分局名称
        /// <summary>
        /// Also part of INVCODE. Updating this alone leaves the key out of step.
        /// </summary>
        private string idno; // 投资者证件ID
        private string idtype; // 投资者证件类型
        private string name; // 投资者名称
        /// <summary>
        /// Codes 1 and 2 are stored as strings. Empty or other values are not rejected here.
        /// </summary>
        private string gender; // 性别 (1男2女)
        private string contact; // 联系人姓名
        private string tel; // 联系电话
        private string email; // 电子邮件
        /// <summary>
        /// 联合主键
        /// </summary>
        public string INVCODE
        {
            set { invcode = value; }
            get { return invcode; }
        }
        /// <summary>
        /// 投资者所在分局代码
        /// </summary>
        public string SAFECODE
        {
            set { safecode = value; }
            get { return safecode; }
        }
        /// <summary>
        /// 邮编
        /// </summary>
        public string ZIPCODE
        {
            set { zipcode = value; }
            get { return zipcode; }
        }
        /// <summary>
        /// 投资者地址
        /// </summary>
        public string ADDR
        {
            set { addr = value; }
            get { return addr; }
        }
        /// <summary>
        /// 业务员
        /// </summary>
        public string OPERATOR
        {
            set { Operator = value; }
            get { return Operator; }
        }
        /// <summary>
        /// 业务员名称
        /// </summary>
        public string OPERNAME
        {
            set { opername = value; }
            get { return opername; }
        }
        /// <summary>
        /// 记录日期
        /// </summary>
        public DateTime FERDATE
        {
            set { ferdate = value; }
            get { return ferdate; }
        }
        /// <summary>
        /// 上次修改分局代码
        /// </summary>
        public string UPTSAFECODE
        {
            set { uptsafecode = value; }
            get { return uptsafecode; }
        }
        /// <summary>
        /// 上次修改分局名称
        /// </summary>
        public string UPTSAFENAME
        {
            set { uptsafename = value; }
            get { return uptsafename; }
        }
        /// <summary>
        /// 记录状态（00正常 01核/审保留 05撤销 07核截保留 03变更保留）
        /// </summary>
        public string RECORDSTS
        {
            set { recordsts = value; }
            get { return recordsts; }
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
        /// 投资者所在分局名称
        /// </summary>
        public string SAFENAME
        {
            set { safename = value; }
            get { return safename; }
        }
        /// <summary>
        /// 投资者证件ID
        /// </summary>
        public string IDNO
        {
            set { idno = value; }
            get { return idno; }
        }
        /// <summary>
        /// 投资者证件类型
        /// </summary>
        public string IDTYPE
        {
            set { idtype = value; }
            get { return idtype; }
        }
        /// <summary>
        /// 投资者名称
        /// </summary>
        public string NAME
        {
            set { name = value; }
            get { return name; }
        }
        /// <summary>
        /// 性别 (1男2女)
        /// </summary>
        public string GENDER
        {
            set { gender = value; }
            get { return gender; }
        }
        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string CONTACT
        {
            set { contact = value; }
            get { return contact; }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string TEL
        {
            set { tel = value; }
            get { return tel; }
        }
        /// <summary>
        /// 电子邮件
        /// </summary>
        public string EMAIL
        {
            set { email = value; }
            get { return email; }
        }
        #endregion
    }
}
