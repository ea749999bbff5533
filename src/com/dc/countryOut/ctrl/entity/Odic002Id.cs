/*
 * A key object made of a branch code, a year and VPTYPE, all strings with plain get/set access and
 * no checks.
 */
using System;

namespace com.dc.countryOut.ctrl.entity
{
    ///<summary>
    /// Odic002Id - 联合主键
    ///</summary>
    [Serializable]
    public class Odic002Id
    {
        #region Model
        private string safecode; // 分局代码
        private string year; // 年份
        /// <summary>
        /// VPTYPE has no documented meaning here; like the others, it starts null and is stored as
        /// given.
        /// </summary>
        private string vptype;

        /// <summary>
        /// 分局代码
        /// </summary>
        public string SAFECODE
        {
            set { safecode = value; }
            get { return safecode; }
        }
        /// <summary>
        /// 年份
        /// </summary>
        public string YEAR
        {
            set { year = value; }
            get { return year; }
        }
        public string VPTYPE
        {
            set { vptype = value; }
            get { return vptype; }
        }
        #endregion
    }
}
