/*
 * Carries VPTYPE, SAFECODE and REGYEAR as strings; each property passes the value straight to its
 * field, and a value never set stays null.
 */
using System;

namespace com.dc.business.entity
{
	/// <summary>
	/// 持证企业备案表
	/// </summary>
	[Serializable]
	public class Fdic004aId
	{
		private String vptype;
		
		private String safecode;
		
		private String regyear;
		
		public String VPTYPE
		{
			get { return vptype; }
			set { vptype = value; }
		}
		
		public String SAFECODE
		{
			get { return safecode; }
			set { safecode = value; }
		}
		
		public String REGYEAR
		{
			get { return regyear; }
			set { regyear = value; }
		}
	}
}
