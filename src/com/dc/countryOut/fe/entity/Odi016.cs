/*
 * Holds one record of strings, two ints, two DateTimes and many doubles as a serializable object
 * whose properties read and write their fields directly. Nothing is computed, validated or linked
 * between fields. Every value, including the USD-suffixed twins of amounts and limits, must be
 * filled and kept consistent by the caller.
 */
using System;
namespace com.dc.countryOut.fe.entity
{
	[System.SerializableAttribute()]
	public class Odi016
	{
		private string oloanno;
		private string grpcode;
		private string grpname;
		private string encode;
		private string enname;
		private string invauthno;
		/// <summary>
		/// VALID is an int rather than a bool, so any integer is accepted; this class attaches no
		/// meaning to particular values.
		/// </summary>
		private int valid;
		/// <summary>
		/// An unset DateTime field holds DateTime.MinValue, not null, so a missing VALIDTO or
		/// FERDATE can only be recognised by that value.
		/// </summary>
		private DateTime validto;
		private string cur;
		private string curname;
		/// <summary>
		/// SUMLIMIT, BCLLIMIT and their USD-suffixed versions are independent doubles. No check
		/// relates these limits to each other or to the ACCAMT values.
		/// </summary>
		private double sumlimit;
		private double bcllimit;
		private double sumlimitusd;
		private double bcllimitusd;
		private string accsts;
		private string accvpfno;
		/// <summary>
		/// ACCSNUM is stored separately from the five ACCAMT slots, so it is not held to the range
		/// 1..5 or to the number of amounts that are non-zero.
		/// </summary>
		private int accsnum;
		/// <summary>
		/// ACCAMT1USD is declared right after ACCAMT1, while the USD versions of slots 2 to 5 come
		/// only after ACCAMT5. Code that walks the slots in declaration order has to handle this
		/// split.
		/// </summary>
		private double accamt1;
		private double accamt1usd;
		private double accamt2;
		private double accamt3;
		private double accamt4;
		private double accamt5;
		private double accamt2usd;
		private double accamt3usd;
		private double accamt4usd;
		private double accamt5usd;
		private DateTime ferdate;
		private string safecode;
		private string safename;
		private string grpename;
		public  string OLOANNO {
		get {
			return oloanno;
		}
		set {
			oloanno = value;
		}
		}
		public  string GRPCODE {
		get {
			return grpcode;
		}
		set {
			grpcode = value;
		}
		}
		public  string GRPNAME {
		get {
			return grpname;
		}
		set {
			grpname = value;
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
		public  string ENNAME {
		get {
			return enname;
		}
		set {
			enname = value;
		}
		}
		public  string INVAUTHNO {
		get {
			return invauthno;
		}
		set {
			invauthno = value;
		}
		}
		public int  VALID {
		get {
			return valid;
		}
		set {
			valid = value;
		}
		}
		public DateTime  VALIDTO {
		get {
			return validto;
		}
		set {
			validto = value;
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
		public double  SUMLIMIT {
		get {
			return sumlimit;
		}
		set {
			sumlimit = value;
		}
		}
		public double  BCLLIMIT {
		get {
			return bcllimit;
		}
		set {
			bcllimit = value;
		}
		}
		public double  SUMLIMITUSD {
		get {
			return sumlimitusd;
		}
		set {
			sumlimitusd = value;
		}
		}
		public double  BCLLIMITUSD {
		get {
			return bcllimitusd;
		}
		set {
			bcllimitusd = value;
		}
		}
		public  string ACCSTS {
		get {
			return accsts;
		}
		set {
			accsts = value;
		}
		}
		public  string ACCVPFNO {
		get {
			return accvpfno;
		}
		set {
			accvpfno = value;
		}
		}
		public int  ACCSNUM {
		get {
			return accsnum;
		}
		set {
			accsnum = value;
		}
		}
		public double  ACCAMT1 {
		get {
			return accamt1;
		}
		set {
			accamt1 = value;
		}
		}
		public double  ACCAMT1USD {
		get {
			return accamt1usd;
		}
		set {
			accamt1usd = value;
		}
		}
		public double  ACCAMT2 {
		get {
			return accamt2;
		}
		set {
			accamt2 = value;
		}
		}
		public double  ACCAMT3 {
		get {
			return accamt3;
		}
		set {
			accamt3 = value;
		}
		}
		public double  ACCAMT4 {
		get {
			return accamt4;
		}
		set {
			accamt4 = value;
		}
		}
		public double  ACCAMT5 {
		get {
			return accamt5;
		}
		set {
			accamt5 = value;
		}
		}
		public double  ACCAMT2USD {
		get {
			return accamt2usd;
		}
		set {
			accamt2usd = value;
		}
		}
		public double  ACCAMT3USD {
		get {
			return accamt3usd;
		}
		set {
			accamt3usd = value;
		}
		}
		public double  ACCAMT4USD {
		get {
			return accamt4usd;
		}
		set {
			accamt4usd = value;
		}
		}
		public double  ACCAMT5USD {
		get {
			return accamt5usd;
		}
		set {
			accamt5usd = value;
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
		public  string SAFECODE {
		get {
			return safecode;
		}
		set {
			safecode = value;
		}
		}
		public  string SAFENAME {
		get {
			return safename;
		}
		set {
			safename = value;
		}
		}
		/// <summary>
		/// GRPENAME is declared last, after the SAFE fields, rather than next to GRPNAME; like
		/// every setter here, this one accepts null.
		/// </summary>
		public  string GRPENAME {
		get {
			return grpename;
		}
		set {
			grpename = value;
		}
		}
	}
}
