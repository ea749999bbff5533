/*
 * Holds one record with a key object under ID, descriptive text, four quantity and amount figures,
 * a status string, and an operator/reviewer block of codes, names and dates. All members are plain
 * get/set properties over private fields, so nothing is derived, validated or kept in step. Fields
 * can be set in any order.
 */
using System;

namespace com.dc.countryIn.fe.entity
{
    [Serializable]
    public class Fdi011
    {
        private string enname;
        private string safecode;
        private string safename;
        /// <summary>
        /// AUTHDATE, OPERDATE and REVDATE are non-nullable DateTime values, so each reads
        /// DateTime.MinValue until assigned; an unset date cannot be told apart from one explicitly
        /// set to that value.
        /// </summary>
        private DateTime authdate;
        private string authno;
        /// <summary>
        /// TSQTY, TSAMT and their USD-suffixed twins are four independent doubles: setting TSAMT to
        /// 250 changes none of the other three.
        /// </summary>
        private double tsqty;
        private double tsamt;
        private double tsqtyusd;
        private double tsamtusd;
        private string opercode;
        private string Operator;
        private string revcode;
        private string reviewer;
        private DateTime operdate;
        private DateTime revdate;
        /// <summary>
        /// RECORDSTS is a free string; the class accepts any value, including null or empty.
        /// </summary>
        private string recordsts;
        /// <summary>
        /// INVNAME1, INVATTR1, SAFECODE1 and SAFENAME1 form a second set parallel to INVNAME,
        /// INVATTR, SAFECODE and SAFENAME. The two sets are separate fields, and nothing copies
        /// values between them.
        /// </summary>
        private string invname1;
        private string invattr1;
        private string safecode1;
        private string safename1;
        private string invname;
        private string invattr;
        /// <summary>
        /// Created inline so ID is never null on a new object; its setter replaces the key outright
        /// and accepts null.
        /// </summary>
        private Fdi011Id id = new Fdi011Id();
        public Fdi011Id ID
        {
            get { return id; }
            set { id = value; }
        }
        public string ENNAME
        {
            get { return enname; }
            set { enname = value; }
        }
        public string SAFECODE
        {
            get { return safecode; }
            set { safecode = value; }
        }
        public string SAFENAME
        {
            get { return safename; }
            set { safename = value; }
        }
        public DateTime AUTHDATE
        {
            get { return authdate; }
            set { authdate = value; }
        }
        public string AUTHNO
        {
            get { return authno; }
            set { authno = value; }
        }
        public double TSQTY
        {
            get { return tsqty; }
            set { tsqty = value; }
        }
        public double TSAMT
        {
            get { return tsamt; }
            set { tsamt = value; }
        }
        public double TSQTYUSD
        {
            get { return tsqtyusd; }
            set { tsqtyusd = value; }
        }
        public double TSAMTUSD
        {
            get { return tsamtusd; }
            set { tsamtusd = value; }
        }
        public string OPERCODE
        {
            get { return opercode; }
            set { opercode = value; }
        }
        public string OPERATOR
        {
            get { return Operator; }
            set { Operator = value; }
        }
        public string REVCODE
        {
            get { return revcode; }
            set { revcode = value; }
        }
        public string REVIEWER
        {
            get { return reviewer; }
            set { reviewer = value; }
        }
        public DateTime OPERDATE
        {
            get { return operdate; }
            set { operdate = value; }
        }
        public DateTime REVDATE
        {
            get { return revdate; }
            set { revdate = value; }
        }
        public string RECORDSTS
        {
            get { return recordsts; }
            set { recordsts = value; }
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
        public string SAFECODE1
        {
            get { return safecode1; }
            set { safecode1 = value; }
        }
        public string SAFENAME1
        {
            get { return safename1; }
            set { safename1 = value; }
        }
        public string INVNAME
        {
            get { return invname; }
            set { invname = value; }
        }
        public string INVATTR
        {
            get { return invattr; }
            set { invattr = value; }
        }
    }
}
