/*
 * Holds one named setting as a key string, its value string and a remark, each read and written
 * through plain properties with no checks.
 */
using System;

namespace com.dc.system.entity
{
    /// <summary>
    /// 参数
    /// </summary>
	[Serializable]
    public class Parameter
    {
        /// <summary>
        /// All three fields stay null until assigned.
        /// </summary>
        private String param;
        private String pvalue;
        private string remark;
        public String PARAM
        {
            get { return this.param; }
            set { this.param = value; }
        }
        public String PVALUE
        {
            get { return this.pvalue; }
            set { this.pvalue = value; }
        }
        public string REMARK
        {
            get { return this.remark; }
            set { this.remark = value; }
        }

    }
}
