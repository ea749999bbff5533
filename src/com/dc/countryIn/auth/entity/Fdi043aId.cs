/*
 * Serializable holder of three strings and one int, each stored and returned unchanged by its
 * property, with no checks on the values.
 */
using System;

namespace com.dc.countryIn.auth.entity{
	[Serializable]
	public class Fdi043aId {
		#region Variable Names
		private string vpfno;
		private string encode;
		/// <summary>
		/// An int rather than a string, so a fresh instance reads FERNO as 0, not null, until it is
		/// set.
		/// </summary>
		private int ferno;
		private string cinvcode;
		#endregion
    #region Properties
		 public string VPFNO{
		  get{ return vpfno; }
		  set{ this.vpfno=value;}
		 }
		 public string ENCODE{
		  get{ return encode; }
		  set{ this.encode=value;}
		 }
		 public int FERNO{
		  get{ return ferno; }
		  set{ this.ferno=value;}
		 }
		 public string CINVCODE{
		  get{ return cinvcode; }
		  set{ this.cinvcode=value;}
		 }
		#endregion
	}
}
