/*
 * Serializable pair of strings kept by pass-through properties; both read as null until set, since
 * no constructor assigns them.
 */
using System;

namespace com.dc.system.entity{
	[Serializable]
	public class C012Id {
		#region Variable Names
		private string usetype;
		private string usecode;
		#endregion
    #region Properties
		 public string USETYPE{
		  get{ return usetype; }
		  set{ this.usetype=value;}
		 }
		 public string USECODE{
		  get{ return usecode; }
		  set{ this.usecode=value;}
		 }
		#endregion
	}
}
