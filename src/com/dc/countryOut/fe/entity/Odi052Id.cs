/*
 * Serializable holder of two strings and an int, SEQNO, each stored and returned unchanged by its
 * property; until set, SEQNO reads 0 and the strings read null.
 */
using System;

namespace com.dc.countryOut.fe.entity{
	[Serializable]
	public class Odi052Id {
		#region Variable Names
		private string prjno;
		private string invcode;
		private int seqno;
		#endregion
    #region Properties
		 public string PRJNO{
		  get{ return prjno; }
		  set{ this.prjno=value;}
		 }
		 public string INVCODE{
		  get{ return invcode; }
		  set{ this.invcode=value;}
		 }
		 public int SEQNO{
		  get{ return seqno; }
		  set{ this.seqno=value;}
		 }
		#endregion
	}
}
