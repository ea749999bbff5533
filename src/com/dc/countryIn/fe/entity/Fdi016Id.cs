/*
 * Groups an enterprise code, an investment detail code and two integer serial numbers into one
 * serializable value object with no behaviour of its own.
 */
using System;

namespace com.dc.countryIn.fe.entity
{
    /// <summary>
    /// 业务付汇申请书（保函）
    /// </summary>
    [Serializable]
    public class Fdi016Id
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
        /// 投资总额明细编号
        /// </summary>
        private string finvcode;
        public string FINVCODE
        {
            get { return finvcode; }
            set { finvcode = value; }
        }
        /// <summary>
        /// 投资总流水号
        /// </summary>
        private int fcferno;
        /// <summary>
        /// Both serial numbers are int, so a fresh instance reads 0 in each; nothing links FCFERNO
        /// to FERNO or assigns either automatically.
        /// </summary>
        public int FCFERNO
        {
            get { return fcferno; }
            set { fcferno = value; }
        }
        /// <summary>
        /// 业务流水号
        /// </summary>
        private int ferno;
        public int FERNO
        {
            get { return ferno; }
            set { ferno = value; }
        }
        #endregion Model

    }
}
