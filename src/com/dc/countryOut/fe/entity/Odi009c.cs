/*
 * Holds a nested ID object, two pairs of name and attribute strings, a code and name pair, and
 * thirty-two double figures, all behind pass-through properties. The figures come as sixteen
 * pairs: TSQTY, TSINVAMT, TSAMT and CP1 to CP13, each with a USD-suffixed twin. No code here sums,
 * converts or checks them, so a USD figure matches its plain twin only if the caller set both.
 * [Serializable] lets runtime formatters copy the record by its private fields.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    [Serializable]
    public class Odi009c
    {
	    //Fields
        private Odi009cId id = new Odi009cId();
        /// <summary>
        /// INVATTR2, INVNAME2, INVNAME1 and INVATTR1 are four free strings with no check that a
        /// name and its attribute belong together.
        /// </summary>
        private string invattr2;
        /// <summary>
        /// INVNAME2 sits before INVNAME1 in the field list; the order has no effect, since the
        /// properties read fields by name and the runtime formatters match them by name too.
        /// </summary>
        private string invname2;
        private string invname1;
        private string invattr1;
        /// <summary>
        /// CTRNAME is stored beside CTRCODE, not looked up from it.
        /// </summary>
        private string ctrcode;
        private string ctrname;
        /// <summary>
        /// TSQTY is a double, so it can hold fractional or negative counts; nothing here rounds it
        /// or checks its sign.
        /// </summary>
        private double tsqty;
        private double tsinvamt;
        private double tsamt;
        /// <summary>
        /// CP1 to CP13 are thirteen independent doubles; none is derived from TSAMT or from the
        /// others, and each reads 0 until set.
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
        private double cp12;
        private double cp13;
        /// <summary>
        /// TSQTYUSD follows the same naming as the USD amounts, yet it is a separate stored double
        /// like the rest; nothing converts TSQTY into it.
        /// </summary>
        private double tsqtyusd;
        private double tsinvamtusd;
        private double tsamtusd;
        /// <summary>
        /// CP1USD to CP13USD mirror CP1 to CP13 by name only; setting CP5, for example, leaves
        /// CP5USD unchanged.
        /// </summary>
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
        private double cp12usd;
        private double cp13usd;


        //Properties

        public Odi009cId ID
        {
            // The id field is created with the object, so ID starts non-null; the setter still
            // accepts null, after which ID returns null.
            get { return id; }
            set { id = value; }
        }

        public string INVATTR2
        {
            get { return invattr2; }
            set { invattr2 = value; }
        }
        public string INVNAME2
        {
            get { return invname2; }
            set { invname2 = value; }
        }
        public string INVNAME1
        {
            get { return invname1; }
            set { invname1 = value; }
        }
        public string INVATTR1
        {
            get { return invattr1; }
            set { invattr1 = value; }
        }
        public string CTRCODE
        {
            get { return ctrcode; }
            set { ctrcode = value; }
        }
        public string CTRNAME
        {
            get { return ctrname; }
            set { ctrname = value; }
        }
        public double TSQTY
        {
            get { return tsqty; }
            set { tsqty = value; }
        }
        public double TSINVAMT
        {
            get { return tsinvamt; }
            set { tsinvamt = value; }
        }
        public double TSAMT
        {
            get { return tsamt; }
            set { tsamt = value; }
        }
        public double CP1
        {
            // Every CP getter returns the stored double exactly; NaN or infinity set earlier comes
            // back unchanged.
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
        public double CP12
        {
            get { return cp12; }
            set { cp12 = value; }
        }
        public double CP13
        {
            get { return cp13; }
            set { cp13 = value; }
        }
        public double TSQTYUSD
        {
            get { return tsqtyusd; }
            set { tsqtyusd = value; }
        }
        public double TSINVAMTUSD
        {
            get { return tsinvamtusd; }
            set { tsinvamtusd = value; }
        }
        public double TSAMTUSD
        {
            get { return tsamtusd; }
            set { tsamtusd = value; }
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
        public double CP12USD
        {
            get { return cp12usd; }
            set { cp12usd = value; }
        }
        public double CP13USD
        {
            get { return cp13usd; }
            set { cp13usd = value; }
        }
    }
}
