/*
 * Serializable holder of two strings and an int, FCFERNO, each stored and returned unchanged by
 * its property; until set, FCFERNO reads 0 and the strings read null.
 */
using System;

namespace com.dc.countryIn.fe.entity{
	[Serializable]
	public class Fdi017dId {
		#region Variable Names
		private string encode;
		private int fcferno;
		private string cdfno;
		#endregion
    #region Properties
		 public string ENCODE{
		  get{ return encode; }
		  set{ this.encode=value;}
		 }
		 public int FCFERNO{
		  get{ return fcferno; }
		  set{ this.fcferno=value;}
		 }
		 public string CDFNO{
		  get{ return cdfno; }
		  set{ this.cdfno=value;}
		 }
		#endregion
	}
}
