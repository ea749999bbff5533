/*
 * Holds one flat record of strings, dates and twenty-one double amounts, every value behind a
 * property that reads or writes its field with no checks, rounding or side effects. The amounts
 * come under seven names, AMT plus FXSELFAMT, CAPACCAMT, FREACCAMT, BCAMT, LOANAMT and OTHERAMT,
 * and each name appears three times: plain, with a CUR suffix and with a USD suffix. No code here
 * adds the six named parts up into AMT or converts between the three versions, so any relation a
 * caller expects among them holds only if the caller keeps it. [Serializable] lets runtime
 * formatters copy the record by its private fields.
 */
using System;

namespace com.dc.countryOut.bank.entity
{
    [Serializable]
    public class Odi098
    {
        //Fields
        private string sseqno;
        private string prjno;
        private string priname;
        private string safecode;
        private string safename;
        private string invcode;
        private string invname;
        /// <summary>
        /// APPTYPE, CONTACT and TEL are free strings with no format check.
        /// </summary>
        private string apptype;
        private string contact;
        private string tel;
        private string cur;
        private string curname;
        /// <summary>
        /// The explicit 0.00 initializers match the default of a double field, so every amount
        /// reads 0 until set, and a caller cannot tell an unset amount from a real zero.
        /// </summary>
        private double amt = 0.00;
        /// <summary>
        /// 0.000 and 0.00 are the same double value, 0, so the extra digit has no effect; the
        /// literal never fixes a number of decimal places, and a double keeps no scale of its own.
        /// </summary>
        private double fxselfamt = 0.000;
        private double capaccamt = 0.00;
        private double freaccamt = 0.00;
        /// <summary>
        /// BCAMT, LOANAMT and OTHERAMT, like the other named parts, are never checked against AMT,
        /// so their sum may exceed or fall short of it.
        /// </summary>
        private double bcamt = 0.00;
        private double loanamt = 0.00;
        private double otheramt = 0.00;
        /// <summary>
        /// The CUR-suffixed amounts are a second set of seven stored separately; setting AMT, for
        /// example, leaves AMTCUR and AMTUSD at whatever they held before.
        /// </summary>
        private double amtcur = 0.00;
        private double fxselfamtcur = 0.00;
        private double capaccamtcur = 0.00;
        private double freaccamtcur = 0.00;
        private double bcamtcur = 0.00;
        private double loanamtcur = 0.00;
        private double otheramtcur = 0.00;
        /// <summary>
        /// The USD-suffixed amounts are a third independent set; since all are binary doubles,
        /// adding parts such as 0.1 and 0.2 yields 0.30000000000000004, not exactly 0.3, so
        /// equality checks against a stored sum need a tolerance or rounding.
        /// </summary>
        private double amtusd = 0.00;
        private double fxselfamtusd = 0.00;
        private double capaccamtusd = 0.00;
        private double freaccamtusd = 0.00;
        private double bcamtusd = 0.00;
        private double loanamtusd = 0.00;
        private double otheramtusd = 0.00;
        /// <summary>
        /// RCVUSR, RCVBANKNAME and RCVACC are separate strings from BANKCODE and BANKNAME; none is
        /// filled from another.
        /// </summary>
        private string rcvusr;
        /// <summary>
        /// CTRCODE1 and CTRNAME1 are stored independently, so the name is not looked up from the
        /// code here.
        /// </summary>
        private string ctrcode1;
        private string ctrname1;
        private string bankcode;
        private string bankname;
        private string bankopercode;
        private string bankoper;
        /// <summary>
        /// BANKDATE, RMKDATE and DESDATE are value-type dates that read DateTime.MinValue until
        /// set, never null.
        /// </summary>
        private DateTime bankdate;
        private string refno;
        private DateTime rmkdate;
        private string remark;
        /// <summary>
        /// BANKSTS accepts any string, null included; no status values are checked.
        /// </summary>
        private string banksts;
        private DateTime desdate;
        private string descode;
        private string deser;
        private string rcvbankname;
        private string rcvacc;
	 
        //Properties

        public string SSEQNO
        {
            get { return sseqno; }
            set { sseqno = value; }
        }
        public string PRJNO
        {
            get { return prjno; }
            set { prjno = value; }
        }
        public string PRINAME
        {
            get { return priname; }
            set { priname = value; }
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
        public string INVCODE
        {
            get { return invcode; }
            set { invcode = value; }
        }
        public string INVNAME
        {
            get { return invname; }
            set { invname = value; }
        }
        public string APPTYPE
        {
            get { return apptype; }
            set { apptype = value; }
        }
        public string CONTACT
        {
            get { return contact; }
            set { contact = value; }
        }
        public string TEL
        {
            get { return tel; }
            set { tel = value; }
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
            // Like every property here, AMT has no setter logic, so negative values, NaN or
            // infinity are stored as given.
            get { return amt; }
            set { amt = value; }
        }
        public double FXSELFAMT
        {
            get { return fxselfamt; }
            set { fxselfamt = value; }
        }
        public double CAPACCAMT
        {
            get { return capaccamt; }
            set { capaccamt = value; }
        }
        public double FREACCAMT
        {
            get { return freaccamt; }
            set { freaccamt = value; }
        }
        public double BCAMT
        {
            get { return bcamt; }
            set { bcamt = value; }
        }
        public double LOANAMT
        {
            get { return loanamt; }
            set { loanamt = value; }
        }
        public double OTHERAMT
        {
            get { return otheramt; }
            set { otheramt = value; }
        }
        public double AMTCUR
        {
            get { return amtcur; }
            set { amtcur = value; }
        }
        public double FXSELFAMTCUR
        {
            get { return fxselfamtcur; }
            set { fxselfamtcur = value; }
        }
        public double CAPACCAMTCUR
        {
            get { return capaccamtcur; }
            set { capaccamtcur = value; }
        }
        public double FREACCAMTCUR
        {
            get { return freaccamtcur; }
            set { freaccamtcur = value; }
        }
        public double BCAMTCUR
        {
            get { return bcamtcur; }
            set { bcamtcur = value; }
        }
        public double LOANAMTCUR
        {
            get { return loanamtcur; }
            set { loanamtcur = value; }
        }
        public double OTHERAMTCUR
        {
            get { return otheramtcur; }
            set { otheramtcur = value; }
        }
        public double AMTUSD
        {
            // Reading AMTUSD returns exactly the stored double; no conversion happens on the way
            // out.
            get { return amtusd; }
            set { amtusd = value; }
        }
        public double FXSELFAMTUSD
        {
            get { return fxselfamtusd; }
            set { fxselfamtusd = value; }
        }
        public double CAPACCAMTUSD
        {
            get { return capaccamtusd; }
            set { capaccamtusd = value; }
        }
        public double FREACCAMTUSD
        {
            get { return freaccamtusd; }
            set { freaccamtusd = value; }
        }
        public double BCAMTUSD
        {
            get { return bcamtusd; }
            set { bcamtusd = value; }
        }
        public double LOANAMTUSD
        {
            get { return loanamtusd; }
            set { loanamtusd = value; }
        }
        public double OTHERAMTUSD
        {
            get { return otheramtusd; }
            set { otheramtusd = value; }
        }
        public string RCVUSR
        {
            get { return rcvusr; }
            set { rcvusr = value; }
        }
        public string CTRCODE1
        {
            get { return ctrcode1; }
            set { ctrcode1 = value; }
        }
        public string CTRNAME1
        {
            get { return ctrname1; }
            set { ctrname1 = value; }
        }
        public string BANKCODE
        {
            get { return bankcode; }
            set { bankcode = value; }
        }
        public string BANKNAME
        {
            get { return bankname; }
            set { bankname = value; }
        }
        public string BANKOPERCODE
        {
            get { return bankopercode; }
            set { bankopercode = value; }
        }
        public string BANKOPER
        {
            get { return bankoper; }
            set { bankoper = value; }
        }
        public DateTime BANKDATE
        {
            get { return bankdate; }
            set { bankdate = value; }
        }
        public string REFNO
        {
            get { return refno; }
            set { refno = value; }
        }
        public DateTime RMKDATE
        {
            get { return rmkdate; }
            set { rmkdate = value; }
        }
        public string REMARK
        {
            get { return remark; }
            set { remark = value; }
        }
        public string BANKSTS
        {
            get { return banksts; }
            set { banksts = value; }
        }
        public DateTime DESDATE
        {
            get { return desdate; }
            set { desdate = value; }
        }
        public string DESCODE
        {
            get { return descode; }
            set { descode = value; }
        }
        public string DESER
        {
            get { return deser; }
            set { deser = value; }
        }
        public string RCVBANKNAME
        {
            get { return rcvbankname; }
            set { rcvbankname = value; }
        }
        public string RCVACC
        {
            get { return rcvacc; }
            set { rcvacc = value; }
        }      
    }
}
