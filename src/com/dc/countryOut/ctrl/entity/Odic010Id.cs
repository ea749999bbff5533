using System;

namespace com.dc.countryOut.ctrl.entity
{
    /// <summary>
    /// Odic010的编号ID
    /// </summary>
    [Serializable()]
    public class Odic010Id
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Odic010Id() { }

        /// <summary>
        /// 外汇局代码（34060 深圳）
        /// </summary>
        private string safecode;
        /// <summary>
        /// Office code, the first part of the key with YEAR. The doc comment gives one sample
        /// value.
        /// </summary>
        public string SAFECODE
        {
            get { return safecode; }
            set { safecode = value; }
        }
        /// <summary>
        /// 年度
        /// </summary>
        private string year;
        /// <summary>
        /// Year as a string, the second key part. Two instances are distinct keys only when both
        /// parts are set.
        /// </summary>
        public string YEAR
        {
            get { return year; }
            set { year = value; }
        }
    }
}
