/*
 * Serializable pair of strings kept by pass-through properties; both read as null until set, since
 * no constructor assigns them.
 */
using System;

namespace com.dc.countryIn.auth.entity{
	[Serializable]
	public class Fdi044aId {
		#region Variable Names
		private string vpfno;
		private string encode;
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
		#endregion
	}
}
