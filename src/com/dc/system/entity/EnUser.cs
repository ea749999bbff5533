using System;
namespace com.dc.system.entity
{
    /// <summary>
    /// User record; the existing comments name each field, and the code puts no constraint on any
    /// of them.
    /// </summary>
    [Serializable]
    public class EnUser
    {
        public EnUser(){}

        /// <summary>
        /// 机构编码
        /// </summary>
        private string encode;
        public string ENCODE { get {return encode; } set {encode = value; } }


        /// <summary>
        /// 用户编码
        /// </summary>
        private string usrcode;
        /// <summary>
        /// The property names USERCODE, USERNAME and USERSTS differ from their backing fields
        /// usrcode, usrname and usrsts, so searches by field name miss the property.
        /// </summary>
        public string USERCODE { get {return usrcode; } set {usrcode = value; } }


        /// <summary>
        /// 用户名称
        /// </summary>
        private string usrname;
        public string USERNAME { get {return usrname; } set {usrname = value; } }


        /// <summary>
        /// 创建日期
        /// </summary>
        private System.DateTime crtdate;
        /// <summary>
        /// CRTDATE reads DateTime.MinValue until it is assigned.
        /// </summary>
        public System.DateTime CRTDATE { get {return crtdate; } set {crtdate = value; } }
        

        /// <summary>
        /// 用户状态
        /// </summary>
        private string usrsts;
        public string USERSTS { get {return usrsts; } set {usrsts = value; } }
    }
}
