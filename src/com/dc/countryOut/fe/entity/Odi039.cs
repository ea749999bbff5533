/*
 * Holds one serializable record: an ID object of type Odi039Id created with each instance, several
 * strings and four DateTime values. All are exposed through pass-through properties with no
 * validation and no derived values.
 */
using System;
namespace  com.dc.countryOut.fe.entity
{
	[Serializable]
	public class Odi039 {
		/// <summary>
		/// The ID setter takes any value, including null, after which members read through ID throw
		/// NullReferenceException. One Odi039Id assigned to two records is shared by both.
		/// </summary>
		private Odi039Id id=new Odi039Id();
		public Odi039Id ID
		{
			get{ return id; }
			set{ id = value;}
		}
		private string upttype;
		public string UPTTYPE
		{
			get{ return upttype; }
			set{ upttype = value; }
		}
		private string fnctype;
		public string FNCTYPE
		{
			get{ return fnctype; }
			set{ fnctype = value; }
		}
		private System.DateTime authdate;
		public System.DateTime AUTHDATE
		{
			get{ return authdate; }
			set{ authdate = value; }
		}
		private string depno;
		public string DEPNO
		{
			get{ return depno; }
			set{ depno = value; }
		}
		private string apptype;
		public string APPTYPE
		{
			get{ return apptype; }
			set{ apptype = value; }
		}
		private string appcode;
		public string APPCODE
		{
			get{ return appcode; }
			set{ appcode = value; }
		}
		private string appname;
		public string APPNAME
		{
			get{ return appname; }
			set{ appname = value; }
		}
		private System.DateTime ferdate;
		public System.DateTime FERDATE
		{
			get{ return ferdate; }
			set{ ferdate = value; }
		}
		private string opercode;
		public string OPERCODE
		{
			get{ return opercode; }
			set{ opercode = value; }
		}
		private string Operator;
		public string OPERATOR
		{
			get{ return Operator; }
			set{ Operator = value; }
		}
		private string revcode;
		public string REVCODE
		{
			get{ return revcode; }
			set{ revcode = value; }
		}
		private string reviewer;
		public string REVIEWER
		{
			get{ return reviewer; }
			set{ reviewer = value; }
		}
		/// <summary>
		/// OPERDATE and REVDATE are set independently, and nothing here requires REVDATE to follow
		/// OPERDATE.
		/// </summary>
		private System.DateTime operdate;
		public System.DateTime OPERDATE
		{
			get{ return operdate; }
			set{ operdate = value; }
		}
		private System.DateTime revdate;
		public System.DateTime REVDATE
		{
			get{ return revdate; }
			set{ revdate = value; }
		}
		private string hsafecode;
		public string HSAFECODE
		{
			get{ return hsafecode; }
			set{ hsafecode = value; }
		}
		private string hsafename;
		public string HSAFENAME
		{
			get{ return hsafename; }
			set{ hsafename = value; }
		}
		/// <summary>
		/// RECORDSTS is a plain string, so any value is accepted and no set of allowed states is
		/// enforced here.
		/// </summary>
		private string recordsts;
		public string RECORDSTS
		{
			get{ return recordsts; }
			set{ recordsts = value; }
		}
	}
}
