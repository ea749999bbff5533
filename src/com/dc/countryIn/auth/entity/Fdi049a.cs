/*
 * Holds one record of text fields and amounts plus a key object under ID, each exposed as a plain
 * get/set property with no computation or validation. The amounts come in plain, REG and
 * USD-suffixed forms, and the ACC-prefixed pair repeats the REG and USD forms. All of them are
 * stored independently of one another.
 */
using System;

namespace com.dc.countryIn.auth.entity
{
    [Serializable]
    public class Fdi049a
    {
        /// <summary>
        /// AMTUSD is stored, not derived from AMT: setting AMT to 100 leaves AMTUSD at 0 on a fresh
        /// object until AMTUSD is set as well.
        /// </summary>
        private double amtusd;
        private string btype;
        /// <summary>
        /// SEQNO lives on the record itself rather than in the key under ID, and nothing stops two
        /// records from carrying the same SEQNO.
        /// </summary>
        private int seqno;
        private double accamtreg;
        private double accamtusd;
        private string finvname;
        private string ctrcode;
        private string ctrname;
        private string cur;
        private string curname;
        private double amt;
        private double amtreg;
        /// <summary>
        /// Created inline so ID is non-null on construction, although the setter can still replace
        /// it with null.
        /// </summary>
        private Fdi049aId id = new Fdi049aId();
        public Fdi049aId ID
        {
            get { return id; }
            set { id = value; }
        }
        public double AMTUSD
        {
            get { return amtusd; }
            set { amtusd = value; }
        }
        public string BTYPE
        {
            get { return btype; }
            set { btype = value; }
        }
        public int SEQNO
        {
            get { return seqno; }
            set { seqno = value; }
        }
        public double ACCAMTREG
        {
            get { return accamtreg; }
            set { accamtreg = value; }
        }
        public double ACCAMTUSD
        {
            get { return accamtusd; }
            set { accamtusd = value; }
        }
        public string FINVNAME
        {
            get { return finvname; }
            set { finvname = value; }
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
        public double AMTREG
        {
            get { return amtreg; }
            set { amtreg = value; }
        }
    }
}
