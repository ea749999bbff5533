using System;
namespace com.dc.countryIn.annualSurvey.entity
{
	/// <summary>
	/// Fdi074Id entity.
	/// </summary>
	[Serializable]
	public class Fdi074Id   {
		 /** persistent field */
        private string encode;

        /** persistent field */
        private string audityear;

        /// <summary>
        /// 境外投资企业代码
        /// </summary>		
        public string ENCODE
        {
            get { return this.encode; }
            set { this.encode = value; }
        }

        /// <summary>
        /// 年检年度
        /// </summary>		
        public string AUDITYEAR
        {
            get { return this.audityear; }
            set { this.audityear = value; }
        }
	}
}
