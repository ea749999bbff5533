/*
 * Holds one record with a key object under ID, several text fields, one date and one amount, each
 * a plain get/set property with nothing computed or checked.
 */
using System;

namespace com.dc.countryIn.fcfe.entity
{
    [Serializable]
    public class Fdi024a
    {
        private string auditno;
        /// <summary>
        /// DateTime is a value type, so an unset APPDATE reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        private DateTime appdate;
        private string cur;
        private string curname;
        private double amt;
        private string safecode;
        private string vpfname;
        /// <summary>
        /// Built inline so ID can be used at once; assigning ID swaps out the whole key object and
        /// accepts null.
        /// </summary>
        private Fdi024aId id = new Fdi024aId();
        public Fdi024aId ID
        {
            get { return id; }
            set { id = value; }
        }
        public string AUDITNO
        {
            get { return auditno; }
            set { auditno = value; }
        }
        public string VPFNAME
        {
            get { return vpfname; }
            set { vpfname = value; }
        }
        public DateTime APPDATE
        {
            get { return appdate; }
            set { appdate = value; }
        }
        public string CUR
        {
            get { return cur; }
            set { cur = value; }
        }
        public string CURNAME
        {
            get { return curname; }
            set { curname = value; }
        }
        public double AMT
        {
            get { return amt; }
            set { amt = value; }
        }
        public string SAFECODE
        {
            get { return safecode; }
            set { safecode = value; }
        }
    }
}
