using System;

namespace com.dc.countryIn.fcfe.entity
{	
    /// <summary>
    /// Composite key; all four parts together pick out one row.
    /// </summary>
    [Serializable]
	public class Fdi024aId
	{        
        
        private string encode;//企业代码
		/// <summary>
		/// 企业代码
		/// </summary>
		public string ENCODE{
			  get{return encode;}
			  set{encode=value;}
		}
        
        /// <summary>
        /// FCFERNO is an int, so an unset number reads as 0, never null.
        /// </summary>
        private int fcferno;//境内机构会计核算账户号
		/// <summary>
		/// 境内机构会计核算账户号
		/// </summary>
		public int FCFERNO{
			  get{return fcferno;}
			  set{fcferno=value;}
		}
        
        private string vpfno;//国际收支申报单号
		/// <summary>
		/// 国际收支申报单号
		/// </summary>
		public string VPFNO{
			  get{return vpfno;}
			  set{vpfno=value;}
		}
        
        private string vpftype;//VPFTYPE
		/// <summary>
		/// VPFTYPE
		/// </summary>
		public string VPFTYPE{
			  get{return vpftype;}
			  set{vpftype=value;}
		}
	}
}
