/*
 * Defines a two-string key type and a record type that carries one such key plus many double
 * amounts. The record creates its key at construction, so ID is non-null until a caller assigns
 * otherwise. Both types only hold data: every property reads or writes its backing field directly,
 * with no checks, conversions or derived values. The caller fills every number and must keep
 * related values consistent. The Serializable attribute makes runtime serializers write all
 * private fields, so renaming, removing or retyping a field changes the serialized shape.
 */
using System;
namespace com.dc.countryOut.fe.entity
{
	[System.SerializableAttribute()]
	public class Odi005Id
	{
		/// <summary>
		/// Both parts start as null. The type does not override Equals or GetHashCode, so two keys
		/// holding the same PRJNO and INVCODE are still distinct objects to a dictionary or set.
		/// </summary>
		private string prjno;
		private string invcode;
		public  string PRJNO {
		get {
			return prjno;
		}
		set {
			prjno = value;
		}
		}
		public  string INVCODE {
		get {
			return invcode;
		}
		set {
			invcode = value;
		}
		}
	}
}
namespace com.dc.countryOut.fe.entity
{
	[System.SerializableAttribute()]
	public class Odi005
	{
		/// <summary>
		/// Created eagerly so callers can write through ID, as in record.ID.PRJNO = ..., without
		/// first creating a key; assigning null through the ID setter removes that guarantee.
		/// </summary>
		private Odi005Id id = new Odi005Id();
		private  string invname;
		private  string invattr;
		/// <summary>
		/// Every double below starts at 0.0, so an amount that was never set cannot be told apart
		/// from a real zero.
		/// </summary>
		private  double rcqty;
		/// <summary>
		/// RCQRATION, INVRATION and PRORATION are stored as given; nothing here derives them from
		/// RCQTY or INVAMT, so a caller that changes an amount must recompute any ratio itself.
		/// </summary>
		private  double rcqration;
		private  double invamt;
		private  double invration;
		private  double proration;
		/// <summary>
		/// CP1 through CP13 form one numbered run of thirteen values, and CI1 through CI13 below
		/// form another. Code that loops over either run must name each property, because they are
		/// separate fields rather than an array.
		/// </summary>
		private  double cp1;
		private  double cp2;
		private  double cp3;
		private  double cp4;
		private  double cp5;
		private  double cp6;
		private  double cp7;
		private  double cp8;
		private  double cp9;
		private  double cp10;
		private  double cp11;
		private  double cp12;
		private  double cp13;
		/// <summary>
		/// FINVAMT sits between the two numbered runs and is not computed from them: with CP1..CP13
		/// all set to 1.0, FINVAMT still holds whatever was last assigned, not 13.0.
		/// </summary>
		private  double finvamt;
		private  double ci1;
		private  double ci2;
		private  double ci3;
		private  double ci4;
		private  double ci5;
		private  double ci6;
		private  double ci7;
		private  double ci8;
		private  double ci9;
		private  double ci10;
		private  double ci11;
		private  double ci12;
		private  double ci13;
		/// <summary>
		/// Each field from here to the end is a USD-suffixed twin of an earlier field, matching it
		/// one for one (RCQTY to RCQTYUSD, CP1 to CP1USD, and so on). The two fields of a pair are
		/// not linked, so setting one leaves the other unchanged.
		/// </summary>
		private  double rcqtyusd;
		private  double invamtusd;
		private  double cp1usd;
		private  double cp2usd;
		private  double cp3usd;
		private  double cp4usd;
		private  double cp5usd;
		private  double cp6usd;
		private  double cp7usd;
		private  double cp8usd;
		private  double cp9usd;
		private  double cp10usd;
		private  double cp11usd;
		private  double cp12usd;
		private  double cp13usd;
		private  double finvamtusd;
		private  double ci1usd;
		private  double ci2usd;
		private  double ci3usd;
		private  double ci4usd;
		private  double ci5usd;
		private  double ci6usd;
		private  double ci7usd;
		private  double ci8usd;
		private  double ci9usd;
		private  double ci10usd;
		private  double ci11usd;
		private  double ci12usd;
		private  double ci13usd;
		public Odi005Id ID {
		get {
			return id;
		}
		set {
			id = value;
		}
		}
		public  string INVNAME {
		get {
			return invname;
		}
		set {
			invname = value;
		}
		}
		public  string INVATTR {
		get {
			return invattr;
		}
		set {
			invattr = value;
		}
		}
		public double  RCQTY {
		get {
			return rcqty;
		}
		set {
			rcqty = value;
		}
		}
		public double  RCQRATION {
		get {
			return rcqration;
		}
		set {
			rcqration = value;
		}
		}
		/// <summary>
		/// Amounts are binary doubles, so sums of them are approximate: 0.1 + 0.2 gives
		/// 0.30000000000000004. Totals over CP or CI values should therefore be compared with a
		/// tolerance rather than ==.
		/// </summary>
		public double  INVAMT {
		get {
			return invamt;
		}
		set {
			invamt = value;
		}
		}
		public double  INVRATION {
		get {
			return invration;
		}
		set {
			invration = value;
		}
		}
		public double  PRORATION {
		get {
			return proration;
		}
		set {
			proration = value;
		}
		}
		public double  CP1 {
		get {
			return cp1;
		}
		set {
			cp1 = value;
		}
		}
		public double  CP2 {
		get {
			return cp2;
		}
		set {
			cp2 = value;
		}
		}
		public double  CP3 {
		get {
			return cp3;
		}
		set {
			cp3 = value;
		}
		}
		public double  CP4 {
		get {
			return cp4;
		}
		set {
			cp4 = value;
		}
		}
		public double  CP5 {
		get {
			return cp5;
		}
		set {
			cp5 = value;
		}
		}
		public double  CP6 {
		get {
			return cp6;
		}
		set {
			cp6 = value;
		}
		}
		public double  CP7 {
		get {
			return cp7;
		}
		set {
			cp7 = value;
		}
		}
		public double  CP8 {
		get {
			return cp8;
		}
		set {
			cp8 = value;
		}
		}
		public double  CP9 {
		get {
			return cp9;
		}
		set {
			cp9 = value;
		}
		}
		public double  CP10 {
		get {
			return cp10;
		}
		set {
			cp10 = value;
		}
		}
		public double  CP11 {
		get {
			return cp11;
		}
		set {
			cp11 = value;
		}
		}
		public double  CP12 {
		get {
			return cp12;
		}
		set {
			cp12 = value;
		}
		}
		public double  CP13 {
		get {
			return cp13;
		}
		set {
			cp13 = value;
		}
		}
		public double  FINVAMT {
		get {
			return finvamt;
		}
		set {
			finvamt = value;
		}
		}
		public double  CI1 {
		get {
			return ci1;
		}
		set {
			ci1 = value;
		}
		}
		public double  CI2 {
		get {
			return ci2;
		}
		set {
			ci2 = value;
		}
		}
		public double  CI3 {
		get {
			return ci3;
		}
		set {
			ci3 = value;
		}
		}
		public double  CI4 {
		get {
			return ci4;
		}
		set {
			ci4 = value;
		}
		}
		public double  CI5 {
		get {
			return ci5;
		}
		set {
			ci5 = value;
		}
		}
		public double  CI6 {
		get {
			return ci6;
		}
		set {
			ci6 = value;
		}
		}
		public double  CI7 {
		get {
			return ci7;
		}
		set {
			ci7 = value;
		}
		}
		public double  CI8 {
		get {
			return ci8;
		}
		set {
			ci8 = value;
		}
		}
		public double  CI9 {
		get {
			return ci9;
		}
		set {
			ci9 = value;
		}
		}
		public double  CI10 {
		get {
			return ci10;
		}
		set {
			ci10 = value;
		}
		}
		public double  CI11 {
		get {
			return ci11;
		}
		set {
			ci11 = value;
		}
		}
		public double  CI12 {
		get {
			return ci12;
		}
		set {
			ci12 = value;
		}
		}
		public double  CI13 {
		get {
			return ci13;
		}
		set {
			ci13 = value;
		}
		}
		public double  RCQTYUSD {
		get {
			return rcqtyusd;
		}
		set {
			rcqtyusd = value;
		}
		}
		public double  INVAMTUSD {
		get {
			return invamtusd;
		}
		set {
			invamtusd = value;
		}
		}
		public double  CP1USD {
		get {
			return cp1usd;
		}
		set {
			cp1usd = value;
		}
		}
		public double  CP2USD {
		get {
			return cp2usd;
		}
		set {
			cp2usd = value;
		}
		}
		public double  CP3USD {
		get {
			return cp3usd;
		}
		set {
			cp3usd = value;
		}
		}
		public double  CP4USD {
		get {
			return cp4usd;
		}
		set {
			cp4usd = value;
		}
		}
		public double  CP5USD {
		get {
			return cp5usd;
		}
		set {
			cp5usd = value;
		}
		}
		public double  CP6USD {
		get {
			return cp6usd;
		}
		set {
			cp6usd = value;
		}
		}
		public double  CP7USD {
		get {
			return cp7usd;
		}
		set {
			cp7usd = value;
		}
		}
		public double  CP8USD {
		get {
			return cp8usd;
		}
		set {
			cp8usd = value;
		}
		}
		public double  CP9USD {
		get {
			return cp9usd;
		}
		set {
			cp9usd = value;
		}
		}
		public double  CP10USD {
		get {
			return cp10usd;
		}
		set {
			cp10usd = value;
		}
		}
		public double  CP11USD {
		get {
			return cp11usd;
		}
		set {
			cp11usd = value;
		}
		}
		public double  CP12USD {
		get {
			return cp12usd;
		}
		set {
			cp12usd = value;
		}
		}
		public double  CP13USD {
		get {
			return cp13usd;
		}
		set {
			cp13usd = value;
		}
		}
		public double  FINVAMTUSD {
		get {
			return finvamtusd;
		}
		set {
			finvamtusd = value;
		}
		}
		public double  CI1USD {
		get {
			return ci1usd;
		}
		set {
			ci1usd = value;
		}
		}
		public double  CI2USD {
		get {
			return ci2usd;
		}
		set {
			ci2usd = value;
		}
		}
		public double  CI3USD {
		get {
			return ci3usd;
		}
		set {
			ci3usd = value;
		}
		}
		public double  CI4USD {
		get {
			return ci4usd;
		}
		set {
			ci4usd = value;
		}
		}
		public double  CI5USD {
		get {
			return ci5usd;
		}
		set {
			ci5usd = value;
		}
		}
		public double  CI6USD {
		get {
			return ci6usd;
		}
		set {
			ci6usd = value;
		}
		}
		public double  CI7USD {
		get {
			return ci7usd;
		}
		set {
			ci7usd = value;
		}
		}
		public double  CI8USD {
		get {
			return ci8usd;
		}
		set {
			ci8usd = value;
		}
		}
		public double  CI9USD {
		get {
			return ci9usd;
		}
		set {
			ci9usd = value;
		}
		}
		public double  CI10USD {
		get {
			return ci10usd;
		}
		set {
			ci10usd = value;
		}
		}
		public double  CI11USD {
		get {
			return ci11usd;
		}
		set {
			ci11usd = value;
		}
		}
		public double  CI12USD {
		get {
			return ci12usd;
		}
		set {
			ci12usd = value;
		}
		}
		/// <summary>
		/// This is the last of the thirteen CI...USD values. A fourteenth entry in either run needs
		/// a new field and property here, and in any code that enumerates the run.
		/// </summary>
		public double  CI13USD {
		get {
			return ci13usd;
		}
		set {
			ci13usd = value;
		}
		}
	}
}
