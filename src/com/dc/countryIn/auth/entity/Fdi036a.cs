/*
 * Carries one row of amounts and party codes, with its identifying fields kept in a separate
 * Fdi036aId object reached through ID. Every member is a plain get/set pair with no validation or
 * conversion, so callers keep related values such as AMT and AMTUSD, or CUR and CURNAME,
 * consistent themselves. The class is marked [Serializable], so binary serialization copies the
 * private fields, including the nested key object.
 */
using System;

namespace com.dc.countryIn.auth.entity
{
	/// <summary>
	/// Fdi036a 实体对象(fdi036a) 
	/// </summary>
	[Serializable]
	public class Fdi036a
	{
        /// <summary>
        /// The key is created eagerly, so ID is not null on a new instance; the setter still
        /// accepts null, and after that a call such as ID.VFPNO throws NullReferenceException.
        /// </summary>
        private Fdi036aId id = new Fdi036aId();


        /// <summary>
        /// CURNAME
        /// </summary>
        private string curname;
        /// <summary>
        /// AMT
        /// </summary>
        private double amt;
        /// <summary>
        /// AMTREG
        /// </summary>
        private double amtreg;
        /// <summary>
        /// AMTUSD
        /// </summary>
        private double amtusd;
        /// <summary>
        /// FINVNAME
        /// </summary>
        private string finvname;
        /// <summary>
        /// CTRCODE
        /// </summary>
        private string ctrcode;
        /// <summary>
        /// CTRNAME
        /// </summary>
        private string ctrname;
        /// <summary>
        /// SEQNO
        /// </summary>
        private int seqno;
        /// <summary>
        /// RCVUSR
        /// </summary>
        private string rcvusr;
        /// <summary>
        /// CUR
        /// </summary>
        private string cur;
        /// <summary>
        /// FLAG
        /// </summary>
        private string flag;
        public Fdi036a(){}
        public Fdi036aId ID
		{
			get{ return id; }
			set{ id = value; }
		}
        public string CURNAME
		{
			get{ return curname; }
			set{ curname = value; }
		}
        public double AMT
		{
			get{ return amt; }
			set{ amt = value; }
		}
        public double AMTREG
		{
			get{ return amtreg; }
			set{ amtreg = value; }
		}
        public double AMTUSD
		{
			get{ return amtusd; }
			set{ amtusd = value; }
		}
        public string FINVNAME
		{
			get{ return finvname; }
			set{ finvname = value; }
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
        /// SEQNO is an int that defaults to 0, so an unset sequence cannot be told apart from an
        /// explicit 0.
        /// </summary>
        public int SEQNO
		{
			get{ return seqno; }
			set{ seqno = value; }
		}
        public string RCVUSR
		{
			get{ return rcvusr; }
			set{ rcvusr = value; }
		}
        public string CUR
		{
			get{ return cur; }
			set{ cur = value; }
		}
        public string FLAG
		{
			get{ return flag; }
			set{ flag = value; }
		}
	}
}
