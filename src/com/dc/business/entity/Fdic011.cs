/*
 * Holds one record of nineteen values (strings, Doubles and DateTimes) in a serializable object.
 * Every property reads and writes its own private field, so nothing here validates, converts or
 * derives one value from another. Callers can fill and read the fields in any order.
 */
using System;

namespace com.dc.business.entity
{
    [Serializable()]
    public class Fdic011
    {
        public String VPFNO
        {
            get { return vpfno; }
            set { vpfno = value; }
        }
        /// <summary>
        /// VPFNO1 and LASTVPFNO are fields separate from VPFNO, and setting one of them leaves the
        /// others unchanged.
        /// </summary>
        public String VPFNO1
        {
            get { return vpfno1; }
            set { vpfno1 = value; }
        }
        public String APPTYPE
        {
            get { return apptype; }
            set { apptype = value; }
        }
        /// <summary>
        /// The four Double amounts start at 0 and accept any value, including negative numbers and
        /// NaN. BALANCE is stored as given, not computed from ACCINAMT or ACCSOEAMT.
        /// </summary>
        public Double ACCINAMT
        {
            get { return accinamt; }
            set { accinamt = value; }
        }
        public Double ACCSOEAMT
        {
            get { return accsoeamt; }
            set { accsoeamt = value; }
        }
        public Double BALANCE
        {
            get { return balance; }
            set { balance = value; }
        }
        /// <summary>
        /// An unset DateTime field holds default(DateTime), which is DateTime.MinValue, so a date
        /// that was never assigned cannot be told apart from one set to that value.
        /// </summary>
        public DateTime CLOSEDATE
        {
            get { return closedate; }
            set { closedate = value; }
        }
        public String LASTVPFNO
        {
            get { return lastvpfno; }
            set { lastvpfno = value; }
        }
        public String ACCSTS
        {
            get { return accsts; }
            set { accsts = value; }
        }
        public String IFCHG
        {
            get { return ifchg; }
            set { ifchg = value; }
        }
        public DateTime PAUSEDATE
        {
            get { return pausedate; }
            set { pausedate = value; }
        }
        public String APPCODE
        {
            get { return appcode; }
            set { appcode = value; }
        }
        public String APPNAME
        {
            get { return appname; }
            set { appname = value; }
        }
        public String BANKCODE
        {
            get { return bankcode; }
            set { bankcode = value; }
        }
        public String BANKNAME
        {
            get { return bankname; }
            set { bankname = value; }
        }
        public DateTime ACCTODATE
        {
            get { return acctodate; }
            set { acctodate = value; }
        }
        public DateTime OPERDATE
        {
            get { return operdate; }
            set { operdate = value; }
        }
        public String CUR
        {
            get { return cur; }
            set { cur = value; }
        }
        public Double LIMIT
        {
            get { return limit; }
            set { limit = value; }
        }
        /// <summary>
        /// Runtime serialization writes these private fields by field name, so renaming or retyping
        /// one changes the serialized shape of the record.
        /// </summary>
        private String vpfno;
        private String vpfno1;
        private String apptype;
        private Double accinamt;
        private Double accsoeamt;
        private Double balance;
        private DateTime closedate;
        private String lastvpfno;
        private String accsts;
        private String ifchg;
        private DateTime pausedate;
        private String appcode;
        private String appname;
        private String bankcode;
        private String bankname;
        private DateTime acctodate;
        private DateTime operdate;
        private String cur;
        private Double limit;
    }
}
