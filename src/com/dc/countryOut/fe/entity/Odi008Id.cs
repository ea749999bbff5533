using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// /* 
    ///*表名称 ：ODI008
    ///*表描述 ：ODI008贷款登记附件表
    ///*建表日期 ：2007-07-09 21:33:12
    ///*ODI008贷款登记附件表
    /// </summary>
    [Serializable()]
    public class Odi008Id
    {   
        /// <summary>
        /// 项目编号
        /// </summary>
        private string prjno;
        /// <summary>
        /// Project number, the first half of the composite key with FERNO.
        /// </summary>
        public string PRJNO
        {
            set { prjno = value; }
            get { return prjno; }
        }
        /// <summary>
        /// 登记序号
        /// </summary>
        private int ferno;
        /// <summary>
        /// Registration sequence within a project, an int that defaults to 0. A key of the same
        /// PRJNO with FERNO 0 may clash with an unset instance.
        /// </summary>
        public int FERNO
        {
            set { ferno = value; }
            get { return ferno; }
        }
    }
}
