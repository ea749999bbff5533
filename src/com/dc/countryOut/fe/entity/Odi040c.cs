/*
 * Holds one record keyed by an Odi040cId object reached through ID, plus three strings and
 * thirty-one Doubles, in a serializable object. RCQTY, INVAMT, BOOKAMT and CP1 to CP11 each have a
 * matching USD field, and RCQRATION, INVRATION and PRORATION sit beside them. Every property only
 * stores or returns its field, so no USD value is converted here and nothing is computed from the
 * amounts.
 */
using System;
namespace com.dc.countryOut.fe.entity
{
    [Serializable()]
    public class Odi040c
    {
        /// <summary>
        /// ID can be replaced or set to null, and swapping the key object leaves the rest of the
        /// record unchanged.
        /// </summary>
        public Odi040cId ID
        {
            set { id = value; }
            get { return id; }
        }
        /// <summary>
        /// This field is built with the instance, so ID on a new Odi040c is non-null without the
        /// caller creating the key first.
        /// </summary>
        private Odi040cId id = new Odi040cId();
        private String prjname;
        private String invname;
        private String invattr;
        /// <summary>
        /// RCQRATION, INVRATION and PRORATION are stored as given, with no range check and no
        /// calculation from RCQTY, INVAMT or BOOKAMT. For example, setting INVAMT to 50 leaves
        /// INVRATION at whatever it held, which is 0 on a new instance.
        /// </summary>
        private Double rcqty;
        private Double rcqration;
        private Double invamt;
        private Double bookamt;
        private Double invration;
        private Double proration;
        /// <summary>
        /// CP1 through CP11 are eleven separate Double fields rather than an array, so code that
        /// walks them has to name each property. No total of them is kept.
        /// </summary>
        private Double cp1;
        private Double cp2;
        private Double cp3;
        private Double cp4;
        private Double cp5;
        private Double cp6;
        private Double cp7;
        private Double cp8;
        private Double cp9;
        private Double cp10;
        private Double cp11;
        /// <summary>
        /// The USD fields pair one for one with RCQTY, INVAMT, BOOKAMT and CP1 to CP11 but are
        /// filled independently, so assigning CP1 does not change CP1USD.
        /// </summary>
        private Double rcqtyusd;
        private Double invamtusd;
        private Double bookamtusd;
        private Double cp1usd;
        private Double cp2usd;
        private Double cp3usd;
        private Double cp4usd;
        private Double cp5usd;
        private Double cp6usd;
        private Double cp7usd;
        private Double cp8usd;
        private Double cp9usd;
        private Double cp10usd;
        private Double cp11usd;
        /// <summary>
        /// Every property below follows one pattern: get returns the field and set stores the value
        /// as given. NaN, negative numbers and null strings therefore pass through unchanged.
        /// </summary>
        public String PRJNAME
        {
            get { return prjname; }
            set { prjname = value; }
        }
        public String INVNAME
        {
            get { return invname; }
            set { invname = value; }
        }
        public String INVATTR
        {
            get { return invattr; }
            set { invattr = value; }
        }
        public Double RCQTY
        {
            get { return rcqty; }
            set { rcqty = value; }
        }
        public Double RCQRATION
        {
            get { return rcqration; }
            set { rcqration = value; }
        }
        public Double INVAMT
        {
            get { return invamt; }
            set { invamt = value; }
        }
        public Double BOOKAMT
        {
            get { return bookamt; }
            set { bookamt = value; }
        }
        public Double INVRATION
        {
            get { return invration; }
            set { invration = value; }
        }
        public Double PRORATION
        {
            get { return proration; }
            set { proration = value; }
        }
        public Double CP1
        {
            get { return cp1; }
            set { cp1 = value; }
        }
        public Double CP2
        {
            get { return cp2; }
            set { cp2 = value; }
        }
        public Double CP3
        {
            get { return cp3; }
            set { cp3 = value; }
        }
        public Double CP4
        {
            get { return cp4; }
            set { cp4 = value; }
        }
        public Double CP5
        {
            get { return cp5; }
            set { cp5 = value; }
        }
        public Double CP6
        {
            get { return cp6; }
            set { cp6 = value; }
        }
        public Double CP7
        {
            get { return cp7; }
            set { cp7 = value; }
        }
        public Double CP8
        {
            get { return cp8; }
            set { cp8 = value; }
        }
        public Double CP9
        {
            get { return cp9; }
            set { cp9 = value; }
        }
        public Double CP10
        {
            get { return cp10; }
            set { cp10 = value; }
        }
        public Double CP11
        {
            get { return cp11; }
            set { cp11 = value; }
        }
        public Double RCQTYUSD
        {
            get { return rcqtyusd; }
            set { rcqtyusd = value; }
        }
        public Double INVAMTUSD
        {
            get { return invamtusd; }
            set { invamtusd = value; }
        }
        public Double BOOKAMTUSD
        {
            get { return bookamtusd; }
            set { bookamtusd = value; }
        }
        public Double CP1USD
        {
            get { return cp1usd; }
            set { cp1usd = value; }
        }
        public Double CP2USD
        {
            get { return cp2usd; }
            set { cp2usd = value; }
        }
        public Double CP3USD
        {
            get { return cp3usd; }
            set { cp3usd = value; }
        }
        public Double CP4USD
        {
            get { return cp4usd; }
            set { cp4usd = value; }
        }
        public Double CP5USD
        {
            get { return cp5usd; }
            set { cp5usd = value; }
        }
        public Double CP6USD
        {
            get { return cp6usd; }
            set { cp6usd = value; }
        }
        public Double CP7USD
        {
            get { return cp7usd; }
            set { cp7usd = value; }
        }
        public Double CP8USD
        {
            get { return cp8usd; }
            set { cp8usd = value; }
        }
        public Double CP9USD
        {
            get { return cp9usd; }
            set { cp9usd = value; }
        }
        public Double CP10USD
        {
            get { return cp10usd; }
            set { cp10usd = value; }
        }
        public Double CP11USD
        {
            get { return cp11usd; }
            set { cp11usd = value; }
        }
    }
}
