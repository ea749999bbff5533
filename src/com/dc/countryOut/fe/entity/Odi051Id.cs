/*
 * Groups a project number, an investment detail code and an integer sequence number into one
 * serializable identifier object.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// 境外投资分局联合年检明细表
    /// </summary>
    [Serializable]
    public class Odi051Id
    {
        #region Model
        /// <summary>
        /// 项目编号
        /// </summary>
        private string prjno;
        public string PRJNO
        {
            get { return prjno; }
            set { prjno = value; }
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
        /// <summary>
        /// 序号
        /// </summary>
        private int seqno;
        /// <summary>
        /// SEQNO starts at 0; the class does not assign or increment it.
        /// </summary>
        public int SEQNO
        {
            get { return seqno; }
            set { seqno = value; }
        }
        #endregion Model

    }
}
