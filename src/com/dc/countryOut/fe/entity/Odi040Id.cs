/*
 * Keeps a project number and an integer serial number together as one serializable identifier,
 * with no checks on either value.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// 境外投资业务登记表
    /// </summary>
    [Serializable]
    public class Odi040Id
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
        /// <summary>
        /// Defaults to 0, since int cannot be null.
        /// </summary>
        public int FERNO
        {
            get { return ferno; }
            set { ferno = value; }
        }
        #endregion Model

    }
}
