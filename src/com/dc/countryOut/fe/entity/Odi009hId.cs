/*
 * Serializable three-part key of PRJNO, FERNO and INVCODE; it shares PRJNO and FERNO with Odi045Id
 * and adds INVCODE. The class overrides no equality, so two instances holding the same three
 * values still compare by reference.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// Odi009hId。
    /// </summary> 
    [Serializable]
    public class Odi009hId
    {
        private string prjno;
        /// <summary>
        /// 项目编号
        /// </summary>
        public string PRJNO
        {
            get
            {
                return prjno;
            }
            set
            {
                prjno = value;
            }
        }
        /// <summary>
        /// FERNO is an int, so when unset it reads as 0, while PRJNO and INVCODE read as null.
        /// </summary>
        private int ferno;
        /// <summary>
        /// 筛查期序号
        /// </summary>
        public int FERNO
        {
            get
            {
                return ferno;
            }
            set
            {
                ferno = value;
            }
        }
        private string invcode;
        /// <summary>
        /// 投资主体代码
        /// </summary>
        public string INVCODE
        {
            get
            {
                return invcode;
            }
            set
            {
                invcode = value;
            }
        }

    }


}
