/*
 * Holds a serializable key of two strings, AUDITNO and CERTNO, stored and returned unchanged, null
 * included.
 */
using System;
namespace com.dc.countryIn.fcfe.entity
{
	[Serializable]
	public class Fdi023gId
	{
		private String auditno;
		public String AUDITNO
		{
			set {this.auditno=value;}
			get {return auditno;}
		}
		

		private String certno;
		public String CERTNO
		{
			set {this.certno=value;}
			get {return certno;}
		}
		
	}
}
