/*
 * Serializable two-part key of VPFNO and ACCTYPE. Both strings start as null, unlike the ""
 * defaults in the Fdi key classes, and the class adds no equality logic, so keys compare by
 * reference.
 */
using System;

namespace com.dc.countryOut.auth.entity{
	    /// <summary>
    /// Odi089aId。
    /// </summary> 
	[Serializable]
public class  Odi089aId {
         private string vpfno;
         /// <summary> 
          /// 初审单号
         /// </summary>
         public string VPFNO {
             get {
                  return vpfno;
             }
             set {
                  vpfno=value;
             }
         }
         private string acctype;
         /// <summary>
          /// 账户类型代码
         /// </summary>
         public string ACCTYPE {
             get {
                  return acctype;
             }
             set {
                  acctype=value;
             }
         }

     }
}
