/*
 * Pairs an Odi104Id key object with name, review, department and remark strings and one date. The
 * key is created with each instance, so ID starts non-null. All properties pass values straight
 * through.
 */
using System;

namespace com.dc.countryOut.annualSurvey.entity
{
	/// <summary>
	/// 境外投资外汇年检审计结果
	/// </summary>
	[Serializable]
	public class Odi104
	{
		private Odi104Id id = new Odi104Id();
		
		private String invname;
		
		private String enname;
		
		/// <summary>
		/// Stays DateTime.MinValue until it is assigned, because a DateTime field cannot hold null.
		/// </summary>
		private DateTime enoperdate;
		
		private String foreview;
		
		private String audidepart;
		
		private String remark;
		
		public Odi104Id ID
		{
			get { return id; }
			set { id = value; }
		}
		
		public String INVNAME
		{
			get { return invname; }
			set { invname = value; }
		}
		
		public String ENNAME
		{
			get { return enname; }
			set { enname = value; }
		}
		
		public DateTime ENOPERDATE
		{
			get { return enoperdate; }
			set { enoperdate = value; }
		}
		
		public String FOREVIEW
		{
			get { return foreview; }
			set { foreview = value; }
		}
		
		public String AUDIDEPART
		{
			get { return audidepart; }
			set { audidepart = value; }
		}
		
		public String REMARK
		{
			get { return remark; }
			set { remark = value; }
		}
	}
}
