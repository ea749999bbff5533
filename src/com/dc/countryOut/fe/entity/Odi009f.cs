/*
 * Serializable Odi009f record keyed by an Odi009fId in ID, with two groups of fields. The first is
 * INVNAME1 and INVATTR1 with TSQTY, TSINVAMT, TSAMT and PBCP1. The second is INVATTR2, INVNAME2,
 * CTRCODE2 and CTRNAME2 with four matching USD-suffixed amounts. Every property only stores and
 * returns its field, and none is computed from another, so TSAMTUSD is not derived from TSAMT. A
 * caller that fills one value of a pair must fill the other itself.
 */
using System;

namespace com.dc.countryOut.fe.entity{
	    /// <summary>
    /// Odi009f。
    /// </summary> 
	[Serializable]
public class  Odi009f {
        /// <summary>
        /// The key field is declared here, ahead of its ID property at the end of the class, and
        /// created with the object. Its setter stores any value given, null included.
        /// </summary>
        private Odi009fId id=new Odi009fId();
         private string invname1;
         public string INVNAME1 {
             get {
                  return invname1;
             }
             set {
                  invname1=value;
             }
         }
         private string invattr1;
         public string INVATTR1 {
             get {
                  return invattr1;
             }
             set {
                  invattr1=value;
             }
         }
         /// <summary>
         /// The explicit =0 matches the default for a double field, so it only documents the
         /// starting value.
         /// </summary>
         private double tsqty=0;
         public double TSQTY {
             get {
                  return tsqty;
             }
             set {
                  tsqty=value;
             }
         }
         private double tsinvamt=0;
         public double TSINVAMT {
             get {
                  return tsinvamt;
             }
             set {
                  tsinvamt=value;
             }
         }
         private double tsamt=0;
         public double TSAMT {
             get {
                  return tsamt;
             }
             set {
                  tsamt=value;
             }
         }
         private double pbcp1=0;
         public double PBCP1 {
             get {
                  return pbcp1;
             }
             set {
                  pbcp1=value;
             }
         }
         /// <summary>
         /// Strings in both groups start null. A record filled for only one group leaves the other
         /// group's names null and its amounts 0.
         /// </summary>
         private string invattr2;
         /// <summary>
          /// 中方投资者主体属性
         /// </summary>
         public string INVATTR2 {
             get {
                  return invattr2;
             }
             set {
                  invattr2=value;
             }
         }
         private string invname2;
         /// <summary>
          /// 中方投资主体名称
         /// </summary>
         public string INVNAME2 {
             get {
                  return invname2;
             }
             set {
                  invname2=value;
             }
         }
         private string ctrcode2;
         /// <summary>
          /// 中方投资主体国家(地区)
         /// </summary>
         public string CTRCODE2 {
             get {
                  return ctrcode2;
             }
             set {
                  ctrcode2=value;
             }
         }
         private string ctrname2;
         /// <summary>
          /// 中方投资主体国家(地区)名称
         /// </summary>
         public string CTRNAME2 {
             get {
                  return ctrname2;
             }
             set {
                  ctrname2=value;
             }
         }
         /// <summary>
         /// TSQTYUSD is a separate double from TSQTY: setting TSQTY to 100 leaves TSQTYUSD at 0
         /// until it is assigned too.
         /// </summary>
         private double tsqtyusd=0;
         /// <summary>
          /// 投资主体项目总股数(折美元)
         /// </summary>
         public double TSQTYUSD {
             get {
                  return tsqtyusd;
             }
             set {
                  tsqtyusd=value;
             }
         }
         private double tsinvamtusd=0;
         /// <summary>
          /// 投资主体项目总投资额(折美元)
         /// </summary>
         public double TSINVAMTUSD {
             get {
                  return tsinvamtusd;
             }
             set {
                  tsinvamtusd=value;
             }
         }
         private double tsamtusd=0;
         /// <summary>
          /// 投资主体项目总注册资本(折美元)
         /// </summary>
         public double TSAMTUSD {
             get {
                  return tsamtusd;
             }
             set {
                  tsamtusd=value;
             }
         }
         private double pbcp1usd=0;
         /// <summary>
          /// 投资主体项目中方出资额(折美元)
         /// </summary>
         public double PBCP1USD {
             get {
                  return pbcp1usd;
             }
             set {
                  pbcp1usd=value;
             }
         }
         /// <summary>
         /// This property is placed last but is backed by the id field declared at the top, which
         /// [Serializable] writes under the name id.
         /// </summary>
         public Odi009fId ID {
             get {
                  return id;
             }
             set {
                  id=value;
             }
         }

     }
}
