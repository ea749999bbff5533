/*
 * Serializable pair of an identifier object, created with the instance, and two free strings,
 * AFCODE and ENCODE, exposed through unchecked get/set properties; unset strings read as null.
 */
using System;

namespace com.dc.countryIn.fcfe.entity
{	
	/// <summary>
	/// Fdi023c entity.
	/// </summary> 
	[Serializable]
	public class Fdi023c
	{
		private Fdi023cId id = new Fdi023cId();
		 public Fdi023cId ID {
    get {
        return id;
    }
    set {
        id = value;
    }
}
		 private string afcode;
		 private string encode;
		 public string AFCODE {
    get {
        return afcode;
    }
    set {
        afcode = value;
    }
}
		 public string ENCODE {
    get {
        return encode;
    }
    set {
        encode = value;
    }
}
}
}
