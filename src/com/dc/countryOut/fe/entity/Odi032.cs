/*
 * Holds one row of figures for a PRJNO and CUR, made up of quantities, amounts and ratio fields,
 * with a USD-suffixed copy for some of them, as plain get/set properties. There is no ID object,
 * so PRJNO and CUR sit directly on the class, and nothing is computed from the stored figures.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    [Serializable]
    public class Odi032
    {
        private string prjno;
        private string cur;
        private string curname;
        /// <summary>
        /// Each figure has its own field, and the USD copies below are not converted from them:
        /// setting RCQTY to 10 leaves RCQTYUSD at 0 on a new object.
        /// </summary>
        private double rcqty;
        private double invamt;
        private double bookamt;
        private double crcqty;
        /// <summary>
        /// CRATION, CINVRATION and SAVERATION are stored, not computed from the amounts. They have
        /// no USD counterparts, and no range is enforced on them.
        /// </summary>
        private double cration;
        private double cinvamt;
        private double cinvration;
        private double cfinvamt;
        private double saveration;
        /// <summary>
        /// Six USD fields follow, one each for RCQTY, INVAMT, BOOKAMT, CRCQTY, CINVAMT and
        /// CFINVAMT, each set separately from its plain figure.
        /// </summary>
        private double rcqtyusd;
        private double invamtusd;
        private double bookamtusd;
        private double crcqtyusd;
        private double cinvamtusd;
        private double cfinvamtusd;
        public string PRJNO
        {
            get { return prjno; }
            set { prjno = value; }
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
        public double RCQTY
        {
            get { return rcqty; }
            set { rcqty = value; }
        }
        public double INVAMT
        {
            get { return invamt; }
            set { invamt = value; }
        }
        public double BOOKAMT
        {
            get { return bookamt; }
            set { bookamt = value; }
        }
        public double CRCQTY
        {
            get { return crcqty; }
            set { crcqty = value; }
        }
        public double CRATION
        {
            get { return cration; }
            set { cration = value; }
        }
        public double CINVAMT
        {
            get { return cinvamt; }
            set { cinvamt = value; }
        }
        public double CINVRATION
        {
            get { return cinvration; }
            set { cinvration = value; }
        }
        public double CFINVAMT
        {
            get { return cfinvamt; }
            set { cfinvamt = value; }
        }
        public double SAVERATION
        {
            get { return saveration; }
            set { saveration = value; }
        }
        public double RCQTYUSD
        {
            get { return rcqtyusd; }
            set { rcqtyusd = value; }
        }
        public double INVAMTUSD
        {
            get { return invamtusd; }
            set { invamtusd = value; }
        }
        public double BOOKAMTUSD
        {
            get { return bookamtusd; }
            set { bookamtusd = value; }
        }
        public double CRCQTYUSD
        {
            get { return crcqtyusd; }
            set { crcqtyusd = value; }
        }
        public double CINVAMTUSD
        {
            get { return cinvamtusd; }
            set { cinvamtusd = value; }
        }
        public double CFINVAMTUSD
        {
            get { return cfinvamtusd; }
            set { cfinvamtusd = value; }
        }
    }
}
