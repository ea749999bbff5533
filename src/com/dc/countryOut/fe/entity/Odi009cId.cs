/*
 * Combines a project number, an integer serial number and two investment detail codes into one
 * serializable identifier object with plain properties.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// 境外投资明细
    /// </summary>
    [Serializable]
    public class Odi009cId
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
        /// 业务流水号
        /// </summary>
        private int ferno;
        public int FERNO
        {
            get { return ferno; }
            set { ferno = value; }
        }
        /// <summary>
        /// 投资总额明细编号
        /// </summary>
        private string invcode2;
        /// <summary>
        /// INVCODE2 and INVCODE1 are separate strings despite sharing a description; neither is
        /// filled from the other, and both read null until set.
        /// </summary>
        public string INVCODE2
        {
            get { return invcode2; }
            set { invcode2 = value; }
        }
        /// <summary>
        /// 投资总额明细编号
        /// </summary>
        private string invcode1;
        public string INVCODE1
        {
            get { return invcode1; }
            set { invcode1 = value; }
        }
        #endregion Model

    }
}
