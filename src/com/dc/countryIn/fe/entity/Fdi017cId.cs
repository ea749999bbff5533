/*
 * Bundles an enterprise code, a plan number and an integer serial number into one serializable
 * identifier object, with plain get and set properties and no checks.
 */
using System;

namespace com.dc.countryIn.fe.entity
{
    /// <summary>
    /// 业务付汇申请书
    /// </summary>
    [Serializable]
    public class Fdi017cId
    {
        #region Model
        /// <summary>
        /// 企业编码
        /// </summary>
        private string encode;
        public string ENCODE
        {
            get { return encode; }
            set { encode = value; }
        }
        /// <summary>
        /// 方案号
        /// </summary>
        private string vpfno;
        public string VPFNO
        {
            get { return vpfno; }
            set { vpfno = value; }
        }
        /// <summary>
        /// 流水号
        /// </summary>
        private int fcferno;
        /// <summary>
        /// Defaults to 0 when never assigned.
        /// </summary>
        public int FCFERNO
        {
            get { return fcferno; }
            set { fcferno = value; }
        }
        #endregion Model

    }
}
