/*
 * Declares Odi011Id, which groups PRJNO, INVCODE and an int SEQNO, and Odi011, a serializable
 * record that holds one Odi011Id plus currency, bank, reference and date values and a set of
 * double amounts. Both classes are plain get/set containers: no value is derived from another and
 * nothing is validated. Neither overrides Equals, so a Dictionary or HashSet keyed on Odi011Id
 * matches only the same instance, not another one holding equal values.
 */
namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// Odi011Id
    /// 发生额表
    /// </summary>
    [System.Serializable]
    public class Odi011Id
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
        /// <summary>
        /// SEQNO is an int starting at 0, so an unset sequence number cannot be told apart from a
        /// real 0.
        /// </summary>
        private int seqno;

        public int SEQNO
        {
            set { seqno = value; }
            get { return seqno; }
        }
    }


    /// <summary>
    /// Odi011
    /// 发生额表
    /// </summary>
    [System.Serializable]
    public class Odi011
    {
        /// <summary>
        /// Each Odi011 is built with an Odi011Id already in place; the setter stores any value it
        /// is given.
        /// </summary>
        private Odi011Id id = new Odi011Id();

        public Odi011Id ID
        {
            set { id = value; }
            get { return id; }
        }
        /// <summary>
        /// CUR and CURNAME are set separately; nothing keeps the name in step with the code.
        /// </summary>
        private string cur;

        public string CUR
        {
            set { cur = value; }
            get { return cur; }
        }
        private string curname;

        public string CURNAME
        {
            set { curname = value; }
            get { return curname; }
        }
        /// <summary>
        /// AMT and AMTUSD are both stored values. Setting AMT = 1000 leaves AMTUSD at 0 until the
        /// caller assigns it.
        /// </summary>
        private double amt;

        public double AMT
        {
            set { amt = value; }
            get { return amt; }
        }
        /// <summary>
        /// The numbered limit properties are FEALIMIT1–3, SOELIMIT1–3 and FEALIMIT5, each with a
        /// USD-suffixed counterpart. Code that builds these names from a number can only use those
        /// suffixes.
        /// </summary>
        private double fealimit1;

        public double FEALIMIT1
        {
            set { fealimit1 = value; }
            get { return fealimit1; }
        }
        private double soelimit1;

        public double SOELIMIT1
        {
            set { soelimit1 = value; }
            get { return soelimit1; }
        }
        private double fealimit2;

        public double FEALIMIT2
        {
            set { fealimit2 = value; }
            get { return fealimit2; }
        }
        private double soelimit2;

        public double SOELIMIT2
        {
            set { soelimit2 = value; }
            get { return soelimit2; }
        }
        private double fealimit3;

        public double FEALIMIT3
        {
            set { fealimit3 = value; }
            get { return fealimit3; }
        }
        private double soelimit3;

        public double SOELIMIT3
        {
            set { soelimit3 = value; }
            get { return soelimit3; }
        }
        private string vpfno;

        public string VPFNO
        {
            set { vpfno = value; }
            get { return vpfno; }
        }
        private string bankcode;

        public string BANKCODE
        {
            set { bankcode = value; }
            get { return bankcode; }
        }
        private string bankname;

        public string BANKNAME
        {
            set { bankname = value; }
            get { return bankname; }
        }
        private string refno;

        public string REFNO
        {
            set { refno = value; }
            get { return refno; }
        }
        /// <summary>
        /// UPTDATE is a DateTime, so it reads DateTime.MinValue until set and is never null.
        /// </summary>
        private System.DateTime uptdate;

        public System.DateTime UPTDATE
        {
            set { uptdate = value; }
            get { return uptdate; }
        }
        private double amtusd;

        public double AMTUSD
        {
            set { amtusd = value; }
            get { return amtusd; }
        }
        private double fealimit1usd;

        public double FEALIMIT1USD
        {
            set { fealimit1usd = value; }
            get { return fealimit1usd; }
        }
        private double soelimit1usd;

        public double SOELIMIT1USD
        {
            set { soelimit1usd = value; }
            get { return soelimit1usd; }
        }
        private double fealimit2usd;

        public double FEALIMIT2USD
        {
            set { fealimit2usd = value; }
            get { return fealimit2usd; }
        }
        private double soelimit2usd;

        public double SOELIMIT2USD
        {
            set { soelimit2usd = value; }
            get { return soelimit2usd; }
        }
        private double fealimit3usd;

        public double FEALIMIT3USD
        {
            set { fealimit3usd = value; }
            get { return fealimit3usd; }
        }
        private double soelimit3usd;

        public double SOELIMIT3USD
        {
            set { soelimit3usd = value; }
            get { return soelimit3usd; }
        }
        /// <summary>
        /// FEALIMIT5 pairs with FEALIMIT5USD, which is declared last in the class; declaration
        /// order has no effect on behaviour.
        /// </summary>
        private double fealimit5;

        public double FEALIMIT5
        {
            set { fealimit5 = value; }
            get { return fealimit5; }
        }
        /// <summary>
        /// EXTAMT0 to EXTAMT3 are numbered from 0, unlike the limit properties, and none has a USD
        /// counterpart in this class.
        /// </summary>
        private double extamt0;

        public double EXTAMT0
        {
            set { extamt0 = value; }
            get { return extamt0; }
        }
        private double extamt1;

        public double EXTAMT1
        {
            set { extamt1 = value; }
            get { return extamt1; }
        }
        private double extamt2;

        public double EXTAMT2
        {
            set { extamt2 = value; }
            get { return extamt2; }
        }
        private double extamt3;

        public double EXTAMT3
        {
            set { extamt3 = value; }
            get { return extamt3; }
        }
        private double fealimit5usd;

        public double FEALIMIT5USD
        {
            set { fealimit5usd = value; }
            get { return fealimit5usd; }
        }
    }
}
