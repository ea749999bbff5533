/*
 * Holds one serializable record of plain values: an identifier object, currency, country and
 * enterprise strings, and a set of double amounts in which RCVCAPAMT, RIAMT and each of CI1
 * through CI21 has a matching ...USD property. Every property is a bare get/set over its private
 * field, with no checks, conversion or events, so any value is stored as given, including null
 * strings and NaN or negative doubles. Nothing here links an amount to its USD twin, so whatever
 * fills the record must set both. Unassigned doubles read as 0 and unassigned strings read as
 * null.
 */
using System;

namespace com.dc.countryIn.fcfe.entity
{	
	/// <summary>
	/// Fdi023 entity.
	/// </summary> 
	[Serializable]
	public class Fdi023
	{
		/// <summary>
		/// This object is created along with the record, so ID is not null on a fresh instance. The
		/// setter accepts any value, null included, and replaces the instance rather than copying
		/// into it. Because the class is [Serializable], field-based serialization also walks into
		/// this object, so its type must be serializable as well.
		/// </summary>
		private Fdi023Id id = new Fdi023Id();      
		public Fdi023Id ID {
    get {
        return id;
    }
    set {
        id = value;
    }
}
		 /// <summary>
		 /// Field-based serialization of a [Serializable] type stores each private field by its
		 /// name. Renaming a field here means data serialized before the rename will not map back
		 /// onto it.
		 /// </summary>
		 private string cur;
		 private string curname;
		 /// <summary>
		 /// These are doubles, not decimals, so most decimal fractions are not held exactly. For
		 /// example, 0.1 + 0.2 gives 0.30000000000000004, so sums of these fields can drift
		 /// slightly and equality checks on them need a tolerance.
		 /// </summary>
		 private double rcvcapamt;
		 private double riamt;
		 private double ci1;
		 private double ci2;
		 private double ci3;
		 private double ci4;
		 private double ci5;
		 private double ci6;
		 private double ci7;
		 private double ci8;
		 private double ci9;
		 private double ci10;
		 private double ci11;
		 private double ci12;
		 private double ci13;
		 private double ci14;
		 private double ci15;
		 private string encode;
		 private string ctrname;
		 private string ctrcode;
		 private string auditmode;
		 public string CUR {
    get {
        return cur;
    }
    set {
        cur = value;
    }
}
		 public string CURNAME {
    get {
        return curname;
    }
    set {
        curname = value;
    }
}
		 public double RCVCAPAMT {
    get {
        return rcvcapamt;
    }
    set {
        rcvcapamt = value;
    }
}
		 public double RIAMT {
    get {
        return riamt;
    }
    set {
        riamt = value;
    }
}
		 public double CI1 {
    get {
        return ci1;
    }
    set {
        ci1 = value;
    }
}
		 public double CI2 {
    get {
        return ci2;
    }
    set {
        ci2 = value;
    }
}
		 public double CI3 {
    get {
        return ci3;
    }
    set {
        ci3 = value;
    }
}
		 public double CI4 {
    get {
        return ci4;
    }
    set {
        ci4 = value;
    }
}
		 public double CI5 {
    get {
        return ci5;
    }
    set {
        ci5 = value;
    }
}
		 public double CI6 {
    get {
        return ci6;
    }
    set {
        ci6 = value;
    }
}
		 public double CI7 {
    get {
        return ci7;
    }
    set {
        ci7 = value;
    }
}
		 public double CI8 {
    get {
        return ci8;
    }
    set {
        ci8 = value;
    }
}
		 public double CI9 {
    get {
        return ci9;
    }
    set {
        ci9 = value;
    }
}
		 public double CI10 {
    get {
        return ci10;
    }
    set {
        ci10 = value;
    }
}
		 public double CI11 {
    get {
        return ci11;
    }
    set {
        ci11 = value;
    }
}
		 public double CI12 {
    get {
        return ci12;
    }
    set {
        ci12 = value;
    }
}
		 public double CI13 {
    get {
        return ci13;
    }
    set {
        ci13 = value;
    }
}
		 public double CI14 {
    get {
        return ci14;
    }
    set {
        ci14 = value;
    }
}
		 public double CI15 {
    get {
        return ci15;
    }
    set {
        ci15 = value;
    }
}
		 /// <summary>
		 /// USD counterparts of the amounts declared above, one per amount, in the same order:
		 /// RCVCAPAMT to RCVCAPAMTUSD, RIAMT to RIAMTUSD, and CI1 to CI1USD on through CI15. Each
		 /// is stored on its own, so setting CI3 leaves CI3USD unchanged.
		 /// </summary>
		 private double rcvcapamtusd;
		 private double riamtusd;
		 private double ci1usd;
		 private double ci2usd;
		 private double ci3usd;
		 private double ci4usd;
		 private double ci5usd;
		 private double ci6usd;
		 private double ci7usd;
		 private double ci8usd;
		 private double ci9usd;
		 private double ci10usd;
		 private double ci11usd;
		 private double ci12usd;
		 private double ci13usd;
		 private double ci14usd;
		 private double ci15usd;
		 public double RCVCAPAMTUSD {
    get {
        return rcvcapamtusd;
    }
    set {
        rcvcapamtusd = value;
    }
}
		 /// <summary>
		 /// ENCODE sits among the USD properties but has no USD role. It is a plain string and is
		 /// null until assigned.
		 /// </summary>
		 public string ENCODE {
    get {
        return encode;
    }
    set {
        encode = value;
    }
}
		 public double RIAMTUSD {
    get {
        return riamtusd;
    }
    set {
        riamtusd = value;
    }
}
		 public double CI1USD {
    get {
        return ci1usd;
    }
    set {
        ci1usd = value;
    }
}
		 public double CI2USD {
    get {
        return ci2usd;
    }
    set {
        ci2usd = value;
    }
}
		 public double CI3USD {
    get {
        return ci3usd;
    }
    set {
        ci3usd = value;
    }
}
		 public double CI4USD {
    get {
        return ci4usd;
    }
    set {
        ci4usd = value;
    }
}
		 public double CI5USD {
    get {
        return ci5usd;
    }
    set {
        ci5usd = value;
    }
}
		 public double CI6USD {
    get {
        return ci6usd;
    }
    set {
        ci6usd = value;
    }
}
		 public double CI7USD {
    get {
        return ci7usd;
    }
    set {
        ci7usd = value;
    }
}
		 public double CI8USD {
    get {
        return ci8usd;
    }
    set {
        ci8usd = value;
    }
}
		 public double CI9USD {
    get {
        return ci9usd;
    }
    set {
        ci9usd = value;
    }
}
		 public double CI10USD {
    get {
        return ci10usd;
    }
    set {
        ci10usd = value;
    }
}
		 public double CI11USD {
    get {
        return ci11usd;
    }
    set {
        ci11usd = value;
    }
}
		 public double CI12USD {
    get {
        return ci12usd;
    }
    set {
        ci12usd = value;
    }
}
		 public double CI13USD {
    get {
        return ci13usd;
    }
    set {
        ci13usd = value;
    }
}
		 public double CI14USD {
    get {
        return ci14usd;
    }
    set {
        ci14usd = value;
    }
}
		 public double CI15USD {
    get {
        return ci15usd;
    }
    set {
        ci15usd = value;
    }
}
		 /// <summary>
		 /// FINVNAME and FINVATTR are free strings; no length or format is enforced here.
		 /// </summary>
		 private string finvname;
		 private string finvattr;
		 public string FINVNAME {
    get {
        return finvname;
    }
    set {
        finvname = value;
    }
}
		 public string FINVATTR {
    get {
        return finvattr;
    }
    set {
        finvattr = value;
    }
}
		 public string CTRNAME {
    get {
        return ctrname;
    }
    set {
        ctrname = value;
    }
}
		 public string CTRCODE {
    get {
        return ctrcode;
    }
    set {
        ctrcode = value;
    }
}
		 public string AUDITMODE {
    get {
        return auditmode;
    }
    set {
        auditmode = value;
    }
}
 /// <summary>
 /// CI16 through CI21 and their USD twins extend the CI1–CI15 series in the same shape: a double
 /// amount plus an independent USD double, each 0 until set.
 /// </summary>
 private double ci16;
 private double ci17;
 private double ci18;
 private double ci19;
 private double ci20;
 private double ci21;
 private double ci16usd;
 private double ci17usd;
 private double ci18usd;
 private double ci19usd;
 private double ci20usd;
 private double ci21usd;
 public double CI16 {
    get {
        return ci16;
    }
    set {
        ci16 = value;
    }
}
 public double CI17 {
    get {
        return ci17;
    }
    set {
        ci17 = value;
    }
}
 public double CI18 {
    get {
        return ci18;
    }
    set {
        ci18 = value;
    }
}
 public double CI19 {
    get {
        return ci19;
    }
    set {
        ci19 = value;
    }
}
 public double CI20 {
    get {
        return ci20;
    }
    set {
        ci20 = value;
    }
}
 public double CI21 {
    get {
        return ci21;
    }
    set {
        ci21 = value;
    }
}
 public double CI16USD {
    get {
        return ci16usd;
    }
    set {
        ci16usd = value;
    }
}
 public double CI17USD {
    get {
        return ci17usd;
    }
    set {
        ci17usd = value;
    }
}
 public double CI18USD {
    get {
        return ci18usd;
    }
    set {
        ci18usd = value;
    }
}
 public double CI19USD {
    get {
        return ci19usd;
    }
    set {
        ci19usd = value;
    }
}
 public double CI20USD {
    get {
        return ci20usd;
    }
    set {
        ci20usd = value;
    }
}
 /// <summary>
 /// This is the last of the USD twins. A record with every CI amount filled holds 21 amount/USD
 /// pairs, plus the RCVCAPAMT and RIAMT pairs, for 23 pairs in all.
 /// </summary>
 public double CI21USD {
    get {
        return ci21usd;
    }
    set {
        ci21usd = value;
    }
}
}
}
