/*
 * Holds an ID object, amounts in several forms, investor and country text, a receiving user, an
 * int count and a currency code with its name. Each property reads or writes only its own private
 * field, so no amount is computed from another. The ID field starts as a new object, and the
 * numeric fields start at zero.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace com.dc.countryIn.auth.entity
{
    /// <summary>
    /// Fdi037A entity.
    /// </summary>
    [Serializable]
    public class Fdi037a
    {

        // Fields

        private Fdi037aId id= new Fdi037aId();
        /// <summary>
        /// AMT, AMTREG, AMTUSD, ACCAMTUSD and ACCAMTREG are five separate doubles; setting one
        /// never changes the others, so any conversion or running total must be stored by the
        /// caller.
        /// </summary>
        private double amt;
        private double amtreg;
        private double amtusd;
        private double accamtusd;
        private double accamtreg;
        private string finvname;
        private string ctrcode;
        private string ctrname;
        private string rcvusr;
        /// <summary>
        /// An int that reads 0 when never assigned, so an unset count cannot be told apart from a
        /// real zero.
        /// </summary>
        private int arcbpcnum;
        private string cur;
        private string curname;


        // Property accessors
        public Fdi037aId ID{get{return this.id;}set{this.id=value;}}
        public double AMT { get { return this.amt; } set { this.amt = value; } }
        public double AMTREG { get { return this.amtreg; } set { this.amtreg = value; } }
        public double AMTUSD { get { return this.amtusd; } set { this.amtusd = value; } }
        public double ACCAMTUSD { get { return this.accamtusd; } set { this.accamtusd = value; } }
        public double ACCAMTREG { get { return this.accamtreg; } set { this.accamtreg = value; } }
        public string FINVNAME { get { return this.finvname; } set { this.finvname = value; } }
        public string CTRCODE { get { return this.ctrcode; } set { this.ctrcode = value; } }
        public string CTRNAME { get { return this.ctrname; } set { this.ctrname = value; } }
        public string RCVUSR { get { return this.rcvusr; } set { this.rcvusr = value; } }
        public int ARCBPCNUM { get { return this.arcbpcnum; } set { this.arcbpcnum = value; } }
        public string CUR { get { return this.cur; } set { this.cur = value; } }
        public string CURNAME { get { return this.curname; } set { this.curname = value; } }
    }
}
