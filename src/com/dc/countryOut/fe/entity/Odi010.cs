/*
 * Holds a nested ID object, a currency code and name, and twenty-four doubles in twelve plain and
 * USD-suffixed pairs (AMT and CP1 to CP11). It also holds several reference strings and one update
 * date, each behind a pass-through property. Nothing here sums CP1 to CP11 into AMT, converts a
 * plain figure to its USD twin or sets UPTDATE when another field changes, so those relations hold
 * only if the caller keeps them. [Serializable] lets runtime formatters copy the record by its
 * private fields.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    [Serializable]
    public class Odi010
    {
	    //Fields
        private Odi010Id id = new Odi010Id();
        private string cur;
        private string curname;
        /// <summary>
        /// AMT reads 0 until set and is never compared with CP1 to CP11, so it may differ from
        /// their sum.
        /// </summary>
        private double amt;
        /// <summary>
        /// CP1 to CP11 are eleven independent doubles, two fewer than the CP fields of Odi009c;
        /// code that copies CP values across the two types has no CP12 or CP13 to fill here.
        /// </summary>
        private double cp1;
        private double cp2;
        private double cp3;
        private double cp4;
        private double cp5;
        private double cp6;
        private double cp7;
        private double cp8;
        private double cp9;
        private double cp10;
        private double cp11;
        /// <summary>
        /// VPFNO, CDFNO, DEPNO and REFNO are free strings with no format check and no link to one
        /// another.
        /// </summary>
        private string vpfno;
        private string cdfno;
        private string depno;
        /// <summary>
        /// BANKNAME is stored beside BANKCODE, not looked up from it.
        /// </summary>
        private string bankcode;
        private string bankname;
        private string refno;
        /// <summary>
        /// UPTDATE is a value-type date that reads DateTime.MinValue until set; no setter here
        /// touches it, so it changes only when assigned directly.
        /// </summary>
        private DateTime uptdate;
        /// <summary>
        /// AMTUSD and CP1USD to CP11USD are a separate stored set; setting CP3, for example, leaves
        /// CP3USD as it was.
        /// </summary>
        private double amtusd;
        private double cp1usd;
        private double cp2usd;
        private double cp3usd;
        private double cp4usd;
        private double cp5usd;
        private double cp6usd;
        private double cp7usd;
        private double cp8usd;
        private double cp9usd;
        private double cp10usd;
        private double cp11usd;

        //Properties

        public Odi010Id ID
        {
            // The id field is created with the object, so ID starts non-null; the setter accepts
            // null as well.
            get { return id; }
            set { id = value; }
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
        public double CP1
        {
            get { return cp1; }
            set { cp1 = value; }
        }
        public double CP2
        {
            get { return cp2; }
            set { cp2 = value; }
        }
        public double CP3
        {
            get { return cp3; }
            set { cp3 = value; }
        }
        public double CP4
        {
            get { return cp4; }
            set { cp4 = value; }
        }
        public double CP5
        {
            get { return cp5; }
            set { cp5 = value; }
        }
        public double CP6
        {
            get { return cp6; }
            set { cp6 = value; }
        }
        public double CP7
        {
            get { return cp7; }
            set { cp7 = value; }
        }
        public double CP8
        {
            get { return cp8; }
            set { cp8 = value; }
        }
        public double CP9
        {
            get { return cp9; }
            set { cp9 = value; }
        }
        public double CP10
        {
            get { return cp10; }
            set { cp10 = value; }
        }
        public double CP11
        {
            get { return cp11; }
            set { cp11 = value; }
        }
        public string VPFNO
        {
            get { return vpfno; }
            set { vpfno = value; }
        }
        public string CDFNO
        {
            get { return cdfno; }
            set { cdfno = value; }
        }
        public string DEPNO
        {
            get { return depno; }
            set { depno = value; }
        }
        public string BANKCODE
        {
            get { return bankcode; }
            set { bankcode = value; }
        }
        public string BANKNAME
        {
            get { return bankname; }
            set { bankname = value; }
        }
        public string REFNO
        {
            get { return refno; }
            set { refno = value; }
        }
        public DateTime UPTDATE
        {
            get { return uptdate; }
            set { uptdate = value; }
        }
        public double AMTUSD
        {
            get { return amtusd; }
            set { amtusd = value; }
        }
        public double CP1USD
        {
            get { return cp1usd; }
            set { cp1usd = value; }
        }
        public double CP2USD
        {
            get { return cp2usd; }
            set { cp2usd = value; }
        }
        public double CP3USD
        {
            get { return cp3usd; }
            set { cp3usd = value; }
        }
        public double CP4USD
        {
            get { return cp4usd; }
            set { cp4usd = value; }
        }
        public double CP5USD
        {
            get { return cp5usd; }
            set { cp5usd = value; }
        }
        public double CP6USD
        {
            get { return cp6usd; }
            set { cp6usd = value; }
        }
        public double CP7USD
        {
            get { return cp7usd; }
            set { cp7usd = value; }
        }
        public double CP8USD
        {
            get { return cp8usd; }
            set { cp8usd = value; }
        }
        public double CP9USD
        {
            get { return cp9usd; }
            set { cp9usd = value; }
        }
        public double CP10USD
        {
            get { return cp10usd; }
            set { cp10usd = value; }
        }
        public double CP11USD
        {
            get { return cp11usd; }
            set { cp11usd = value; }
        }
    }
}
