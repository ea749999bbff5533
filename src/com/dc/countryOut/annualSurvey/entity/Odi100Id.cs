/*
 * Groups three strings (project number, report year and INVCODE) into one key object with get/set
 * properties and no validation. Without an Equals or GetHashCode override, equality is by
 * reference.
 */
using System;

namespace com.dc.countryOut.annualSurvey.entity
{	
	///<summary>
	/// Odi100Id - （已作废）境外企业报告表主键定义
	///</summary>
	[Serializable]
	public class Odi100Id 
	{
	    #region Model
		private string prjno;// 境外企业编号PRJNO
		/// <summary>
		/// The year is kept as text, so any format the caller supplies is stored unchanged.
		/// </summary>
		private string audityear;// 报告年份ICPREPORTDATE
		private string invcode;// （机构，证件类型）INVCODE
	    #endregion
	    
	    #region Public Properties
	    
	    /// <summary>
	    /// 境外企业编号PRJNO
	    /// </summary>
	    public string PRJNO
	    {
	        set{ prjno=value;}
	        get{return prjno;}
	    }
	    /// <summary>
	    /// 报告年份ICPREPORTDATE
	    /// </summary>
	    public string AUDITYEAR
	    {
	        set{ audityear=value;}
	        get{return audityear;}
	    }
	    /// <summary>
	    /// 机构，证件类型INVCODE
	    /// </summary>
	    public string INVCODE
	    {
	        set{ invcode=value;}
	        get{return invcode;}
	    }
	    #endregion
	
	}
}
