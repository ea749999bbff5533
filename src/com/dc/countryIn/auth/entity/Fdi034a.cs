/*
 * Holds one serializable row keyed by an Fdi034aId, with FINVNAME, CTRCODE, CTRNAME, RCVUSR, CUR
 * and FLAG strings, two ints and three amounts. The key starts as a new Fdi034aId, so ID is not
 * null unless set to null. Every property stores and returns its value unchanged. Nothing derives
 * AMTUSD or AMTREG from AMT, so those figures agree only if the caller sets them so.
 */
using System;

namespace com.dc.countryIn.auth.entity
{
    [Serializable]
    public class Fdi034a
    {
        private Fdi034aId id = new Fdi034aId();
        public Fdi034aId ID
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// The amounts are doubles, held as binary fractions: 0.1 + 0.2 yields 0.30000000000000004,
        /// so exact equality tests on sums can fail.
        /// </summary>
        private Double amtusd;

        public Double AMTUSD
        {
            get { return amtusd; }
            set { amtusd = value; }
        }
        /// <summary>
        /// FERNO and SEQNO are ints that default to 0, so an unset number reads as 0.
        /// </summary>
        private int ferno;

        public int FERNO
        {
            get { return ferno; }
            set { ferno = value; }
        }
        private int seqno;

        public int SEQNO
        {
            get { return seqno; }
            set { seqno = value; }
        }
        private string finvname;

        public string FINVNAME
        {
            get { return finvname; }
            set { finvname = value; }
        }
        private string ctrcode;

        public string CTRCODE
        {
            get { return ctrcode; }
            set { ctrcode = value; }
        }
        private string ctrname;

        public string CTRNAME
        {
            get { return ctrname; }
            set { ctrname = value; }
        }
        private string rcvusr;

        public string RCVUSR
        {
            get { return rcvusr; }
            set { rcvusr = value; }
        }
        private string cur;

        public string CUR
        {
            get { return cur; }
            set { cur = value; }
        }

        private Double amt;

        public Double AMT
        {
            get { return amt; }
            set { amt = value; }
        }
        private Double amtreg;

        public Double AMTREG
        {
            get { return amtreg; }
            set { amtreg = value; }
        }
        private string flag;

        public string FLAG
        {
            get { return flag; }
            set { flag = value; }
        }
    }
}
