/*
 * Holds a two-part key made of a string and an int. Neither Equals nor GetHashCode is overridden,
 * so two instances with the same values are equal only if they are the same reference.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// 境外投资企业基本信息补录表主键
    /// </summary>
    [Serializable]
    public class Odi048Id
    {
        /// <summary>
        /// 项目编号
        /// </summary>
        public string PRJNO
        {
            set { prjno = value; }
            get { return prjno; }
        }
        private string prjno;
        /// <summary>
        /// 发证次数
        /// </summary>
        public int FERNO
        {
            set { ferno = value; }
            get { return ferno; }
        }
        /// <summary>
        /// An unset count reads as 0, because an int has no null state.
        /// </summary>
        private int ferno;
    }
}
