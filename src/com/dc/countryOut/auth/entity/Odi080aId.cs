/*
 * Pairs an approval number with an overseas account identifier, each held in a serializable string
 * property that has no checks.
 */
using System;

namespace com.dc.countryOut.auth.entity
{
    /// <summary>
    /// 在fdi的任意输出，输出项目明细资料外资
    /// </summary>
    [Serializable()]
    public class Odi080aId
    {
         #region Model 
        /// <summary>
        /// 外汇局批准（登记）编号
        /// </summary>
        private string vpfno;
        /// <summary>
        /// Both properties store and return the exact string given, null included.
        /// </summary>
        public string VPFNO
        {
            set { vpfno = value; }
            get { return vpfno; }
        }
        /// <summary>
        /// 境外账号（	一般为SWIFT编码）
        /// </summary>
        private string accvpfno;
        public string ACCVPFNO
        {
            set { accvpfno = value; }
            get { return accvpfno; }
        }
        #endregion Model

    }
}
