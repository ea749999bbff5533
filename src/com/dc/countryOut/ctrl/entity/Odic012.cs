/*
 * Pairs an Odic012Id key with print, app, SAFECODE/SAFENAME and PTFOPER/PTFOPERNAME strings, an
 * int PTFNUM, and two dates. The key is created with each instance, so ID starts non-null. No
 * property validates or updates another; for example, PTFNUM is not changed here when PTFDATE is
 * set.
 */
using System;

namespace com.dc.countryOut.ctrl.entity
{
	/// <summary>
	/// 信息打印操作表
	/// </summary>
	[Serializable]
	public class Odic012
	{
		private Odic012Id id = new Odic012Id();
		
		private String prtname;
		
		private String appcode;
		
		private String appname;
		
		private DateTime operdate;
		
		/// <summary>
		/// An int, so it reads 0 when unset, and it takes any value a caller stores, negative
		/// values included.
		/// </summary>
		private int ptfnum;
		
		private String safecode;
		
		private String safename;
		
		private String ptfoper;
		
		private String ptfopername;
		
		private DateTime ptfdate;
		
		public Odic012Id ID
		{
			get { return id; }
			set { id = value; }
		}
		
		public String PRTNAME
		{
			get { return prtname; }
			set { prtname = value; }
		}
		
		public String APPCODE
		{
			get { return appcode; }
			set { appcode = value; }
		}
		
		public String APPNAME
		{
			get { return appname; }
			set { appname = value; }
		}
		
		public DateTime OPERDATE
		{
			get { return operdate; }
			set { operdate = value; }
		}
		
		public int PTFNUM
		{
			get { return ptfnum; }
			set { ptfnum = value; }
		}
		
		public String SAFECODE
		{
			get { return safecode; }
			set { safecode = value; }
		}
		
		public String SAFENAME
		{
			get { return safename; }
			set { safename = value; }
		}
		
		public String PTFOPER
		{
			get { return ptfoper; }
			set { ptfoper = value; }
		}
		
		public String PTFOPERNAME
		{
			get { return ptfopername; }
			set { ptfopername = value; }
		}
		
		public DateTime PTFDATE
		{
			get { return ptfdate; }
			set { ptfdate = value; }
		}
	}
}
