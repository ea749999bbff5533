/*
 * Declares Odi033Id, a pair of PRJNO and INVCODE strings, and Odi033, a serializable record.
 * Odi033 holds one Odi033Id with project, investor and country strings and a set of double
 * quantities, ratios and amounts. All members are plain get/set properties with no checks or
 * derived values, and neither class overrides Equals.
 */
namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// Odi033Id
    /// </summary>
    [System.Serializable]
    public class Odi033Id
    {
        private string prjno;

        public string PRJNO
        {
            set { prjno = value; }
            get { return prjno; }
        }
        private string invcode;

        public string INVCODE
        {
            set { invcode = value; }
            get { return invcode; }
        }
    }


    /// <summary>
    /// Odi033
    /// 境外企业利润及亏损情况表
    /// </summary>
    [System.Serializable]
    public class Odi033
    {
        /// <summary>
        /// The ID is created with each Odi033, so ID.PRJNO and ID.INVCODE can be set straight after
        /// construction.
        /// </summary>
        private Odi033Id id = new Odi033Id();

        public Odi033Id ID
        {
            set { id = value; }
            get { return id; }
        }
        private string prjname;

        public string PRJNAME
        {
            set { prjname = value; }
            get { return prjname; }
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
        private string ctrcode;

        public string CTRCODE
        {
            set { ctrcode = value; }
            get { return ctrcode; }
        }
        private string ctrname;

        public string CTRNAME
        {
            set { ctrname = value; }
            get { return ctrname; }
        }
        private double crcqty;

        public double CRCQTY
        {
            set { crcqty = value; }
            get { return crcqty; }
        }
        /// <summary>
        /// CRATION, INVRATION and PRORATION are stored as given. Nothing limits them to a range
        /// such as 0–1 or 0–100, and none is computed from the amounts.
        /// </summary>
        private double cration;

        public double CRATION
        {
            set { cration = value; }
            get { return cration; }
        }
        private double invamt;

        public double INVAMT
        {
            set { invamt = value; }
            get { return invamt; }
        }
        private double bookamt;

        public double BOOKAMT
        {
            set { bookamt = value; }
            get { return bookamt; }
        }
        private double invration;

        public double INVRATION
        {
            set { invration = value; }
            get { return invration; }
        }
        private double proration;

        public double PRORATION
        {
            set { proration = value; }
            get { return proration; }
        }
        /// <summary>
        /// PRJNO2 is a separate string from ID.PRJNO; setting one does not change the other.
        /// </summary>
        private string prjno2;

        public string PRJNO2
        {
            set { prjno2 = value; }
            get { return prjno2; }
        }
        /// <summary>
        /// RCQTYUSD, INVAMTUSD and BOOKAMTUSD are stored values, so setting CRCQTY or INVAMT leaves
        /// them at 0.
        /// </summary>
        private double rcqtyusd;

        public double RCQTYUSD
        {
            set { rcqtyusd = value; }
            get { return rcqtyusd; }
        }
        private double invamtusd;

        public double INVAMTUSD
        {
            set { invamtusd = value; }
            get { return invamtusd; }
        }
        private double bookamtusd;

        public double BOOKAMTUSD
        {
            set { bookamtusd = value; }
            get { return bookamtusd; }
        }
    }
}
