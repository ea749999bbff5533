/*
 * Serializable pair of strings kept by pass-through properties; both read as null until set, since
 * no constructor assigns them.
 */
using System;

namespace com.dc.countryIn.fcfe.entity{
	[Serializable]
	public class Fdi023iId {
		#region Variable Names
		private string auditno;
		private string certno;
		#endregion
    #region Properties
		 public string AUDITNO{
		  get{ return auditno; }
		  set{ this.auditno=value;}
		 }
		 public string CERTNO{
		  get{ return certno; }
		  set{ this.certno=value;}
		 }
		#endregion
	}
}
