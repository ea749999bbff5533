/*
 * Serializable pair of two strings, ENCODE and AUDITYEAR; the year is kept as text, so it compares
 * as a string.
 */
using System;

namespace  com.dc.countryIn.annualSurvey.entity
{
	[Serializable]
	public class Fdi073Id 
	{
	    private string encode;

	    public string ENCODE
	    {
		    get {return encode;}
		    set {encode = value;}
	    }
	    private string audityear;

	    public string AUDITYEAR
	    {
		    get {return audityear;}
		    set {audityear = value;}
	    }
	}
	
}
