using System;

namespace com.dc.system.entity
{
    /// <summary>
    /// 国际收支所属行业代码表
    /// </summary>
    [Serializable]
    public class C006
    {


        /// <summary>
        /// A code-table row; STATE is a free string and no values are checked here.
        /// </summary>
        private string indcode;//门类代码
        /// <summary>
        /// 门类代码
        /// </summary>
        public string INDCODE
        {
            get { return indcode; }
            set { indcode = value; }
        }

        private string indname;//门类名称
        /// <summary>
        /// 门类名称
        /// </summary>
        public string INDNAME
        {
            get { return indname; }
            set { indname = value; }
        }

        private string state;//状态
        /// <summary>
        /// 状态
        /// </summary>
        public string STATE
        {
            get { return state; }
            set { state = value; }
        }

    }
}
