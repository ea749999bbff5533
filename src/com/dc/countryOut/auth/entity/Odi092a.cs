/*
 * Holds one record as a serializable set of values: an identifier object, five double amounts and
 * two strings. Each is exposed through a get/set property that stores and returns the field
 * unchanged, with no validation or computation, so any value, null or NaN included, is kept as
 * given.
 */
using System;
namespace com.dc.countryOut.auth.entity
{
	[System.SerializableAttribute()]
	public class Odi092a
	{
		private Odi092aId id = new Odi092aId();
		private  double amt;
		private  double amtreg;
		private  string acccur;
		private  double amtacccur;
		private  double amtusd;
		private  string accvpfno;
		public Odi092aId ID {
		get {
			return id;
		}
		set {
			id = value;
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
		public double  AMTREG {
		get {
			return amtreg;
		}
		set {
			amtreg = value;
		}
		}
		public  string ACCCUR {
		get {
			return acccur;
		}
		set {
			acccur = value;
		}
		}
		public double  AMTACCCUR {
		get {
			return amtacccur;
		}
		set {
			amtacccur = value;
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
		public  string ACCVPFNO {
		get {
			return accvpfno;
		}
		set {
			accvpfno = value;
		}
		}
	}
}
