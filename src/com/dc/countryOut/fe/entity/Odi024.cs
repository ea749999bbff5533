using System;

namespace com.dc.countryOut.fe.entity{
	    /// <summary>
    /// Odi024。
    /// </summary> 
	[Serializable]
public class  Odi024 {
        /// <summary>
        /// This record has no key object, and OLOANNO, ENCODE and VPFNO are plain strings like the
        /// rest. Strings here start as null, not "" as in the Fdi key classes.
        /// </summary>
        private string oloanno;
         public string OLOANNO {
             get {
                  return oloanno;
             }
             set {
                  oloanno=value;
             }
         }
         private string encode;
         public string ENCODE {
             get {
                  return encode;
             }
             set {
                  encode=value;
             }
         }
         /// <summary>
         /// CUR and CURNAME are stored separately, so changing CUR does not update CURNAME.
         /// </summary>
         private string cur;
         public string CUR {
             get {
                  return cur;
             }
             set {
                  cur=value;
             }
         }
         private string curname;
         public string CURNAME {
             get {
                  return curname;
             }
             set {
                  curname=value;
             }
         }
         /// <summary>
         /// Serializable Odi024 record whose amounts come in triples of a base value, a REG variant
         /// and a USD variant. There is one triple for BCAMT, one for AMT, and one for each of
         /// CAPACC, FREACC, ACCT, LOAN, ENT and OTHER, making 24 doubles. The class never computes
         /// one amount from another, sums them or checks them against each other. Keeping a triple
         /// consistent, or making the six categories add up, is left to the code that fills the
         /// object. The explicit =0 on these doubles matches the default and changes nothing at run
         /// time.
         /// </summary>
         private double bcamt=0;
         public double BCAMT {
             get {
                  return bcamt;
             }
             set {
                  bcamt=value;
             }
         }
        /// <summary>
        /// BCAMTREG is its own field: setting BCAMT to 1000 leaves BCAMTREG and BCAMTUSD at 0 until
        /// they are set.
        /// </summary>
        private double bcamtreg=0;
         public double BCAMTREG {
             get {
                  return bcamtreg;
             }
             set {
                  bcamtreg=value;
             }
         }
         private double bcamtusd=0;
         public double BCAMTUSD {
             get {
                  return bcamtusd;
             }
             set {
                  bcamtusd=value;
             }
         }
         private string vpfno;
         public string VPFNO {
             get {
                  return vpfno;
             }
             set {
                  vpfno=value;
             }
         }
         /// <summary>
         /// This is the first of six base amounts in a fixed order (CAPACC, FREACC, ACCT, LOAN,
         /// ENT, OTHER). The REG block starting at CAPACCAMTREG and the USD block starting at
         /// CAPACCAMTUSD repeat that order, so adding a category means adding a field and property
         /// to all three blocks.
         /// </summary>
         private double capaccamt=0;
         public double CAPACCAMT {
             get {
                  return capaccamt;
             }
             set {
                  capaccamt=value;
             }
         }
         private double freaccamt=0;
         public double FREACCAMT {
             get {
                  return freaccamt;
             }
             set {
                  freaccamt=value;
             }
         }
         private double acctamt=0;
         public double ACCTAMT {
             get {
                  return acctamt;
             }
             set {
                  acctamt=value;
             }
         }
         private double loanamt=0;
         public double LOANAMT {
             get {
                  return loanamt;
             }
             set {
                  loanamt=value;
             }
         }
         private double entamt=0;
         public double ENTAMT {
             get {
                  return entamt;
             }
             set {
                  entamt=value;
             }
         }
         private double otheramt=0;
         public double OTHERAMT {
             get {
                  return otheramt;
             }
             set {
                  otheramt=value;
             }
         }
         /// <summary>
         /// These values are binary doubles, so sums of them can drift: 0.1 + 0.2 gives
         /// 0.30000000000000004. Equality tests on totals built from these fields need rounding or
         /// a tolerance.
         /// </summary>
         private double capaccamtreg =0;
         public double CAPACCAMTREG {
             get {
                  return capaccamtreg;
             }
             set {
                  capaccamtreg=value;
             }
         }
         private double freaccamtreg =0;
         public double FREACCAMTREG {
             get {
                  return freaccamtreg;
             }
             set {
                  freaccamtreg=value;
             }
         }
         private double acctamtreg=0;
         public double ACCTAMTREG {
             get {
                  return acctamtreg;
             }
             set {
                  acctamtreg=value;
             }
         }
         private double loanamtreg =0;
         public double LOANAMTREG {
             get {
                  return loanamtreg;
             }
             set {
                  loanamtreg=value;
             }
         }
         private double entamtreg =0;
         public double ENTAMTREG {
             get {
                  return entamtreg;
             }
             set {
                  entamtreg=value;
             }
         }
         private double otheramtreg=0;
         public double OTHERAMTREG {
             get {
                  return otheramtreg;
             }
             set {
                  otheramtreg=value;
             }
         }
         /// <summary>
         /// The USD block keeps the same six-category order as the base and REG blocks, and each
         /// value is stored exactly as assigned.
         /// </summary>
         private double capaccamtusd=0;
         public double CAPACCAMTUSD {
             get {
                  return capaccamtusd;
             }
             set {
                  capaccamtusd=value;
             }
         }
         private double freaccamtusd=0;
         public double FREACCAMTUSD {
             get {
                  return freaccamtusd;
             }
             set {
                  freaccamtusd=value;
             }
         }
         private double acctamtusd=0;
         public double ACCTAMTUSD {
             get {
                  return acctamtusd;
             }
             set {
                  acctamtusd=value;
             }
         }
         private double loanamtusd=0;
         public double LOANAMTUSD {
             get {
                  return loanamtusd;
             }
             set {
                  loanamtusd=value;
             }
         }
         private double entamtusd=0;
         public double ENTAMTUSD {
             get {
                  return entamtusd;
             }
             set {
                  entamtusd=value;
             }
         }
         private double otheramtusd=0;
         public double OTHERAMTUSD {
             get {
                  return otheramtusd;
             }
             set {
                  otheramtusd=value;
             }
         }
         private string bankcode;
         public string BANKCODE {
             get {
                  return bankcode;
             }
             set {
                  bankcode=value;
             }
         }
         private string bankname;
         public string BANKNAME {
             get {
                  return bankname;
             }
             set {
                  bankname=value;
             }
         }
         /// <summary>
         /// BANKDATE and OPERDATE are value types, so when unset they read as DateTime.MinValue,
         /// not null.
         /// </summary>
         private DateTime bankdate;
         public DateTime BANKDATE {
             get {
                  return bankdate;
             }
             set {
                  bankdate=value;
             }
         }
         private DateTime operdate;
         public DateTime OPERDATE {
             get {
                  return operdate;
             }
             set {
                  operdate=value;
             }
         }
         /// <summary>
         /// AMT, AMTREG and AMTUSD close the class as one more triple, laid out like the others and
         /// just as independent of BCAMT and the six categories.
         /// </summary>
         private double amt=0;
    /// <summary>
    /// AMT
    /// </summary>
    public double AMT {
        get { return amt;}
        set { amt=value;}
    }
         private double amtreg=0;
    /// <summary>
    /// AMTREG
    /// </summary>
    public double AMTREG {
        get { return amtreg;}
        set { amtreg=value;}
    }
         private double amtusd=0;
    /// <summary>
    /// AMTUSD
    /// </summary>
    public double AMTUSD {
        get { return amtusd;}
        set { amtusd=value;}
    }

    }
}
