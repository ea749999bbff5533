/*
 * Carries one row of amounts and party codes keyed by a separate Fdi047aId object; it has the same
 * data fields as Fdi036a except RCVUSR. Each property is a bare accessor, so AMT, AMTREG and
 * AMTUSD are never derived from one another here.
 */
using System;

namespace com.dc.countryIn.auth.entity
{
	/// <summary>
	/// Fdi047a 实体对象(fdi047a) 
	/// </summary>
	[Serializable]
	public class Fdi047a
	{
        /// <summary>
        /// The key is built eagerly, so ID is not null on a new instance; assigning null through ID
        /// removes that guarantee.
        /// </summary>
        private Fdi047aId id = new Fdi047aId();


        /// <summary>
        /// AMTUSD
        /// </summary>
        private double amtusd;
        /// <summary>
        /// SEQNO
        /// </summary>
        private int seqno;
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
        /// CUR
        /// </summary>
        private string cur;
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
        /// FLAG
        /// </summary>
        private string flag;
        public Fdi047a(){}
        public Fdi047aId ID
		{
			get{ return id; }
			set{ id = value; }
		}
        public double AMTUSD
		{
			get{ return amtusd; }
			set{ amtusd = value; }
		}
        /// <summary>
        /// SEQNO defaults to 0, which looks the same as an explicit 0.
        /// </summary>
        public int SEQNO
		{
			get{ return seqno; }
			set{ seqno = value; }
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
        public string CUR
		{
			get{ return cur; }
			set{ cur = value; }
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
        /// <summary>
        /// FLAG is free text; this class does not check its values or list the allowed ones.
        /// </summary>
        public string FLAG
		{
			get{ return flag; }
			set{ flag = value; }
		}
	}
}
