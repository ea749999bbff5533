/*
 * Pairs two strings, an enterprise code and a shareholder approval number, as one key object. Both
 * start null, and without an Equals override two keys with equal text are still distinct objects.
 */
using System;

namespace com.dc.countryIn.fcfe.entity
{
	///<summary>
	/// Fdi023eId - （已作废）FDI_023E外商投资企业股东及其出资情况主键定义
	///</summary>
	[Serializable]
	public class Fdi023eId 
	{
	    #region Model
		private string auditno; // 企业代码AUDITNO
		private string vpfno; // 股东批件idno_030AUDITNO
	    #endregion
	    
        #region Public Properties		
        /// <summary>
	    /// 企业代码AUDITNO
	    /// </summary>
	    public string AUDITNO
	    {
	        set{ auditno=value;}
	        get{return auditno;}
	    }
	    /// <summary>
	    /// 股东批件idno_030AUDITNO
	    /// </summary>
	    public string VPFNO
	    {
	        set{ vpfno=value;}
	        get{return vpfno;}
	    }
        #endregion
	
	}
	
}
