/*
 * Serializable key of PRJNO and FERNO, the same pair that Odi009hId extends with INVCODE. PRJNO
 * starts null, FERNO starts 0, and equality is by reference because nothing overrides it.
 */
using System;

namespace com.dc.countryOut.fe.entity{
	    /// <summary>
    /// Odi045Id。
    /// </summary> 
	[Serializable]
public class  Odi045Id {
         private string prjno;
         /// <summary>
          /// 项目编号
         /// </summary>
         public string PRJNO {
             get {
                  return prjno;
             }
             set {
                  prjno=value;
             }
         }
         private int ferno;
         /// <summary>
          /// 筛查期序号
         /// </summary>
         public int FERNO {
             get {
                  return ferno;
             }
             set {
                  ferno=value;
             }
         }

     }


}
