/*
 * Holds one row of creditor codes, LOANAMT, BOOKAMT, LOANRATES, two dates and their USD
 * counterparts, keyed by an Odi045Id object. Every member is a bare accessor with no validation or
 * conversion.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
	/// <summary>
	/// Odi045 实体对象(odi045) 
	/// </summary>
	[Serializable]
	public class Odi045
	{
		/// <summary>
		/// ENNAME
		/// </summary>
		private string enname;
		/// <summary>
		/// FNCNO
		/// </summary>
		private int fncno;
		/// <summary>
		/// FNCNO3
		/// </summary>
		private int fncno3;
		/// <summary>
		/// FNCNAME
		/// </summary>
		private string fncname;
		/// <summary>
		/// CREDATTR
		/// </summary>
		private string credattr;
		/// <summary>
		/// CREDCODE
		/// </summary>
		private string credcode;
		/// <summary>
		/// CREDITORS
		/// </summary>
		private string creditors;
		/// <summary>
		/// LOANAMT
		/// </summary>
		private double loanamt;
		/// <summary>
		/// BOOKAMT
		/// </summary>
		private double bookamt;
		/// <summary>
		/// LOANRATES
		/// </summary>
		private double loanrates;
		/// <summary>
		/// LOANDATETO
		/// </summary>
		private DateTime loandateto;
		/// <summary>
		/// FNCDATE
		/// </summary>
		private DateTime fncdate;
		/// <summary>
		/// LOANAMTUSD
		/// </summary>
		private double loanamtusd;
		/// <summary>
		/// BOOKAMTUSD
		/// </summary>
		private double bookamtusd;

        /// <summary>
        /// Field initializers run before the constructor body wherever they are declared, so ID is
        /// non-null once Odi045() returns.
        /// </summary>
        private Odi045Id id = new Odi045Id();
        public Odi045(){}
        public Odi045Id ID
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
		/// FNCNO and FNCNO3 are separate ints that both default to 0; nothing here keeps them in
		/// step.
		/// </summary>
		public int FNCNO
		{
			get{ return fncno; }
			set{ fncno = value; }
		}
		public int FNCNO3
		{
			get{ return fncno3; }
			set{ fncno3 = value; }
		}
		public string FNCNAME
		{
			get{ return fncname; }
			set{ fncname = value; }
		}
		public string CREDATTR
		{
			get{ return credattr; }
			set{ credattr = value; }
		}
		public string CREDCODE
		{
			get{ return credcode; }
			set{ credcode = value; }
		}
		public string CREDITORS
		{
			get{ return creditors; }
			set{ creditors = value; }
		}
		public double LOANAMT
		{
			get{ return loanamt; }
			set{ loanamt = value; }
		}
		public double BOOKAMT
		{
			get{ return bookamt; }
			set{ bookamt = value; }
		}
		/// <summary>
		/// LOANRATES is stored exactly as assigned; this class does not fix whether it holds a
		/// fraction or a percentage.
		/// </summary>
		public double LOANRATES
		{
			get{ return loanrates; }
			set{ loanrates = value; }
		}
		/// <summary>
		/// Both dates are non-nullable DateTime values, so an unset LOANDATETO or FNCDATE reads as
		/// DateTime.MinValue.
		/// </summary>
		public DateTime LOANDATETO
		{
			get{ return loandateto; }
			set{ loandateto = value; }
		}
		public DateTime FNCDATE
		{
			get{ return fncdate; }
			set{ fncdate = value; }
		}
		/// <summary>
		/// LOANAMTUSD and BOOKAMTUSD are assigned directly rather than computed from LOANAMT and
		/// BOOKAMT.
		/// </summary>
		public double LOANAMTUSD
		{
			get{ return loanamtusd; }
			set{ loanamtusd = value; }
		}
		public double BOOKAMTUSD
		{
			get{ return bookamtusd; }
			set{ bookamtusd = value; }
		}
	}
}
