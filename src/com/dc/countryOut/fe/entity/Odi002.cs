/*
 * Serializable Odi002 record with no separate key object: PRJNO, SETUPMODE and MODISTAT are
 * strings that start null, and FERNUM is an int.
 */
using System;

namespace com.dc.countryOut.fe.entity{
	    /// <summary>
    /// Odi002。
    /// </summary> 
	[Serializable]
public class  Odi002 {
        
         private string prjno;
         public string PRJNO {
             get {
                  return prjno;
             }
             set {
                  prjno=value;
             }
         }
         private string setupmode;
         public string SETUPMODE {
             get {
                  return setupmode;
             }
             set {
                  setupmode=value;
             }
         }
         /// <summary>
         /// FERNUM is a value type, so an unset value reads as 0 and cannot be told apart from an
         /// explicit zero.
         /// </summary>
         private int fernum;
         public int FERNUM {
             get {
                  return fernum;
             }
             set {
                  fernum=value;
             }
         }
         private string modistat;
         public string MODISTAT {
             get {
                  return modistat;
             }
             set {
                  modistat=value;
             }
         }

     }
}
