/*
 * Holds two strings, AUDITNO and VPFNO, as plain properties; neither is checked, so either may be
 * null or empty.
 */
using System;

namespace com.dc.countryIn.fcfe.entity
{
	/// <summary>
	/// 对外支付许可专项审计
	/// </summary>
	[Serializable]
	public class Fdi023dId
	{
		private String auditno;
		
		private String vpfno;

		public String AUDITNO
		{
			get { return auditno; }
			set { auditno = value; }
		}

        public String VPFNO
		{
			get { return vpfno; }
			set { vpfno = value; }
		}
	}
}
