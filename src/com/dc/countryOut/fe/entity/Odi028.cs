/*
 * Defines Odi028Id, which pairs the string OLOANNO with the int SEQNO, and the serializable
 * Odi028. Odi028 carries one Odi028Id in ID plus strings, two dates, a MONTH string and two
 * parallel sets of thirteen doubles, AMT1 to AMT13 and AMT1USD to AMT13USD. Each property is a
 * direct pass-through, so the class computes no totals and keeps no link between an AMTn and its
 * AMTnUSD.
 */
using System;
namespace  com.dc.countryOut.fe.entity
{
	/// <summary>
	/// 月报表  
	/// </summary>
	[Serializable]
    public class Odi028Id
    {
		private string oloanno;
		/// <summary>
		/// 企业贷款编号  
		/// </summary>
		public string OLOANNO
		{
			get{ return oloanno; }
			set{ oloanno = value; }
		}
		/// <summary>
		/// SEQNO starts at 0 in every new Odi028Id. Nothing here assigns the next number, so
		/// callers that need distinct values must set it themselves.
		/// </summary>
		private int seqno;
		public int SEQNO
		{
			get{ return seqno; }
			set{ seqno = value; }
		}
	}

    [Serializable]
	public class Odi028 {
		/// <summary>
		/// ID starts as a new Odi028Id for each object. Odi028Id does not override Equals, so
		/// matching two records by key means comparing OLOANNO and SEQNO themselves.
		/// </summary>
		private Odi028Id id=new Odi028Id();
		public Odi028Id ID
		{
			get{ return id; }
			set{ id = value;}
		}
		private string safecode;
		public string SAFECODE
		{
			get{ return safecode; }
			set{ safecode = value; }
		}
		private string safename;
		public string SAFENAME
		{
			get{ return safename; }
			set{ safename = value; }
		}
		private System.DateTime rmkdate;
		public System.DateTime RMKDATE
		{
			get{ return rmkdate; }
			set{ rmkdate = value; }
		}
		private string encode;
		public string ENCODE
		{
			get{ return encode; }
			set{ encode = value; }
		}
		private string enname;
		public string ENNAME
		{
			get{ return enname; }
			set{ enname = value; }
		}
		/// <summary>
		/// MONTH is free text with no format or range check, so a value like "13" or an empty
		/// string is stored as given.
		/// </summary>
		private string month;
		public string MONTH
		{
			get{ return month; }
			set{ month = value; }
		}
		private double amt1;
		public double AMT1
		{
			get{ return amt1; }
			set{ amt1 = value; }
		}
		private double amt2;
		public double AMT2
		{
			get{ return amt2; }
			set{ amt2 = value; }
		}
		private double amt3;
		public double AMT3
		{
			get{ return amt3; }
			set{ amt3 = value; }
		}
		private double amt4;
		public double AMT4
		{
			get{ return amt4; }
			set{ amt4 = value; }
		}
		/// <summary>
		/// AMT5 and AMT5USD close the first group. The second group, AMT6 to AMT13 with their USD
		/// counterparts, follows the same pattern, giving thirteen amounts of each kind.
		/// </summary>
		private double amt5;
		public double AMT5
		{
			get{ return amt5; }
			set{ amt5 = value; }
		}
		private double amt1usd;
		public double AMT1USD
		{
			get{ return amt1usd; }
			set{ amt1usd = value; }
		}
		private double amt2usd;
		public double AMT2USD
		{
			get{ return amt2usd; }
			set{ amt2usd = value; }
		}
		private double amt3usd;
		public double AMT3USD
		{
			get{ return amt3usd; }
			set{ amt3usd = value; }
		}
		private double amt4usd;
		public double AMT4USD
		{
			get{ return amt4usd; }
			set{ amt4usd = value; }
		}
		private double amt5usd;
		public double AMT5USD
		{
			get{ return amt5usd; }
			set{ amt5usd = value; }
		}
		private double amt6;
		public double AMT6
		{
			get{ return amt6; }
			set{ amt6 = value; }
		}
		private double amt7;
		public double AMT7
		{
			get{ return amt7; }
			set{ amt7 = value; }
		}
		private double amt8;
		public double AMT8
		{
			get{ return amt8; }
			set{ amt8 = value; }
		}
		private double amt9;
		public double AMT9
		{
			get{ return amt9; }
			set{ amt9 = value; }
		}
		private double amt10;
		public double AMT10
		{
			get{ return amt10; }
			set{ amt10 = value; }
		}
		private double amt11;
		public double AMT11
		{
			get{ return amt11; }
			set{ amt11 = value; }
		}
		private double amt12;
		public double AMT12
		{
			get{ return amt12; }
			set{ amt12 = value; }
		}
		private double amt13;
		public double AMT13
		{
			get{ return amt13; }
			set{ amt13 = value; }
		}
		private double amt6usd;
		public double AMT6USD
		{
			get{ return amt6usd; }
			set{ amt6usd = value; }
		}
		private double amt7usd;
		public double AMT7USD
		{
			get{ return amt7usd; }
			set{ amt7usd = value; }
		}
		private double amt8usd;
		public double AMT8USD
		{
			get{ return amt8usd; }
			set{ amt8usd = value; }
		}
		private double amt9usd;
		public double AMT9USD
		{
			get{ return amt9usd; }
			set{ amt9usd = value; }
		}
		private double amt10usd;
		public double AMT10USD
		{
			get{ return amt10usd; }
			set{ amt10usd = value; }
		}
		private double amt11usd;
		public double AMT11USD
		{
			get{ return amt11usd; }
			set{ amt11usd = value; }
		}
		private double amt12usd;
		public double AMT12USD
		{
			get{ return amt12usd; }
			set{ amt12usd = value; }
		}
		private double amt13usd;
		public double AMT13USD
		{
			get{ return amt13usd; }
			set{ amt13usd = value; }
		}
		/// <summary>
		/// FERDATE reads as DateTime.MinValue until set. DateTime is not nullable here, so an unset
		/// date has to be recognized by that value.
		/// </summary>
		private System.DateTime ferdate;
		public System.DateTime FERDATE
		{
			get{ return ferdate; }
			set{ ferdate = value; }
		}
    }
}
