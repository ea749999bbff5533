/*
 * Key for Fdi023b made of ENCODE and AFCODE, both starting as "" rather than null. The class has
 * no Equals or GetHashCode override, so two keys with equal values compare by reference.
 */
using System;

namespace com.dc.countryIn.fcfe.entity{
	    /// <summary>
    /// Fdi023bId。
    /// </summary> 
	[Serializable]
public class  Fdi023bId {
         private string encode="";
         public string ENCODE {
             get {
                  return encode;
             }
             set {
                  encode=value;
             }
         }
         private string afcode="";
         public string AFCODE {
             get {
                  return afcode;
             }
             set {
                  afcode=value;
             }
         }
	}
}
