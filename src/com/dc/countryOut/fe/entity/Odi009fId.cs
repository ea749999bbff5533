/*
 * Declares two serializable classes of plain get/set properties. Odi009fId groups PRJNO, FERNO,
 * INVCODE1 and INVCODE2. Odi009d holds an Odi009dId object, two name/attribute string pairs and
 * six doubles. Neither class has methods, validation or Equals overrides, so instances compare by
 * reference and every rule about their values is left to callers.
 */
namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// Odi009fId 对外直接投资项目近两期财务基本信息表
    /// </summary>
    [System.Serializable]
    public class Odi009fId
    {
        private string prjno;

        public string PRJNO
        {
            set { prjno = value; }
            get { return prjno; }
        }
        private int ferno;

        public int FERNO
        {
            set { ferno = value; }
            get { return ferno; }
        }
        /// <summary>
        /// INVCODE1 and INVCODE2 are separate strings, both null until set.
        /// </summary>
        private string invcode1;

        public string INVCODE1
        {
            set { invcode1 = value; }
            get { return invcode1; }
        }
        private string invcode2;

        public string INVCODE2
        {
            set { invcode2 = value; }
            get { return invcode2; }
        }
    }


    /// <summary>
    /// Odi009d 对外直接投资项目近两期财务基本信息表
    /// </summary>
    [System.Serializable]
    public class Odi009d
    {
        /// <summary>
        /// An Odi009d is built with its ID already created; the setter stores any value it is
        /// given.
        /// </summary>
        private Odi009dId id = new Odi009dId();

        public Odi009dId ID
        {
            set { id = value; }
            get { return id; }
        }
        private string invname1;

        public string INVNAME1
        {
            set { invname1 = value; }
            get { return invname1; }
        }
        private string invattr1;

        public string INVATTR1
        {
            set { invattr1 = value; }
            get { return invattr1; }
        }
        /// <summary>
        /// TSQTY, TSINVAMT and TSAMT are independent. TSAMT is not computed from the other two, so
        /// setting TSQTY = 3 and TSINVAMT = 10 leaves TSAMT at 0.
        /// </summary>
        private double tsqty;

        public double TSQTY
        {
            set { tsqty = value; }
            get { return tsqty; }
        }
        private double tsinvamt;

        public double TSINVAMT
        {
            set { tsinvamt = value; }
            get { return tsinvamt; }
        }
        private double tsamt;

        public double TSAMT
        {
            set { tsamt = value; }
            get { return tsamt; }
        }
        private string invattr2;

        public string INVATTR2
        {
            set { invattr2 = value; }
            get { return invattr2; }
        }
        private string invname2;

        public string INVNAME2
        {
            set { invname2 = value; }
            get { return invname2; }
        }
        /// <summary>
        /// Each USD-suffixed double pairs by name with TSQTY, TSINVAMT or TSAMT, but it is stored
        /// separately and starts at 0.
        /// </summary>
        private double tsqtyusd;

        public double TSQTYUSD
        {
            set { tsqtyusd = value; }
            get { return tsqtyusd; }
        }
        private double tsinvamtusd;

        public double TSINVAMTUSD
        {
            set { tsinvamtusd = value; }
            get { return tsinvamtusd; }
        }
        private double tsamtusd;

        public double TSAMTUSD
        {
            set { tsamtusd = value; }
            get { return tsamtusd; }
        }
    }
}
