using System;

namespace com.dc.countryIn.annualSurvey.entity
{    
    /// <summary>
    /// 外国投资者及外商投资企业年检表联合主键
    /// </summary>

    [Serializable]
	public class Fdi075Id
    {
        /// <summary>
        /// Key is entity code plus inspection year; the year is a string, so compare it as text,
        /// not as a number.
        /// </summary>
        private string encode;//企业代码
		/// <summary>
		/// 企业代码
		/// </summary>
		public string ENCODE{
			  get{return encode;}
			  set{encode=value;}
		}
        
        private string audityear;//年检年度
		/// <summary>
		/// 年检年度
		/// </summary>
		public string AUDITYEAR{
			  get{return audityear;}
			  set{audityear=value;}
		}
	}
}
