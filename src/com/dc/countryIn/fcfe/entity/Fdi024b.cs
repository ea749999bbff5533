/*
 * Holds an ID object, one double amount, and string codes and names for a bank, an office, a
 * country, a sender and a currency, plus one DateTime. Every property only reads or writes its
 * field. The ID object is created with the instance, strings start as null, the amount starts at
 * 0.0 and the date starts at DateTime.MinValue.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace com.dc.countryIn.fcfe.entity
{
    /// <summary>
    /// Fdi024b entity.
    /// </summary>
    [Serializable]
    public class Fdi024b
    {
        // Fields
        private Fdi024bId id = new Fdi024bId();
        /// <summary>
        /// A single amount with no paired USD or converted value, so any conversion happens outside
        /// this class.
        /// </summary>
        private double amt;
        private string bankcode;
        private string bankname;
        private string safecode;
        private string auditno;
        private DateTime appdate;
        private string sender;
        private string ctrcode;
        private string ctrname;
        private string cur;
        private string curname;

        // Property accessors
        public Fdi024bId ID { get { return this.id; } set { this.id = value; } }
        public double AMT { get { return this.amt; } set { this.amt = value; } }
        public string BANKCODE { get { return this.bankcode; } set { this.bankcode = value; } }
        public string BANKNAME { get { return this.bankname; } set { this.bankname = value; } }
        public string SAFECODE { get { return this.safecode; } set { this.safecode = value; } }
        public string AUDITNO { get { return this.auditno; } set { this.auditno = value; } }
        /// <summary>
        /// APPDATE reads as DateTime.MinValue until assigned, since DateTime cannot be null.
        /// </summary>
        public DateTime APPDATE { get { return this.appdate; } set { this.appdate = value; } }
        public string SENDER { get { return this.sender; } set { this.sender = value; } }
        public string CTRCODE { get { return this.ctrcode; } set { this.ctrcode = value; } }
        public string CTRNAME { get { return this.ctrname; } set { this.ctrname = value; } }
        public string CUR { get { return this.cur; } set { this.cur = value; } }
        public string CURNAME { get { return this.curname; } set { this.curname = value; } }
    }
}
