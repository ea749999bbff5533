/*
 * Carries the three string parts of a report key as plain settable properties. Equals and
 * GetHashCode are not overridden, so two instances with the same values are still different keys
 * to a dictionary or set.
 */
using System;

namespace ELDATRA.DC.INV.CL.Common.BaseEntity
{
	///<summary>
	/// Odi121Id - 已作废[境外企业报告表]主键定义
	///</summary>
	[Serializable]
	public class Odi121Id 
	{
	    #region Model
		private string prjno;// 境外企业编号PRJNO
        /// <summary>
        /// The year is a string, so no range or format is enforced here.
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
	    /// （机构，证件类型）INVCODE
	    /// </summary>
	    public string INVCODE
	    {
	        set{ invcode=value;}
	        get{return invcode;}
	    }
	    #endregion
	
	}
}
