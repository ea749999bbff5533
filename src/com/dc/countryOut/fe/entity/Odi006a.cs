/*
 * Holds one serializable record made of an ID object, two strings and 48 double amounts, all
 * exposed as plain get/set properties. The doubles come in two parallel sets of 24: INVAMT,
 * CP1–CP11, FINVAMT and CI1–CI11, then the same names with a USD suffix. No code here converts,
 * sums or checks one against another, so any totals or pairing rules live with the caller. Every
 * double starts at 0.0, so an amount that was never set looks the same as a real zero.
 */
namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// Odi006a
    /// 境外投入金额
    /// </summary>
    [System.Serializable]
    public class Odi006a
    {
        /// <summary>
        /// The ID is initialized when the instance is built, so a new Odi006a already has an
        /// Odi006aId in place; the setter stores whatever value it is given, with no check.
        /// </summary>
        private Odi006aId id = new Odi006aId();

        public Odi006aId ID
        {
            set { id = value; }
            get { return id; }
        }
        private string invname;

        public string INVNAME
        {
            set { invname = value; }
            get { return invname; }
        }
        private string invattr;

        public string INVATTR
        {
            set { invattr = value; }
            get { return invattr; }
        }
        /// <summary>
        /// INVAMT is not computed from CP1–CP11 or from anything else. Setting CP1 = 100 and CP2 =
        /// 50 leaves INVAMT at 0 until the caller assigns it.
        /// </summary>
        private double invamt;

        /// <summary>
        /// Amounts are doubles, so any sum a caller builds from them can carry binary rounding: 0.1
        /// + 0.2 gives 0.30000000000000004, not 0.3.
        /// </summary>
        public double INVAMT
        {
            set { invamt = value; }
            get { return invamt; }
        }
        /// <summary>
        /// CP1 through CP11 are eleven independent doubles with no array or index behind them, so
        /// code that walks them must name each property or use reflection.
        /// </summary>
        private double cp1;

        public double CP1
        {
            set { cp1 = value; }
            get { return cp1; }
        }
        private double cp2;

        public double CP2
        {
            set { cp2 = value; }
            get { return cp2; }
        }
        private double cp3;

        public double CP3
        {
            set { cp3 = value; }
            get { return cp3; }
        }
        private double cp4;

        public double CP4
        {
            set { cp4 = value; }
            get { return cp4; }
        }
        private double cp5;

        public double CP5
        {
            set { cp5 = value; }
            get { return cp5; }
        }
        private double cp6;

        public double CP6
        {
            set { cp6 = value; }
            get { return cp6; }
        }
        private double cp7;

        public double CP7
        {
            set { cp7 = value; }
            get { return cp7; }
        }
        private double cp8;

        public double CP8
        {
            set { cp8 = value; }
            get { return cp8; }
        }
        private double cp9;

        public double CP9
        {
            set { cp9 = value; }
            get { return cp9; }
        }
        private double cp10;

        public double CP10
        {
            set { cp10 = value; }
            get { return cp10; }
        }
        private double cp11;

        public double CP11
        {
            set { cp11 = value; }
            get { return cp11; }
        }
        /// <summary>
        /// FINVAMT, like INVAMT, is a stored value with no link to CI1–CI11.
        /// </summary>
        private double finvamt;

        public double FINVAMT
        {
            set { finvamt = value; }
            get { return finvamt; }
        }
        /// <summary>
        /// CI1–CI11 match CP1–CP11 in shape only; each has its own field and default of 0.
        /// </summary>
        private double ci1;

        public double CI1
        {
            set { ci1 = value; }
            get { return ci1; }
        }
        private double ci2;

        public double CI2
        {
            set { ci2 = value; }
            get { return ci2; }
        }
        private double ci3;

        public double CI3
        {
            set { ci3 = value; }
            get { return ci3; }
        }
        private double ci4;

        public double CI4
        {
            set { ci4 = value; }
            get { return ci4; }
        }
        private double ci5;

        public double CI5
        {
            set { ci5 = value; }
            get { return ci5; }
        }
        private double ci6;

        public double CI6
        {
            set { ci6 = value; }
            get { return ci6; }
        }
        private double ci7;

        public double CI7
        {
            set { ci7 = value; }
            get { return ci7; }
        }
        private double ci8;

        public double CI8
        {
            set { ci8 = value; }
            get { return ci8; }
        }
        private double ci9;

        public double CI9
        {
            set { ci9 = value; }
            get { return ci9; }
        }
        private double ci10;

        public double CI10
        {
            set { ci10 = value; }
            get { return ci10; }
        }
        private double ci11;

        public double CI11
        {
            set { ci11 = value; }
            get { return ci11; }
        }
        /// <summary>
        /// INVAMTUSD is stored, not derived. Setting INVAMT = 200 leaves INVAMTUSD at 0, because
        /// nothing in this class computes one from the other.
        /// </summary>
        private double invamtusd;

        public double INVAMTUSD
        {
            set { invamtusd = value; }
            get { return invamtusd; }
        }
        /// <summary>
        /// CP1USD–CP11USD pair by number with CP1–CP11, but each is set and read on its own.
        /// </summary>
        private double cp1usd;

        public double CP1USD
        {
            set { cp1usd = value; }
            get { return cp1usd; }
        }
        private double cp2usd;

        public double CP2USD
        {
            set { cp2usd = value; }
            get { return cp2usd; }
        }
        private double cp3usd;

        public double CP3USD
        {
            set { cp3usd = value; }
            get { return cp3usd; }
        }
        private double cp4usd;

        public double CP4USD
        {
            set { cp4usd = value; }
            get { return cp4usd; }
        }
        private double cp5usd;

        public double CP5USD
        {
            set { cp5usd = value; }
            get { return cp5usd; }
        }
        private double cp6usd;

        public double CP6USD
        {
            set { cp6usd = value; }
            get { return cp6usd; }
        }
        private double cp7usd;

        public double CP7USD
        {
            set { cp7usd = value; }
            get { return cp7usd; }
        }
        private double cp8usd;

        public double CP8USD
        {
            set { cp8usd = value; }
            get { return cp8usd; }
        }
        private double cp9usd;

        public double CP9USD
        {
            set { cp9usd = value; }
            get { return cp9usd; }
        }
        private double cp10usd;

        public double CP10USD
        {
            set { cp10usd = value; }
            get { return cp10usd; }
        }
        private double cp11usd;

        public double CP11USD
        {
            set { cp11usd = value; }
            get { return cp11usd; }
        }
        /// <summary>
        /// FINVAMTUSD and CI1USD–CI11USD follow the same pattern as their counterparts without the
        /// suffix: separate fields with no shared logic.
        /// </summary>
        private double finvamtusd;

        public double FINVAMTUSD
        {
            set { finvamtusd = value; }
            get { return finvamtusd; }
        }
        private double ci1usd;

        public double CI1USD
        {
            set { ci1usd = value; }
            get { return ci1usd; }
        }
        private double ci2usd;

        public double CI2USD
        {
            set { ci2usd = value; }
            get { return ci2usd; }
        }
        private double ci3usd;

        public double CI3USD
        {
            set { ci3usd = value; }
            get { return ci3usd; }
        }
        private double ci4usd;

        public double CI4USD
        {
            set { ci4usd = value; }
            get { return ci4usd; }
        }
        private double ci5usd;

        public double CI5USD
        {
            set { ci5usd = value; }
            get { return ci5usd; }
        }
        private double ci6usd;

        public double CI6USD
        {
            set { ci6usd = value; }
            get { return ci6usd; }
        }
        private double ci7usd;

        public double CI7USD
        {
            set { ci7usd = value; }
            get { return ci7usd; }
        }
        private double ci8usd;

        public double CI8USD
        {
            set { ci8usd = value; }
            get { return ci8usd; }
        }
        private double ci9usd;

        public double CI9USD
        {
            set { ci9usd = value; }
            get { return ci9usd; }
        }
        private double ci10usd;

        public double CI10USD
        {
            set { ci10usd = value; }
            get { return ci10usd; }
        }
        private double ci11usd;

        public double CI11USD
        {
            set { ci11usd = value; }
            get { return ci11usd; }
        }
    }
}
