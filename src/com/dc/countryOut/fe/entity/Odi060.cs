/*
 * A plain serializable row. It has a string AMTCHKNO, a date, applicant, enterprise, country,
 * attribute, profession and currency codes and names, sixteen double fields, an int FERNO and a
 * string IFUSED. The base doubles fall into three groups: RCQTY/INVAMT, a C-prefixed set and an
 * F-prefixed set. Every double except the four RATION fields has a separate USD field. Every
 * property is a direct get/set over its field, with no checks and no calculation between fields.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// ENTITY - Odi060
    /// </summary>
    [Serializable]
    public class Odi060
    {
        #region Model

        /// <summary>
        /// A string identifier with no checks; like every string field here, it starts null.
        /// </summary>
        private string amtchkno;
        /// <summary>
        /// A non-nullable DateTime, so an unset value reads as DateTime.MinValue.
        /// </summary>
        private DateTime ferdate;
        /// <summary>
        /// The code and name pairs that follow (applicant, country, currency) are set
        /// independently, so a code can change without its name.
        /// </summary>
        private string apptype;
        private string appcode;
        private string appname;
        private string enname;
        private string enename;
        private string ctrcode;
        private string ctrname;
        private string prjattr;
        private string enattr;
        private string profcode;
        private string cur;
        private string curname;
        private double rcqty;
        private double invamt;
        /// <summary>
        /// In the C group, CRCQTY and CINVAMT have USD twins (CRCQTYUSD and CINVAMTUSD), while
        /// CRATION and CINVRATION have none.
        /// </summary>
        private double crcqty;
        private double cration;
        private double cinvamt;
        private double cinvration;
        /// <summary>
        /// The F group mirrors the C group field for field, with USD twins only for FRCQTY and
        /// FINVAMT.
        /// </summary>
        private double frcqty;
        private double fration;
        private double finvamt;
        private double finvration;
        /// <summary>
        /// The USD fields are not derived from their base fields; each holds whatever was last
        /// assigned, or 0 if never set.
        /// </summary>
        private double rcqtyusd;
        private double invamtusd;
        private double crcqtyusd;
        private double cinvamtusd;
        private double frcqtyusd;
        private double finvamtusd;
        /// <summary>
        /// An int, so it reads 0 until set, and a zero number cannot be told apart from an unset
        /// one.
        /// </summary>
        private int ferno;
        /// <summary>
        /// A string flag whose allowed values are not restricted here.
        /// </summary>
        private string ifused;

        public string AMTCHKNO
        {
            set { amtchkno = value; }
            get { return amtchkno; }
        }
        public DateTime FERDATE
        {
            set { ferdate = value; }
            get { return ferdate; }
        }
        public string APPTYPE
        {
            set { apptype = value; }
            get { return apptype; }
        }
        public string APPCODE
        {
            set { appcode = value; }
            get { return appcode; }
        }
        public string APPNAME
        {
            set { appname = value; }
            get { return appname; }
        }
        public string ENNAME
        {
            set { enname = value; }
            get { return enname; }
        }
        public string ENENAME
        {
            set { enename = value; }
            get { return enename; }
        }
        public string CTRCODE
        {
            set { ctrcode = value; }
            get { return ctrcode; }
        }
        public string CTRNAME
        {
            set { ctrname = value; }
            get { return ctrname; }
        }
        public string PRJATTR
        {
            set { prjattr = value; }
            get { return prjattr; }
        }
        public string ENATTR
        {
            set { enattr = value; }
            get { return enattr; }
        }
        public string PROFCODE
        {
            set { profcode = value; }
            get { return profcode; }
        }
        public string CUR
        {
            set { cur = value; }
            get { return cur; }
        }
        public string CURNAME
        {
            set { curname = value; }
            get { return curname; }
        }
        public double RCQTY
        {
            set { rcqty = value; }
            get { return rcqty; }
        }
        public double INVAMT
        {
            set { invamt = value; }
            get { return invamt; }
        }
        public double CRCQTY
        {
            set { crcqty = value; }
            get { return crcqty; }
        }
        /// <summary>
        /// Accepts any double; no range is enforced.
        /// </summary>
        public double CRATION
        {
            set { cration = value; }
            get { return cration; }
        }
        public double CINVAMT
        {
            set { cinvamt = value; }
            get { return cinvamt; }
        }
        public double CINVRATION
        {
            set { cinvration = value; }
            get { return cinvration; }
        }
        public double FRCQTY
        {
            set { frcqty = value; }
            get { return frcqty; }
        }
        public double FRATION
        {
            set { fration = value; }
            get { return fration; }
        }
        public double FINVAMT
        {
            set { finvamt = value; }
            get { return finvamt; }
        }
        public double FINVRATION
        {
            set { finvration = value; }
            get { return finvration; }
        }
        public double RCQTYUSD
        {
            set { rcqtyusd = value; }
            get { return rcqtyusd; }
        }
        public double INVAMTUSD
        {
            set { invamtusd = value; }
            get { return invamtusd; }
        }
        public double CRCQTYUSD
        {
            set { crcqtyusd = value; }
            get { return crcqtyusd; }
        }
        public double CINVAMTUSD
        {
            set { cinvamtusd = value; }
            get { return cinvamtusd; }
        }
        public double FRCQTYUSD
        {
            set { frcqtyusd = value; }
            get { return frcqtyusd; }
        }
        public double FINVAMTUSD
        {
            set { finvamtusd = value; }
            get { return finvamtusd; }
        }
        /// <summary>
        /// Returns the int field directly; there is no nullable form.
        /// </summary>
        public int FERNO
        {
            set { ferno = value; }
            get { return ferno; }
        }
        /// <summary>
        /// Stored and returned as given, null included.
        /// </summary>
        public string IFUSED
        {
            set { ifused = value; }
            get { return ifused; }
        }

        #endregion
    }
}
