/*
 * Pairs a project number with an investment detail code as one serializable identifier object;
 * both are plain strings that default to null and are not checked.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// 备案业务表操作明细
    /// </summary>
    [Serializable]
    public class Odi006aId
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
        #endregion Model

    }
}
