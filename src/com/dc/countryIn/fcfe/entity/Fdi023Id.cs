/*
 * Holds a serializable key of the strings AFCODE, AUDITNO and FINVCODE and the int FERNO, each
 * passed through unchanged.
 */
using System;
namespace com.dc.countryIn.fcfe.entity
{
	[Serializable]
	public class Fdi023Id
	{
		private String afcode;
		public String AFCODE
		{
			set {this.afcode=value;}
			get {return afcode;}
		}
		

		private String auditno;
		public String AUDITNO
		{
			set {this.auditno=value;}
			get {return auditno;}
		}
		

		/// <summary>
		/// FERNO reads 0 until set.
		/// </summary>
		private int ferno;
		public int FERNO
		{
			set {this.ferno=value;}
			get {return ferno;}
		}
		

		private String finvcode;
		public String FINVCODE
		{
			set {this.finvcode=value;}
			get {return finvcode;}
		}
		
	}
}
