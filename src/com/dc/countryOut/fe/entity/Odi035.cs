/*
 * Serializable Odi035 record with PRJNO and PRJNAME strings and five amounts (NASSET, TASSET,
 * MARKETAMT, CMARKETAMT, FMARKETAMT), each paired with a USD double. Nothing links a pair: the
 * class stores both numbers as given and computes neither from the other.
 */
using System;

namespace com.dc.countryOut.fe.entity{
	    /// <summary>
    /// Odi035。
    /// </summary> 
	[Serializable]
public class  Odi035{
        
         private string prjno;
         public string PRJNO {
             get {
                  return prjno;
             }
             set {
                  prjno=value;
             }
         }
         private string prjname;
         public string PRJNAME {
             get {
                  return prjname;
             }
             set {
                  prjname=value;
             }
         }
         /// <summary>
         /// These doubles have no initializer, unlike the =0 in sibling entities, but a double
         /// field still starts at 0, so the behavior is the same.
         /// </summary>
         private double nasset;
         public double NASSET {
             get {
                  return nasset;
             }
             set {
                  nasset=value;
             }
         }
         private double tasset;
         public double TASSET {
             get {
                  return tasset;
             }
             set {
                  tasset=value;
             }
         }
         /// <summary>
         /// MARKETAMT, CMARKETAMT and FMARKETAMT are three independent fields. Values such as 10, 4
         /// and 5 are stored as given, with no check between them.
         /// </summary>
         private double marketamt;
         public double MARKETAMT {
             get {
                  return marketamt;
             }
             set {
                  marketamt=value;
             }
         }
         private double cmarketamt;
         public double CMARKETAMT {
             get {
                  return cmarketamt;
             }
             set {
                  cmarketamt=value;
             }
         }
         private double fmarketamt;
         public double FMARKETAMT {
             get {
                  return fmarketamt;
             }
             set {
                  fmarketamt=value;
             }
         }
         /// <summary>
         /// The USD block repeats the five amounts in the same order, and setting NASSET to 500
         /// leaves NASSETUSD at 0 until a caller sets it.
         /// </summary>
         private double nassetusd;
         public double NASSETUSD {
             get {
                  return nassetusd;
             }
             set {
                  nassetusd=value;
             }
         }
         private double tassetusd;
         public double TASSETUSD {
             get {
                  return tassetusd;
             }
             set {
                  tassetusd=value;
             }
         }
         private double marketamtusd;
         public double MARKETAMTUSD {
             get {
                  return marketamtusd;
             }
             set {
                  marketamtusd=value;
             }
         }
         private double cmarketamtusd;
         public double CMARKETAMTUSD {
             get {
                  return cmarketamtusd;
             }
             set {
                  cmarketamtusd=value;
             }
         }
         private double fmarketamtusd;
         public double FMARKETAMTUSD {
             get {
                  return fmarketamtusd;
             }
             set {
                  fmarketamtusd=value;
             }
         }


     }
}
