using System;
namespace com.dc.system.entity
{
	/// <summary>
	/// C008Id entity.
	/// </summary>
    [Serializable]
	public class C008Id  {
		   /** persistent field */
        private DateTime stdate;

        /** persistent field */
        private string cur;

        /// <summary>
        /// 同步日期
        /// </summary>		
        public DateTime STDATE
        {
            get { return this.stdate; }
            set { this.stdate = value; }
        }

        /// <summary>
        /// 原始交易币种代码
        /// </summary>		
        public string CUR
        {
            get { return this.cur; }
            set { this.cur = value; }
        }
	}
}
