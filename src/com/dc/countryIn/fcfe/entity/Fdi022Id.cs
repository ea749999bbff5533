/*
 * Holds the six members of the Fdi022 key, with strings starting as "" and doubles as 0, so a
 * fresh key has no nulls. The class overrides neither Equals nor GetHashCode, so two keys with
 * equal values are still different objects to a dictionary or set.
 */
using System;

namespace com.dc.countryIn.fcfe.entity{
	    /// <summary>
    /// Fdi022Id。
    /// </summary> 
	[Serializable]
public class  Fdi022Id {
        
         private string encode="";
         public string ENCODE {
             get {
                  return encode;
             }
             set {
                  encode=value;
             }
         }
         private string safecode="";
         public string SAFECODE {
             get {
                  return safecode;
             }
             set {
                  safecode=value;
             }
         }
         private string safename="";
         public string SAFENAME {
             get {
                  return safename;
             }
             set {
                  safename=value;
             }
         }
         private string auditmode="";
         public string AUDITMODE {
             get {
                  return auditmode;
             }
             set {
                  auditmode=value;
             }
         }
         /// <summary>
         /// AUDITAMT and RCVAMT are doubles, so values that differ only by rounding, such as 0.1 +
         /// 0.2 versus 0.3, are different key values.
         /// </summary>
         private double auditamt=0;
         public double AUDITAMT {
             get {
                  return auditamt;
             }
             set {
                  auditamt=value;
             }
         }
         private double rcvamt=0;
         public double RCVAMT {
             get {
                  return rcvamt;
             }
             set {
                  rcvamt=value;
             }
         }

     }
}
