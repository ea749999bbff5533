/*
 * Holds one record of seventeen values, each in a private field behind a same-named upper-case
 * property whose getter returns the field and whose setter only assigns it. No property validates,
 * converts or links values, so a caller must keep related values consistent. The [Serializable]
 * mark lets runtime serialization copy the private fields, so those fields, not the properties,
 * are the serialized shape.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace com.dc.business.entity
{
    /// <summary>
    /// Fdic006 entity.
    /// </summary>
    [Serializable]
    public class Fdic006
    {

        // Fields

        private string vpfno;
        /// <summary>
        /// VPFNO1 and LASTVPFNO are kept apart from VPFNO, and assigning one leaves the other two
        /// as they were.
        /// </summary>
        private string vpfno1;
        private string encode;
        /// <summary>
        /// BALANCE, LIMIT, ACCINAMT and ACCSOEAMT start at 0.0 on a new object, and nothing here
        /// checks BALANCE against LIMIT or derives either from the other two amounts.
        /// </summary>
        private double balance;
        private string lastvpfno;
        /// <summary>
        /// CLOSEDATE, PAUSEDATE and OPERDATE are non-nullable DateTime values, so a date that was
        /// never assigned reads back as DateTime.MinValue rather than null, and callers must test
        /// for that value to find a missing date.
        /// </summary>
        private DateTime closedate;
        private string accsts;
        private string ifchg;
        private DateTime pausedate;
        private string enname;
        private string bankcode;
        private string bankname;
        private DateTime operdate;
        private string cur;
        private double limit;
        private double accinamt;
        private double accsoeamt;

        
        // Property accessors
        
        public string VPFNO { get { return this.vpfno; } set { this.vpfno = value; } }
        public string VPFNO1 { get { return this.vpfno1; } set { this.vpfno1 = value; } }
        public string ENCODE { get { return this.encode; } set { this.encode = value; } }
        public double BALANCE { get { return this.balance; } set { this.balance = value; } }
        public string LASTVPFNO { get { return this.lastvpfno; } set { this.lastvpfno = value; } }
        public DateTime CLOSEDATE { get { return this.closedate; } set { this.closedate = value; } }
        public string ACCSTS { get { return this.accsts; } set { this.accsts = value; } }
        public string IFCHG { get { return this.ifchg; } set { this.ifchg = value; } }
        public DateTime PAUSEDATE { get { return this.pausedate; } set { this.pausedate = value; } }
        public string ENNAME { get { return this.enname; } set { this.enname = value; } }
        public string BANKCODE { get { return this.bankcode; } set { this.bankcode = value; } }
        public string BANKNAME { get { return this.bankname; } set { this.bankname = value; } }
        public DateTime OPERDATE { get { return this.operdate; } set { this.operdate = value; } }
        public string CUR { get { return this.cur; } set { this.cur = value; } }
        public double LIMIT { get { return this.limit; } set { this.limit = value; } }
        public double ACCINAMT { get { return this.accinamt; } set { this.accinamt = value; } }
        public double ACCSOEAMT { get { return this.accsoeamt; } set { this.accsoeamt = value; } }
    }
}
