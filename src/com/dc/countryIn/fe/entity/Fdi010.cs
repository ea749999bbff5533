/*
 * Serializable record that joins a key object of type Fdi010Id with amounts, dates, codes and
 * names, each stored and returned unchanged by its property. Many double amounts have a twin
 * ending in USD, such as RRCAMT and RRCAMTUSD, but the class never derives one from the other, so
 * whoever fills the record must set both. No property validates or converts its value, and no
 * member depends on another or on the order of calls.
 */
using System;

namespace com.dc.countryIn.fe.entity{
	[Serializable]
	public class Fdi010 {
		/// <summary>
		/// Starts as a fresh key object rather than null, so callers can set key parts through ID
		/// at once; if null is assigned through the ID setter, later reads of ID return null.
		/// </summary>
		private Fdi010Id id = new Fdi010Id();
		private string enname;
		private double rrcqty;
		private double rrcamt;
		private double remitamt;
		private double reinvamt;
		private string handleplan;
		/// <summary>
		/// DateTime fields are value types: an unset date reads as DateTime.MinValue, not null, so
		/// it cannot be told apart from a date that was stored as that value.
		/// </summary>
		private DateTime ferdate;
		private int seqno;
		private double acccoamt;
		private double accreinvamt;
		private string vfsign;
		private double vrrcamt;
		private string arfileno;
		private DateTime ardate;
		private string opercode;
		/// <summary>
		/// Capitalized so that it does not clash with the C# keyword operator; C# is
		/// case-sensitive, so Operator is a legal name, and the OPERATOR property is its only
		/// accessor.
		/// </summary>
		private string Operator;
		private string revcode;
		private string reviewer;
		private DateTime operdate;
		private DateTime revdate;
		private string recordsts;
		private string finvname;
		/// <summary>
		/// From here the USD amounts sit beside the plain ones above; no code here converts between
		/// them, so each pair agrees only if the caller keeps them in step.
		/// </summary>
		private double rrcqtyusd;
		private double rrcamtusd;
		private double remitamtusd;
		private double reinvamtusd;
		private double acccousd;
		private double accreinvusd;
		private double vrrcamtusd;
		private string finvattr;
		private string ctrcode;
		private string ctrname;
		private DateTime authdate;
		private string authno;
		private double auditamt;
        private string flag;
	  	#region Properties
		public Fdi010Id ID{
		  get{ return id; }
		  set{ this.id=value;}
		}
		 public string ENNAME{
		  get{ return enname; }
		  set{ this.enname=value;}
		 }
		 public double RRCQTY{
		  get{ return rrcqty; }
		  set{ this.rrcqty=value;}
		 }
		 public double RRCAMT{
		  get{ return rrcamt; }
		  set{ this.rrcamt=value;}
		 }
		 public double REMITAMT{
		  get{ return remitamt; }
		  set{ this.remitamt=value;}
		 }
		 public double REINVAMT{
		  get{ return reinvamt; }
		  set{ this.reinvamt=value;}
		 }
		 public string HANDLEPLAN{
		  get{ return handleplan; }
		  set{ this.handleplan=value;}
		 }
		 public DateTime FERDATE{
		  get{ return ferdate; }
		  set{ this.ferdate=value;}
		 }
		 public int SEQNO{
		  get{ return seqno; }
		  set{ this.seqno=value;}
		 }
		 public double ACCCOAMT{
		  get{ return acccoamt; }
		  set{ this.acccoamt=value;}
		 }
		 public double ACCREINVAMT{
		  get{ return accreinvamt; }
		  set{ this.accreinvamt=value;}
		 }
		 public string VFSIGN{
		  get{ return vfsign; }
		  set{ this.vfsign=value;}
		 }
		 public double VRRCAMT{
		  get{ return vrrcamt; }
		  set{ this.vrrcamt=value;}
		 }
		 public string ARFILENO{
		  get{ return arfileno; }
		  set{ this.arfileno=value;}
		 }
		 public DateTime ARDATE{
		  get{ return ardate; }
		  set{ this.ardate=value;}
		 }
		 public string OPERCODE{
		  get{ return opercode; }
		  set{ this.opercode=value;}
		 }
		 public string OPERATOR{
		  get{ return Operator; }
		  set{ this.Operator=value;}
		 }
		 public string REVCODE{
		  get{ return revcode; }
		  set{ this.revcode=value;}
		 }
		 public string REVIEWER{
		  get{ return reviewer; }
		  set{ this.reviewer=value;}
		 }
		 public DateTime OPERDATE{
		  get{ return operdate; }
		  set{ this.operdate=value;}
		 }
		 public DateTime REVDATE{
		  get{ return revdate; }
		  set{ this.revdate=value;}
		 }
		 public string RECORDSTS{
		  get{ return recordsts; }
		  set{ this.recordsts=value;}
		 }
		 public string FINVNAME{
		  get{ return finvname; }
		  set{ this.finvname=value;}
		 }
		 public double RRCQTYUSD{
		  get{ return rrcqtyusd; }
		  set{ this.rrcqtyusd=value;}
		 }
		 public double RRCAMTUSD{
		  get{ return rrcamtusd; }
		  set{ this.rrcamtusd=value;}
		 }
		 public double REMITAMTUSD{
		  get{ return remitamtusd; }
		  set{ this.remitamtusd=value;}
		 }
		 public double REINVAMTUSD{
		  get{ return reinvamtusd; }
		  set{ this.reinvamtusd=value;}
		 }
		 public double ACCCOUSD{
		  get{ return acccousd; }
		  set{ this.acccousd=value;}
		 }
		 public double ACCREINVUSD{
		  get{ return accreinvusd; }
		  set{ this.accreinvusd=value;}
		 }
		 public double VRRCAMTUSD{
		  get{ return vrrcamtusd; }
		  set{ this.vrrcamtusd=value;}
		 }
		 public string FINVATTR{
		  get{ return finvattr; }
		  set{ this.finvattr=value;}
		 }
		 public string CTRCODE{
		  get{ return ctrcode; }
		  set{ this.ctrcode=value;}
		 }
		 public string CTRNAME{
		  get{ return ctrname; }
		  set{ this.ctrname=value;}
		 }
		 public DateTime AUTHDATE{
		  get{ return authdate; }
		  set{ this.authdate=value;}
		 }
		 public string AUTHNO{
		  get{ return authno; }
		  set{ this.authno=value;}
		 }
		 public double AUDITAMT{
		  get{ return auditamt; }
		  set{ this.auditamt=value;}
		 }
		 public string FLAG{
		  get{ return flag; }
		  set{ this.flag=value;}
		 }

		#endregion
	}
}
