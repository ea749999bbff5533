using System;

namespace com.dc.system.entity
{
    /// <summary>
    /// 主体操作员表联合主键
    /// </summary>

    [Serializable]
	public class En_usrId
	{        
        /// <summary>
        /// Both parts together form the key: one operator within one entity.
        /// </summary>
        private string encode;//企业代码
		/// <summary>
		/// 企业代码
		/// </summary>
		public string ENCODE{
			  get{return encode;}
			  set{encode=value;}
		}
        
        private string usrcode;//操作员代码
		/// <summary>
		/// 操作员代码
		/// </summary>
		public string USRCODE{
			  get{return usrcode;}
			  set{usrcode=value;}
		}


    }
}
