/*
 * Holds a serializable key of four strings (VPFNO, ENCODE, FINVCODE and CINVCODE) and an int
 * FERNO, each behind a pass-through property.
 */
using System;
namespace com.dc.countryIn.auth.entity
{
	/// <summary>
	/// Equals is not overridden, so two keys with equal values still compare unequal.
	/// </summary>
	[Serializable]
	public class Fdi046aId
	{
		private String vpfno;
		public String VPFNO
		{
			set {this.vpfno=value;}
			get {return vpfno;}
		}
		

		private String encode;
		public String ENCODE
		{
			set {this.encode=value;}
			get {return encode;}
		}
		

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
		

		private String cinvcode;
		public String CINVCODE
		{
			set {this.cinvcode=value;}
			get {return cinvcode;}
		}
		
	}
}
