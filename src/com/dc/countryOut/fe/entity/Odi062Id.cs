/*
 * Pairs a verification slip number with an investment detail code as one serializable identifier
 * object; both strings start null and are stored without checks.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// 业务收汇核销书（折合美元总额与收付金额公式）
    /// </summary>
    [Serializable]
    public class Odi062Id
    {
        #region Model
        /// <summary>
        /// 核销单编号
        /// </summary>
        private string amtchkno;
        public string AMTCHKNO
        {
            get { return amtchkno; }
            set { amtchkno = value; }
        }
        /// <summary>
        /// 投资总额明细编号
        /// </summary>
        private string invcode;
        public string INVCODE
        {
            get { return invcode; }
            set { invcode = value; }
        }
        #endregion Model

    }
}
