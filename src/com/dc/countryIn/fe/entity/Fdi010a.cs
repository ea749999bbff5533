/*
 * Holds one row of quantities, amounts, six CI values and six CP..USD values, along with operator,
 * reviewer and status fields. It is keyed by a separate Fdi010aId object that is created along
 * with the instance. No member computes anything: each USD figure, such as RRCAMTUSD, is stored
 * apart from its counterpart, and no code here links CI1 to CI6 with CP1USD to CP6USD.
 * Serialization copies the nested key together with the flat fields.
 */
using System;

namespace com.dc.countryIn.fe.entity
{
	/// <summary>
	/// Fdi010a 实体对象(fdi010a) 
	/// </summary>
	[Serializable]
	public class Fdi010a
	{
        /// <summary>
        /// Eager creation gives a new Fdi010a a non-null ID; the public setter can still replace it
        /// with null.
        /// </summary>
        private Fdi010aId id = new Fdi010aId();


        /// <summary>
        /// ENNAME
        /// </summary>
        private string enname;
        /// <summary>
        /// RRCQTY
        /// </summary>
        private double rrcqty;
        /// <summary>
        /// RRCAMT
        /// </summary>
        private double rrcamt;
        /// <summary>
        /// CI1
        /// </summary>
        private double ci1;
        /// <summary>
        /// CI2
        /// </summary>
        private double ci2;
        /// <summary>
        /// CI3
        /// </summary>
        private double ci3;
        /// <summary>
        /// CI4
        /// </summary>
        private double ci4;
        /// <summary>
        /// CI5
        /// </summary>
        private double ci5;
        /// <summary>
        /// CI6
        /// </summary>
        private double ci6;
        /// <summary>
        /// FERDATE
        /// </summary>
        private DateTime ferdate;
        /// <summary>
        /// OPERCODE
        /// </summary>
        private string opercode;
        /// <summary>
        /// OPERATOR
        /// </summary>
        private string Operator;
        /// <summary>
        /// REVCODE
        /// </summary>
        private string revcode;
        /// <summary>
        /// REVIEWER
        /// </summary>
        private string reviewer;
        /// <summary>
        /// OPERDATE
        /// </summary>
        private DateTime operdate;
        /// <summary>
        /// REVDATE
        /// </summary>
        private DateTime revdate;
        /// <summary>
        /// RECORDSTS
        /// </summary>
        private string recordsts;
        /// <summary>
        /// RRCQTYUSD
        /// </summary>
        private double rrcqtyusd;
        /// <summary>
        /// RRCAMTUSD
        /// </summary>
        private double rrcamtusd;
        /// <summary>
        /// CP1USD
        /// </summary>
        private double cp1usd;
        /// <summary>
        /// FINVNAME
        /// </summary>
        private string finvname;
        /// <summary>
        /// CP2USD
        /// </summary>
        private double cp2usd;
        /// <summary>
        /// CP3USD
        /// </summary>
        private double cp3usd;
        /// <summary>
        /// CP4USD
        /// </summary>
        private double cp4usd;
        /// <summary>
        /// CP5USD
        /// </summary>
        private double cp5usd;
        /// <summary>
        /// CP6USD
        /// </summary>
        private double cp6usd;
        /// <summary>
        /// FINVATTR
        /// </summary>
        private string finvattr;
        /// <summary>
        /// CTRCODE
        /// </summary>
        private string ctrcode;
        /// <summary>
        /// CTRNAME
        /// </summary>
        private string ctrname;
        /// <summary>
        /// AUTHDATE
        /// </summary>
        private DateTime authdate;
        /// <summary>
        /// AUTHNO
        /// </summary>
        private string authno;
		
        public Fdi010a(){}
        /// <summary>
        /// ID returns the stored reference itself, so changing a property on the returned key also
        /// changes this record's key.
        /// </summary>
        public Fdi010aId ID
		{
			get{ return id; }
			set{ id = value; }
		}
        public string ENNAME
		{
			get{ return enname; }
			set{ enname = value; }
		}
        /// <summary>
        /// RRCQTY is a double rather than an int, so a fractional quantity is accepted as is, with
        /// no rounding applied.
        /// </summary>
        public double RRCQTY
		{
			get{ return rrcqty; }
			set{ rrcqty = value; }
		}
        public double RRCAMT
		{
			get{ return rrcamt; }
			set{ rrcamt = value; }
		}
        /// <summary>
        /// CI1 to CI6 default to 0, so a value that was never assigned looks the same as an
        /// explicit zero.
        /// </summary>
        public double CI1
		{
			get{ return ci1; }
			set{ ci1 = value; }
		}
        public double CI2
		{
			get{ return ci2; }
			set{ ci2 = value; }
		}
        public double CI3
		{
			get{ return ci3; }
			set{ ci3 = value; }
		}
        public double CI4
		{
			get{ return ci4; }
			set{ ci4 = value; }
		}
        public double CI5
		{
			get{ return ci5; }
			set{ ci5 = value; }
		}
        public double CI6
		{
			get{ return ci6; }
			set{ ci6 = value; }
		}
        /// <summary>
        /// FERDATE, OPERDATE, REVDATE and AUTHDATE are non-nullable, so an unset date reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime FERDATE
		{
			get{ return ferdate; }
			set{ ferdate = value; }
		}
        public string OPERCODE
		{
			get{ return opercode; }
			set{ opercode = value; }
		}
        /// <summary>
        /// The backing field is named Operator because lowercase operator is a C# keyword.
        /// </summary>
        public string OPERATOR
		{
			get{ return Operator; }
			set{ Operator = value; }
		}
        public string REVCODE
		{
			get{ return revcode; }
			set{ revcode = value; }
		}
        public string REVIEWER
		{
			get{ return reviewer; }
			set{ reviewer = value; }
		}
        public DateTime OPERDATE
		{
			get{ return operdate; }
			set{ operdate = value; }
		}
        public DateTime REVDATE
		{
			get{ return revdate; }
			set{ revdate = value; }
		}
        /// <summary>
        /// RECORDSTS is a free-form string; this class enforces no status values or transitions.
        /// </summary>
        public string RECORDSTS
		{
			get{ return recordsts; }
			set{ recordsts = value; }
		}
        /// <summary>
        /// Setting RRCQTY or RRCAMT does not update RRCQTYUSD or RRCAMTUSD; the caller converts the
        /// values and assigns both.
        /// </summary>
        public double RRCQTYUSD
		{
			get{ return rrcqtyusd; }
			set{ rrcqtyusd = value; }
		}
        public double RRCAMTUSD
		{
			get{ return rrcamtusd; }
			set{ rrcamtusd = value; }
		}
        public double CP1USD
		{
			get{ return cp1usd; }
			set{ cp1usd = value; }
		}
        /// <summary>
        /// FINVNAME and FINVATTR are stored as plain text and are not derived from CTRCODE or
        /// CTRNAME.
        /// </summary>
        public string FINVNAME
		{
			get{ return finvname; }
			set{ finvname = value; }
		}
        public double CP2USD
		{
			get{ return cp2usd; }
			set{ cp2usd = value; }
		}
        public double CP3USD
		{
			get{ return cp3usd; }
			set{ cp3usd = value; }
		}
        public double CP4USD
		{
			get{ return cp4usd; }
			set{ cp4usd = value; }
		}
        public double CP5USD
		{
			get{ return cp5usd; }
			set{ cp5usd = value; }
		}
        public double CP6USD
		{
			get{ return cp6usd; }
			set{ cp6usd = value; }
		}
        public string FINVATTR
		{
			get{ return finvattr; }
			set{ finvattr = value; }
		}
        public string CTRCODE
		{
			get{ return ctrcode; }
			set{ ctrcode = value; }
		}
        public string CTRNAME
		{
			get{ return ctrname; }
			set{ ctrname = value; }
		}
        /// <summary>
        /// AUTHDATE and AUTHNO are set independently, so a record can carry an AUTHNO while
        /// AUTHDATE is still DateTime.MinValue.
        /// </summary>
        public DateTime AUTHDATE
		{
			get{ return authdate; }
			set{ authdate = value; }
		}
        public string AUTHNO
		{
			get{ return authno; }
			set{ authno = value; }
		}
	}
}
