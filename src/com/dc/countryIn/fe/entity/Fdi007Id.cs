/*
 * Serializable holder of two strings and an int, each stored and returned unchanged by its
 * property; until set, FERNO reads 0 and the strings read null.
 */
using System;

namespace com.dc.countryIn.fe.entity{
	[Serializable]
	public class Fdi007Id {
		#region Variable Names
		private string encode;
		private string finvcode;
		private int ferno;
		#endregion
    #region Properties
		 public string ENCODE{
		  get{ return encode; }
		  set{ this.encode=value;}
		 }
		 public string FINVCODE{
		  get{ return finvcode; }
		  set{ this.finvcode=value;}
		 }
		 public int FERNO{
		  get{ return ferno; }
		  set{ this.ferno=value;}
		 }
		#endregion
	}
}
