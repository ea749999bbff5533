/*
 * Pairs a project number string with an integer serial number as one serializable identifier
 * object; the number reads 0 and the string null until set.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// 业务登记操作明细表
    /// </summary>
    [Serializable]
    public class Odi035aId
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
        #endregion Model

    }
}
