/*
 * Holds one serializable record of identifying strings, two DateTimes and a set of double amounts,
 * most of them with REG- and USD-suffixed counterparts. Every property simply reads or writes its
 * field. No total, conversion or check is applied here, so callers must fill each variant
 * themselves.
 */
using System;
namespace com.dc.countryOut.fe.entity
{
	[System.SerializableAttribute()]
	public class Odi027
	{
		private string oloanno;
		private string encode;
		private string cur;
		private string curname;
		private string vpfno;
		/// <summary>
		/// SOEAMT, SOEAMTREG and SOEAMTUSD form a triple. The same plain, REG and USD pattern
		/// repeats for AMT, CAPACCAMT, FREACCAMT, ACCTAMT, LOANAMT, ENTAMT and OTHERAMT, so adding
		/// an amount in this pattern means three fields and three properties.
		/// </summary>
		private double soeamt;
		private double soeamtreg;
		private double soeamtusd;
		/// <summary>
		/// AMT is stored, not summed from CAPACCAMT, FREACCAMT, ACCTAMT, LOANAMT, ENTAMT and
		/// OTHERAMT: with each of those set to 1.0, AMT stays at 0.0 until assigned.
		/// </summary>
		private double amt;
		private double capaccamt;
		private double freaccamt;
		private double acctamt;
		private double loanamt;
		private double entamt;
		private double amtreg;
		/// <summary>
		/// In the REG group, ACCTAMTREG comes before FREACCAMTREG, while the plain and USD groups
		/// list FREACCAMT first. Code that maps fields by position must follow each group's own
		/// order.
		/// </summary>
		private double capaccamtreg;
		private double acctamtreg;
		private double freaccamtreg;
		private double loanamtreg;
		private double entamtreg;
		private double amtusd;
		private double capaccamtusd;
		private double freaccamtusd;
		private double acctamtusd;
		private double loanamtusd;
		private double entamtusd;
		private string bankcode;
		private string bankname;
		/// <summary>
		/// BANKDATE and FERDATE default to DateTime.MinValue when never set, because DateTime is a
		/// value type and cannot be null.
		/// </summary>
		private DateTime bankdate;
		private DateTime ferdate;
		/// <summary>
		/// OTHERAMT and its two counterparts are declared after the dates, apart from the other
		/// amount triples.
		/// </summary>
		private double otheramt;
		private double otheramtreg;
		private double otheramtusd;
		public  string OLOANNO {
		get {
			return oloanno;
		}
		set {
			oloanno = value;
		}
		}
		public  string ENCODE {
		get {
			return encode;
		}
		set {
			encode = value;
		}
		}
		public  string CUR {
		get {
			return cur;
		}
		set {
			cur = value;
		}
		}
		public  string CURNAME {
		get {
			return curname;
		}
		set {
			curname = value;
		}
		}
		public  string VPFNO {
		get {
			return vpfno;
		}
		set {
			vpfno = value;
		}
		}
		public double  SOEAMT {
		get {
			return soeamt;
		}
		set {
			soeamt = value;
		}
		}
		public double  SOEAMTREG {
		get {
			return soeamtreg;
		}
		set {
			soeamtreg = value;
		}
		}
		public double  SOEAMTUSD {
		get {
			return soeamtusd;
		}
		set {
			soeamtusd = value;
		}
		}
		public double  AMT {
		get {
			return amt;
		}
		set {
			amt = value;
		}
		}
		public double  CAPACCAMT {
		get {
			return capaccamt;
		}
		set {
			capaccamt = value;
		}
		}
		public double  FREACCAMT {
		get {
			return freaccamt;
		}
		set {
			freaccamt = value;
		}
		}
		public double  ACCTAMT {
		get {
			return acctamt;
		}
		set {
			acctamt = value;
		}
		}
		public double  LOANAMT {
		get {
			return loanamt;
		}
		set {
			loanamt = value;
		}
		}
		public double  ENTAMT {
		get {
			return entamt;
		}
		set {
			entamt = value;
		}
		}
		public double  AMTREG {
		get {
			return amtreg;
		}
		set {
			amtreg = value;
		}
		}
		public double  CAPACCAMTREG {
		get {
			return capaccamtreg;
		}
		set {
			capaccamtreg = value;
		}
		}
		public double  ACCTAMTREG {
		get {
			return acctamtreg;
		}
		set {
			acctamtreg = value;
		}
		}
		public double  FREACCAMTREG {
		get {
			return freaccamtreg;
		}
		set {
			freaccamtreg = value;
		}
		}
		public double  LOANAMTREG {
		get {
			return loanamtreg;
		}
		set {
			loanamtreg = value;
		}
		}
		public double  ENTAMTREG {
		get {
			return entamtreg;
		}
		set {
			entamtreg = value;
		}
		}
		public double  AMTUSD {
		get {
			return amtusd;
		}
		set {
			amtusd = value;
		}
		}
		public double  CAPACCAMTUSD {
		get {
			return capaccamtusd;
		}
		set {
			capaccamtusd = value;
		}
		}
		public double  FREACCAMTUSD {
		get {
			return freaccamtusd;
		}
		set {
			freaccamtusd = value;
		}
		}
		public double  ACCTAMTUSD {
		get {
			return acctamtusd;
		}
		set {
			acctamtusd = value;
		}
		}
		public double  LOANAMTUSD {
		get {
			return loanamtusd;
		}
		set {
			loanamtusd = value;
		}
		}
		public double  ENTAMTUSD {
		get {
			return entamtusd;
		}
		set {
			entamtusd = value;
		}
		}
		public  string BANKCODE {
		get {
			return bankcode;
		}
		set {
			bankcode = value;
		}
		}
		public  string BANKNAME {
		get {
			return bankname;
		}
		set {
			bankname = value;
		}
		}
		public DateTime  BANKDATE {
		get {
			return bankdate;
		}
		set {
			bankdate = value;
		}
		}
		public DateTime  FERDATE {
		get {
			return ferdate;
		}
		set {
			ferdate = value;
		}
		}
		public double  OTHERAMT {
		get {
			return otheramt;
		}
		set {
			otheramt = value;
		}
		}
		public double  OTHERAMTREG {
		get {
			return otheramtreg;
		}
		set {
			otheramtreg = value;
		}
		}
		/// <summary>
		/// Like every setter here, this one stores the value as given, so negative numbers, NaN and
		/// infinities are all accepted.
		/// </summary>
		public double  OTHERAMTUSD {
		get {
			return otheramtusd;
		}
		set {
			otheramtusd = value;
		}
		}
	}
}
