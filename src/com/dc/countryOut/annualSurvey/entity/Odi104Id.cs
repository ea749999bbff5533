/*
 * Serializable trio of strings kept by pass-through properties; AUDITYEAR is a string, not a
 * number or date, so no range or format check is applied to it.
 */
using System;

namespace com.dc.countryOut.annualSurvey.entity{
	[Serializable]
	public class Odi104Id {
		#region Variable Names
		private string prjno;
		private string audityear;
		private string invcode;
		#endregion
    #region Properties
		 public string PRJNO{
		  get{ return prjno; }
		  set{ this.prjno=value;}
		 }
		 public string AUDITYEAR{
		  get{ return audityear; }
		  set{ this.audityear=value;}
		 }
		 public string INVCODE{
		  get{ return invcode; }
		  set{ this.invcode=value;}
		 }
		#endregion
	}
}
