/*
 * Holds a serializable key of three strings and the int FERNO, with plain properties and no
 * checks.
 */
using System;
namespace com.dc.countryIn.auth.entity
{
	[Serializable]
	public class Fdi047aId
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
		

		/// <summary>
		/// FERNO reads 0 until set, the same as an explicit zero.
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
