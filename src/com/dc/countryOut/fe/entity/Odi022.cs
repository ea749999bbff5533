/*
 * Declares Odi022Id, which groups OLOANNO with two ints, SIGNNO and FERNO, and Odi022, a
 * serializable record. Odi022 holds one Odi022Id plus group and enterprise codes and names,
 * currency and amount values, operator and reviewer details with their dates, and status strings.
 * Both classes are plain get/set containers with no validation or derived values. Neither
 * overrides Equals, so identity is by reference.
 */
namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// Odi022Id
    /// 境外企业向境内所有投资者分配利润情况反馈信息表
    /// </summary>
    [System.Serializable]
    public class Odi022Id
    {
        private string oloanno;

        public string OLOANNO
        {
            set { oloanno = value; }
            get { return oloanno; }
        }
        /// <summary>
        /// SIGNNO and FERNO are separate ints, both 0 until set.
        /// </summary>
        private int signno;

        public int SIGNNO
        {
            set { signno = value; }
            get { return signno; }
        }
        private int ferno;

        public int FERNO
        {
            set { ferno = value; }
            get { return ferno; }
        }
    }


    /// <summary>
    /// Odi022
    /// 境外企业向境内所有投资者分配利润情况反馈信息表
    /// </summary>
    [System.Serializable]
    public class Odi022
    {
        private Odi022Id id = new Odi022Id();

        public Odi022Id ID
        {
            set { id = value; }
            get { return id; }
        }
        private string grpcode;

        public string GRPCODE
        {
            set { grpcode = value; }
            get { return grpcode; }
        }
        private string grpname;

        public string GRPNAME
        {
            set { grpname = value; }
            get { return grpname; }
        }
        /// <summary>
        /// ENCODE1/ENNAME1 and ENCODE2/ENNAME2 are two independent code-and-name pairs; setting one
        /// pair never touches the other.
        /// </summary>
        private string encode1;

        public string ENCODE1
        {
            set { encode1 = value; }
            get { return encode1; }
        }
        private string enname1;

        public string ENNAME1
        {
            set { enname1 = value; }
            get { return enname1; }
        }
        private string encode2;

        public string ENCODE2
        {
            set { encode2 = value; }
            get { return encode2; }
        }
        private string invauthno;

        public string INVAUTHNO
        {
            set { invauthno = value; }
            get { return invauthno; }
        }
        private string enname2;

        public string ENNAME2
        {
            set { enname2 = value; }
            get { return enname2; }
        }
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
        /// AMT, AMTREG and AMTUSD are separate stored doubles and none is computed from the others,
        /// so AMT = 500 leaves both of the others at 0.
        /// </summary>
        private double amt;

        public double AMT
        {
            set { amt = value; }
            get { return amt; }
        }
        private double amtreg;

        public double AMTREG
        {
            set { amtreg = value; }
            get { return amtreg; }
        }
        private double amtusd;

        public double AMTUSD
        {
            set { amtusd = value; }
            get { return amtusd; }
        }
        /// <summary>
        /// INTRATE is a plain double with no range check, so both 5 and 0.05 are stored as given.
        /// </summary>
        private double intrate;

        public double INTRATE
        {
            set { intrate = value; }
            get { return intrate; }
        }
        /// <summary>
        /// VALID is an int, not a bool, so any int can be stored; it starts at 0.
        /// </summary>
        private int valid;

        public int VALID
        {
            set { valid = value; }
            get { return valid; }
        }
        /// <summary>
        /// VALIDTO holds DateTime.MinValue until set, and nothing ties it to VALID.
        /// </summary>
        private System.DateTime validto;

        public System.DateTime VALIDTO
        {
            set { validto = value; }
            get { return validto; }
        }
        private string opercode;

        public string OPERCODE
        {
            set { opercode = value; }
            get { return opercode; }
        }
        /// <summary>
        /// This backing field is named Operator with a capital O, unlike the other fields;
        /// field-based serialization uses that exact name.
        /// </summary>
        private string Operator;

        public string OPERATOR
        {
            set { Operator = value; }
            get { return Operator; }
        }
        private string revcode;

        public string REVCODE
        {
            set { revcode = value; }
            get { return revcode; }
        }
        private string reviewer;

        public string REVIEWER
        {
            set { reviewer = value; }
            get { return reviewer; }
        }
        /// <summary>
        /// OPERDATE and REVDATE are independent; no order between them is enforced.
        /// </summary>
        private System.DateTime operdate;

        public System.DateTime OPERDATE
        {
            set { operdate = value; }
            get { return operdate; }
        }
        private System.DateTime revdate;

        public System.DateTime REVDATE
        {
            set { revdate = value; }
            get { return revdate; }
        }
        private string safecode;

        public string SAFECODE
        {
            set { safecode = value; }
            get { return safecode; }
        }
        private string safename;

        public string SAFENAME
        {
            set { safename = value; }
            get { return safename; }
        }
        /// <summary>
        /// RECORDSTS is a free string; no list of allowed values is checked here.
        /// </summary>
        private string recordsts;

        public string RECORDSTS
        {
            set { recordsts = value; }
            get { return recordsts; }
        }
        private string grpename;

        public string GRPENAME
        {
            set { grpename = value; }
            get { return grpename; }
        }
    }
}
