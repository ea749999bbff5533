/*
 * Holds three strings, PRJNO, AUDITYEAR and INVCODE, behind plain get/set properties that store
 * whatever is assigned, null and empty included, with no checks.
 */
using System;

namespace ELDATRA.DC.INV.CL.Common.BaseEntity
{
	/// <summary>
	/// 专项审计明细
	/// </summary>
	[Serializable]
	public class Odi120Id
	{
		private String prjno;
		
		private String audityear;
		
		private String invcode;
		
		public String PRJNO
		{
			get { return prjno; }
			set { prjno = value; }
		}
		
		public String AUDITYEAR
		{
			get { return audityear; }
			set { audityear = value; }
		}
		
		public String INVCODE
		{
			get { return invcode; }
			set { invcode = value; }
		}
	}
}
