/*
 * Holds the two parts of a composite identifier, an enterprise code string and an integer serial
 * number, as plain settable properties.
 */
using System;

namespace com.dc.countryIn.fe.entity
{
    /// <summary>
    /// 业务登记表操作细节
    /// </summary>
    [Serializable]
    public class Fdi006Id
    {
        #region Model
        private string encode;
        /// <summary>
        /// 企业编码
        /// </summary>
        public string ENCODE
        {
            set { encode = value; }
            get { return encode; }
        }
        /// <summary>
        /// An int, so an unset serial number reads 0 rather than null.
        /// </summary>
        private int ferno;
        /// <summary>
        /// 业务流水号
        /// </summary>
        public int FERNO
        {
            set { ferno = value; }
            get { return ferno; }
        }
        #endregion Model

    }
}
