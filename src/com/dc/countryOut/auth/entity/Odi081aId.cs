/*
 * Holds the same two strings as Odi080aId, an approval number and an overseas account identifier,
 * as serializable pass-through properties.
 */
using System;

namespace com.dc.countryOut.auth.entity
{
    /// <summary>
    /// 项目明细外资f
    /// </summary>
    [Serializable()]
    public class Odi081aId
    {
        #region Model 
        /// <summary>
        /// 外汇局批准（登记）编号
        /// </summary>
        private string vpfno;
        public string VPFNO
        {
            set { vpfno = value; }
            get { return vpfno; }
        }
        /// <summary>
        /// 境外账号（一般为SWIFT编码）
        /// </summary>
        private string accvpfno;
        /// <summary>
        /// The setter keeps any string, so the identifier's format is left to callers.
        /// </summary>
        public string ACCVPFNO
        {
            set { accvpfno = value; }
            get { return accvpfno; }
        }
        #endregion Model

    }
}
