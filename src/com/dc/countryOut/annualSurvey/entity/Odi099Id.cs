/*
 * Serializable holder of two strings, PRJNO and AUDITYEAR. Equals and GetHashCode are not
 * overridden, so two instances with equal values still compare unequal.
 */
using System;

namespace com.dc.countryOut.annualSurvey.entity
{	
	/// <summary>
	/// Odi099Id entity.
	/// </summary> 
	 [Serializable]
	public class Odi099Id
	{
		 private string prjno;
		 private string audityear;
		 public string PRJNO {
    get {
        return prjno;
    }
    set {
        prjno = value;
    }
}
		 public string AUDITYEAR {
    get {
        return audityear;
    }
    set {
        audityear = value;
    }
}
}
}
