/*
 * Declares three serializable classes of plain get/set properties: Odi106Id with OLOANNO and
 * FERNO, Odi097Id with PRJNO, SEQNO and SSETYPE, and Odi044. Odi044 holds an Odi044Id object plus
 * investor and country strings and three doubles. None of the classes has methods, validation or
 * Equals overrides, so instances compare by reference.
 */
namespace com.dc.countryOut.fe.entity
{
    [System.Serializable]
    public class Odi106Id
    {
        private string oloanno;

        public string OLOANNO
        {
            set { oloanno = value; }
            get { return oloanno; }
        }
        private int ferno;

        public int FERNO
        {
            set { ferno = value; }
            get { return ferno; }
        }
    }


    [System.Serializable]
    public class Odi097Id
    {
        private string prjno;

        public string PRJNO
        {
            set { prjno = value; }
            get { return prjno; }
        }
        /// <summary>
        /// SEQNO is an int starting at 0; SSETYPE is a free string with no allowed values checked.
        /// </summary>
        private int seqno;

        public int SEQNO
        {
            set { seqno = value; }
            get { return seqno; }
        }
        private string ssetype;

        public string SSETYPE
        {
            set { ssetype = value; }
            get { return ssetype; }
        }
    }


    [System.Serializable]
    public class Odi044
    {
        /// <summary>
        /// Each Odi044 is built with its ID already created, and the setter stores any value it is
        /// given.
        /// </summary>
        private Odi044Id id = new Odi044Id();

        public Odi044Id ID
        {
            set { id = value; }
            get { return id; }
        }
        private string invattr;

        public string INVATTR
        {
            set { invattr = value; }
            get { return invattr; }
        }
        private string invname;

        public string INVNAME
        {
            set { invname = value; }
            get { return invname; }
        }
        /// <summary>
        /// CTRCODE and CTRNAME are set separately and can disagree unless the caller keeps them in
        /// step.
        /// </summary>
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
        /// <summary>
        /// STRATION is stored as given with no range check.
        /// </summary>
        private double stration;

        public double STRATION
        {
            set { stration = value; }
            get { return stration; }
        }
        /// <summary>
        /// AMT and AMTUSD are separate values, so AMT = 80 leaves AMTUSD at 0.
        /// </summary>
        private double amt;

        public double AMT
        {
            set { amt = value; }
            get { return amt; }
        }
        private double amtusd;

        public double AMTUSD
        {
            set { amtusd = value; }
            get { return amtusd; }
        }
    }
}
