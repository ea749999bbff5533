/*
 * Defines two serializable value holders: Odi006Id with the strings PRJNO and INVCODE, and Odi006,
 * which carries one Odi006Id in ID alongside many double amounts and one DateTime. Every property
 * passes its field straight through, so nothing here computes, validates or links one amount to
 * another; for example, setting RRCAMT leaves RRCAMTUSD untouched. Each Odi006 builds its own
 * Odi006Id when constructed, so callers can fill ID.PRJNO and ID.INVCODE at once without creating
 * the key object first.
 */
using System;
namespace  com.dc.countryOut.fe.entity
{
	/// <summary>
	/// 备案项目明细表  
	/// </summary>
	[Serializable]
	public class Odi006Id
    {
		/// <summary>
		/// Odi006Id overrides neither Equals nor GetHashCode. Two instances holding the same PRJNO
		/// and INVCODE therefore compare unequal and land in different dictionary or set slots, so
		/// compare the two strings directly when matching keys.
		/// </summary>
		private string prjno;
		/// <summary>
		/// 项目编号  
		/// </summary>
		public string PRJNO
		{
			get{ return prjno; }
			set{ prjno = value; }
		}
		private string invcode;
		/// <summary>
		/// 我方投资主体代码  
		/// </summary>
		public string INVCODE
		{
			get{ return invcode; }
			set{ invcode = value; }
		}
	}

    /// <summary>
    /// Odi038Id in the same namespace has the same two properties, but it is a separate type. An
    /// Odi006Id cannot be assigned where an Odi038Id is expected, nor cast to one.
    /// </summary>
    [Serializable]
	public class Odi006 {
		/// <summary>
		/// The ID setter accepts null, and after ID = null, reading ID.PRJNO throws
		/// NullReferenceException, so pass a new instance rather than null when replacing the key
		/// object. Assigning one Odi006Id to two Odi006 objects makes them share it, and a change
		/// made through either shows in both.
		/// </summary>
		private Odi006Id id=new Odi006Id();
		public Odi006Id ID
		{
			get{ return id; }
			set{ id = value;}
		}
		private string invname;
		public string INVNAME
		{
			get{ return invname; }
			set{ invname = value; }
		}
		private string invattr;
		public string INVATTR
		{
			get{ return invattr; }
			set{ invattr = value; }
		}
		/// <summary>
		/// All amounts are non-nullable and default to 0, so an amount that was never set cannot be
		/// told apart from a real zero.
		/// </summary>
		private double rrcamt;
		public double RRCAMT
		{
			get{ return rrcamt; }
			set{ rrcamt = value; }
		}
		private double pbrrcamt;
		public double PBRRCAMT
		{
			get{ return pbrrcamt; }
			set{ pbrrcamt = value; }
		}
		private double fbrrcamt;
		public double FBRRCAMT
		{
			get{ return fbrrcamt; }
			set{ fbrrcamt = value; }
		}
		private double soelimit1;
		public double SOELIMIT1
		{
			get{ return soelimit1; }
			set{ soelimit1 = value; }
		}
		private double fealimit1;
		public double FEALIMIT1
		{
			get{ return fealimit1; }
			set{ fealimit1 = value; }
		}
		private double tsamt;
		public double TSAMT
		{
			get{ return tsamt; }
			set{ tsamt = value; }
		}
		private double pbtsamt;
		public double PBTSAMT
		{
			get{ return pbtsamt; }
			set{ pbtsamt = value; }
		}
		private double fbtsamt;
		public double FBTSAMT
		{
			get{ return fbtsamt; }
			set{ fbtsamt = value; }
		}
		private double soelimit2;
		public double SOELIMIT2
		{
			get{ return soelimit2; }
			set{ soelimit2 = value; }
		}
		private double fealimit2;
		public double FEALIMIT2
		{
			get{ return fealimit2; }
			set{ fealimit2 = value; }
		}
		private double crcamt;
		public double CRCAMT
		{
			get{ return crcamt; }
			set{ crcamt = value; }
		}
		private double pbcrcamt;
		public double PBCRCAMT
		{
			get{ return pbcrcamt; }
			set{ pbcrcamt = value; }
		}
		private double fbcrcamt;
		public double FBCRCAMT
		{
			get{ return fbcrcamt; }
			set{ fbcrcamt = value; }
		}
		private double soelimit3;
		public double SOELIMIT3
		{
			get{ return soelimit3; }
			set{ soelimit3 = value; }
		}
		private double fealimit3;
		public double FEALIMIT3
		{
			get{ return fealimit3; }
			set{ fealimit3 = value; }
		}
		private double fbfeaamt;
		public double FBFEAAMT
		{
			get{ return fbfeaamt; }
			set{ fbfeaamt = value; }
		}
		private double soelimit4;
		public double SOELIMIT4
		{
			get{ return soelimit4; }
			set{ soelimit4 = value; }
		}
		private double fealimit4;
		public double FEALIMIT4
		{
			get{ return fealimit4; }
			set{ fealimit4 = value; }
		}
		/// <summary>
		/// UPTDATE is the only date on Odi006 and reads as DateTime.MinValue until assigned.
		/// Nothing here updates it when an amount changes.
		/// </summary>
		private System.DateTime uptdate;
		public System.DateTime UPTDATE
		{
			get{ return uptdate; }
			set{ uptdate = value; }
		}
		private double rrcamtusd;
		public double RRCAMTUSD
		{
			get{ return rrcamtusd; }
			set{ rrcamtusd = value; }
		}
		private double pbrrcamtusd;
		public double PBRRCAMTUSD
		{
			get{ return pbrrcamtusd; }
			set{ pbrrcamtusd = value; }
		}
		private double fbrrcamtusd;
		public double FBRRCAMTUSD
		{
			get{ return fbrrcamtusd; }
			set{ fbrrcamtusd = value; }
		}
		private double soelimit1usd;
		public double SOELIMIT1USD
		{
			get{ return soelimit1usd; }
			set{ soelimit1usd = value; }
		}
		private double fealimit1usd;
		public double FEALIMIT1USD
		{
			get{ return fealimit1usd; }
			set{ fealimit1usd = value; }
		}
		private double tsamtusd;
		public double TSAMTUSD
		{
			get{ return tsamtusd; }
			set{ tsamtusd = value; }
		}
		private double pbtsamtusd;
		public double PBTSAMTUSD
		{
			get{ return pbtsamtusd; }
			set{ pbtsamtusd = value; }
		}
		private double fbtsamtusd;
		public double FBTSAMTUSD
		{
			get{ return fbtsamtusd; }
			set{ fbtsamtusd = value; }
		}
		private double soelimit2usd;
		public double SOELIMIT2USD
		{
			get{ return soelimit2usd; }
			set{ soelimit2usd = value; }
		}
		private double fealimit2usd;
		public double FEALIMIT2USD
		{
			get{ return fealimit2usd; }
			set{ fealimit2usd = value; }
		}
		/// <summary>
		/// Callers must use the exact name CRCAMTUSDUSD. Code that builds the name from the pattern
		/// of its neighbours, such as PBCRCAMTUSD, would look for CRCAMTUSD and not find it.
		/// </summary>
		private double crcamtusdusd;
		public double CRCAMTUSDUSD
		{
			get{ return crcamtusdusd; }
			set{ crcamtusdusd = value; }
		}
		private double pbcrcamtusd;
		public double PBCRCAMTUSD
		{
			get{ return pbcrcamtusd; }
			set{ pbcrcamtusd = value; }
		}
		private double fbcrcamtusd;
		public double FBCRCAMTUSD
		{
			get{ return fbcrcamtusd; }
			set{ fbcrcamtusd = value; }
		}
		private double soelimit3usd;
		public double SOELIMIT3USD
		{
			get{ return soelimit3usd; }
			set{ soelimit3usd = value; }
		}
		private double fealimit3usd;
		public double FEALIMIT3USD
		{
			get{ return fealimit3usd; }
			set{ fealimit3usd = value; }
		}
		private double fbfeaamtusd;
		public double FBFEAAMTUSD
		{
			get{ return fbfeaamtusd; }
			set{ fbfeaamtusd = value; }
		}
		private double soelimit4usd;
		public double SOELIMIT4USD
		{
			get{ return soelimit4usd; }
			set{ soelimit4usd = value; }
		}
		private double fealimit4usd;
		public double FEALIMIT4USD
		{
			get{ return fealimit4usd; }
			set{ fealimit4usd = value; }
		}
		private double otheramt;
		public double OTHERAMT
		{
			get{ return otheramt; }
			set{ otheramt = value; }
		}
		private double fealimit5;
		public double FEALIMIT5
		{
			get{ return fealimit5; }
			set{ fealimit5 = value; }
		}
		private double otherusd;
		public double OTHERUSD
		{
			get{ return otherusd; }
			set{ otherusd = value; }
		}
		private double fealimit5usd;
		public double FEALIMIT5USD
		{
			get{ return fealimit5usd; }
			set{ fealimit5usd = value; }
		}
		/// <summary>
		/// EXTAMT0 to EXTAMT3 are plain doubles with no initializer, so each starts at 0 like the
		/// other amounts.
		/// </summary>
		private double extamt0;
		public double EXTAMT0
		{
			get{ return extamt0; }
			set{ extamt0 = value; }
		}
		private double extamt1;
		public double EXTAMT1
		{
			get{ return extamt1; }
			set{ extamt1 = value; }
		}
		private double extamt2;
		public double EXTAMT2
		{
			get{ return extamt2; }
			set{ extamt2 = value; }
		}
		private double extamt3;
		public double EXTAMT3
		{
			get{ return extamt3; }
			set{ extamt3 = value; }
		}
    }
}
