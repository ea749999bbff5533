/*
 * Serializable record that joins a key object of type Odi042Id with names, codes, two int
 * counters, a date and several amounts, each stored and returned unchanged by its property. Three
 * amounts, FNCAMT, BOOKAMT and TVALUE, each have a twin ending in USD; the class does no
 * conversion between them, so the caller must set both values of each pair. No member validates
 * input or depends on another.
 */
using System;

namespace com.dc.countryOut.fe.entity{
	[Serializable]
	public class Odi042 {
		/// <summary>
		/// Starts as a fresh key object, not null, so key parts can be set through ID at once;
		/// assigning null through the setter makes later reads of ID return null.
		/// </summary>
		private Odi042Id id = new Odi042Id();
		private string enname;
		private int fncno;
		/// <summary>
		/// FNCNO and FNCNO1 are separate int fields that both read 0 until set.
		/// </summary>
		private int fncno1;
		private string fnctype1;
		private string fncenname;
		private string ctrcode;
		private string ctrname;
		private string transcode;
		private string transname;
		private string stockcode;
		private double fncamt;
		/// <summary>
		/// A DateTime value type, so an unset FNCDATE reads as DateTime.MinValue rather than null.
		/// </summary>
		private DateTime fncdate;
		private double bookamt;
		private double tvalue;
		private double fncamtusd;
		private double bookamtusd;
		private double tvalueusd;
	  	#region Properties
		public Odi042Id ID{
		  get{ return id; }
		  set{ this.id=value;}
		}
		 public string ENNAME{
		  get{ return enname; }
		  set{ this.enname=value;}
		 }
		 public int FNCNO{
		  get{ return fncno; }
		  set{ this.fncno=value;}
		 }
		 public int FNCNO1{
		  get{ return fncno1; }
		  set{ this.fncno1=value;}
		 }
		 public string FNCTYPE1{
		  get{ return fnctype1; }
		  set{ this.fnctype1=value;}
		 }
		 public string FNCENNAME{
		  get{ return fncenname; }
		  set{ this.fncenname=value;}
		 }
		 public string CTRCODE{
		  get{ return ctrcode; }
		  set{ this.ctrcode=value;}
		 }
		 public string CTRNAME{
		  get{ return ctrname; }
		  set{ this.ctrname=value;}
		 }
		 public string TRANSCODE{
		  get{ return transcode; }
		  set{ this.transcode=value;}
		 }
		 public string TRANSNAME{
		  get{ return transname; }
		  set{ this.transname=value;}
		 }
		 public string STOCKCODE{
		  get{ return stockcode; }
		  set{ this.stockcode=value;}
		 }
		 public double FNCAMT{
		  get{ return fncamt; }
		  set{ this.fncamt=value;}
		 }
		 public DateTime FNCDATE{
		  get{ return fncdate; }
		  set{ this.fncdate=value;}
		 }
		 public double BOOKAMT{
		  get{ return bookamt; }
		  set{ this.bookamt=value;}
		 }
		 public double TVALUE{
		  get{ return tvalue; }
		  set{ this.tvalue=value;}
		 }
		 public double FNCAMTUSD{
		  get{ return fncamtusd; }
		  set{ this.fncamtusd=value;}
		 }
		 public double BOOKAMTUSD{
		  get{ return bookamtusd; }
		  set{ this.bookamtusd=value;}
		 }
		 public double TVALUEUSD{
		  get{ return tvalueusd; }
		  set{ this.tvalueusd=value;}
		 }

		#endregion
	}
}
