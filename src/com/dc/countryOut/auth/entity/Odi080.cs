/*
 * Holds one flat serializable record: VPFNO and VALIDTO, INVCODE and INVNAME, two CTRCODE/CTRNAME
 * pairs, bank fields, and CUR with CURNAME. It also holds AMT with AMTUSD, six more amounts each
 * with a USD twin, and groups of code, name and date fields under the prefixes OPER, REV, APP,
 * BANK, DES and EN. Every property is a plain pass-through to a private field, so the object does
 * no conversion, summing or status checking itself. Its layout overlaps Fdi042 in VPFNO, VALIDTO,
 * bank, CUR, status and operator fields, but the two are separate types with no shared base, so a
 * change to one is not reflected in the other.
 */
using System;

namespace com.dc.countryOut.auth.entity
{
    [Serializable]
    public class Odi080
    {
        private string vpfno;

        public string VPFNO
        {
            get { return vpfno; }
            set { vpfno = value; }
        }
        /// <summary>
        /// VALIDTO is a non-nullable DateTime; if never assigned it equals DateTime.MinValue, which
        /// compares earlier than any other date.
        /// </summary>
        private DateTime validto;

        public DateTime VALIDTO
        {
            get { return validto; }
            set { validto = value; }
        }
        private string invcode;

        public string INVCODE
        {
            get { return invcode; }
            set { invcode = value; }
        }
        private string invname;

        public string INVNAME
        {
            get { return invname; }
            set { invname = value; }
        }
        /// <summary>
        /// APPTYPE, IFTEN and ENTYPE are unchecked strings; any text, null included, is accepted.
        /// </summary>
        private string apptype;

        public string APPTYPE
        {
            get { return apptype; }
            set { apptype = value; }
        }
        private string priname;

        public string PRINAME
        {
            get { return priname; }
            set { priname = value; }
        }
        /// <summary>
        /// CTRCODE/CTRNAME and CTRCODE1/CTRNAME1 are two independent code/name pairs; nothing
        /// copies one into the other or checks that a code matches its name.
        /// </summary>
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
        private string iften;

        public string IFTEN
        {
            get { return iften; }
            set { iften = value; }
        }

        private string invauthno;

        public string INVAUTHNO
        {
            get { return invauthno; }
            set { invauthno = value; }
        }
        private string bankcode;

        public string BANKCODE
        {
            get { return bankcode; }
            set { bankcode = value; }
        }
        private string bankname;

        public string BANKNAME
        {
            get { return bankname; }
            set { bankname = value; }
        }
        private string cur;

        public string CUR
        {
            get { return cur; }
            set { cur = value; }
        }
        private string curname;

        public string CURNAME
        {
            get { return curname; }
            set { curname = value; }
        }
        /// <summary>
        /// AMT and AMTUSD are stored separately; the class does not convert AMT into AMTUSD, so a
        /// change to one leaves the other as it was.
        /// </summary>
        private double amt;

        public double AMT
        {
            get { return amt; }
            set { amt = value; }
        }
        private double amtusd;

        public double AMTUSD
        {
            get { return amtusd; }
            set { amtusd = value; }
        }
        /// <summary>
        /// RCVUSR, RCVACC and RCVBANKNAME are kept apart from BANKCODE and BANKNAME; no member
        /// copies or validates between the two groups.
        /// </summary>
        private string rcvusr;

        public string RCVUSR
        {
            get { return rcvusr; }
            set { rcvusr = value; }
        }
        private string rcvacc;

        public string RCVACC
        {
            get { return rcvacc; }
            set { rcvacc = value; }
        }
        private string rcvbankname;

        public string RCVBANKNAME
        {
            get { return rcvbankname; }
            set { rcvbankname = value; }
        }
        private string ctrcode1;

        public string CTRCODE1
        {
            get { return ctrcode1; }
            set { ctrcode1 = value; }
        }
        private string ctrname1;

        public string CTRNAME1
        {
            get { return ctrname1; }
            set { ctrname1 = value; }
        }
        /// <summary>
        /// FXSELFAMT, CAPACCAMT, FREACCAMT, OTHERAMT, BCAMT and LOANAMT are six separate doubles,
        /// and no code here adds them up or compares their sum with AMT. For example, setting
        /// FXSELFAMT to 100 and the rest to 0 leaves AMT at whatever was last assigned.
        /// </summary>
        private double fxselfamt;

        public double FXSELFAMT
        {
            get { return fxselfamt; }
            set { fxselfamt = value; }
        }
        private double capaccamt;

        public double CAPACCAMT
        {
            get { return capaccamt; }
            set { capaccamt = value; }
        }
        private double freaccamt;

        public double FREACCAMT
        {
            get { return freaccamt; }
            set { freaccamt = value; }
        }
        private double otheramt;

        public double OTHERAMT
        {
            get { return otheramt; }
            set { otheramt = value; }
        }
        private double bcamt;

        public double BCAMT
        {
            get { return bcamt; }
            set { bcamt = value; }
        }
        private double loanamt;

        public double LOANAMT
        {
            get { return loanamt; }
            set { loanamt = value; }
        }
        /// <summary>
        /// Each USD field matches one amount above by name only; FXSELFAMTUSD, for instance, is not
        /// recomputed when FXSELFAMT changes.
        /// </summary>
        private double fxselfamtusd;

        public double FXSELFAMTUSD
        {
            get { return fxselfamtusd; }
            set { fxselfamtusd = value; }
        }
        private double capaccamtusd;

        public double CAPACCAMTUSD
        {
            get { return capaccamtusd; }
            set { capaccamtusd = value; }
        }
        private double freaccamtusd;

        public double FREACCAMTUSD
        {
            get { return freaccamtusd; }
            set { freaccamtusd = value; }
        }
        private double otheramtusd;

        public double OTHERAMTUSD
        {
            get { return otheramtusd; }
            set { otheramtusd = value; }
        }
        private double bcamtusd;

        public double BCAMTUSD
        {
            get { return bcamtusd; }
            set { bcamtusd = value; }
        }
        private double loanamtusd;

        public double LOANAMTUSD
        {
            get { return loanamtusd; }
            set { loanamtusd = value; }
        }
        /// <summary>
        /// SAFESTS, BANKPRTSTS and BANKSTS hold status text without validation; this class accepts
        /// any value in any order.
        /// </summary>
        private string safests;

        public string SAFESTS
        {
            get { return safests; }
            set { safests = value; }
        }
        private string hsafecode;

        public string HSAFECODE
        {
            get { return hsafecode; }
            set { hsafecode = value; }
        }
        private string hsafename;

        public string HSAFENAME
        {
            get { return hsafename; }
            set { hsafename = value; }
        }
        private string opercode;

        public string OPERCODE
        {
            get { return opercode; }
            set { opercode = value; }
        }

        /// <summary>
        /// The backing field is capitalized as Operator because the lowercase operator is a C#
        /// keyword and cannot be a plain identifier.
        /// </summary>
        private string Operator;
        public string OPERATOR
        {
            get { return Operator; }
            set { Operator = value; }
        }

        private string contact;

        public string CONTACT
        {
            get { return contact; }
            set { contact = value; }
        }
        private string tel;

        public string TEL
        {
            get { return tel; }
            set { tel = value; }
        }
        /// <summary>
        /// OPERDATE, REVDATE, APPDATE, BANKDATE, DESDATE and ENOPERDATE default to
        /// DateTime.MinValue, so an unset date cannot be told from one deliberately set to that
        /// minimum.
        /// </summary>
        private DateTime operdate;

        public DateTime OPERDATE
        {
            get { return operdate; }
            set { operdate = value; }
        }
        private string revcode;

        public string REVCODE
        {
            get { return revcode; }
            set { revcode = value; }
        }
        private string review;

        public string REVIEW
        {
            get { return review; }
            set { review = value; }
        }
        private DateTime revdate;

        public DateTime REVDATE
        {
            get { return revdate; }
            set { revdate = value; }
        }
        private string appercode;

        public string APPERCODE
        {
            get { return appercode; }
            set { appercode = value; }
        }
        private string apper;

        public string APPER
        {
            get { return apper; }
            set { apper = value; }
        }
        private DateTime appdate;

        public DateTime APPDATE
        {
            get { return appdate; }
            set { appdate = value; }
        }
        private string bankprtsts;

        public string BANKPRTSTS
        {
            get { return bankprtsts; }
            set { bankprtsts = value; }
        }
        private string banksts;

        public string BANKSTS
        {
            get { return banksts; }
            set { banksts = value; }
        }
        private string bankopercode;

        public string BANKOPERCODE
        {
            get { return bankopercode; }
            set { bankopercode = value; }
        }
        private string bankoper;

        public string BANKOPER
        {
            get { return bankoper; }
            set { bankoper = value; }
        }
        private DateTime bankdate;

        public DateTime BANKDATE
        {
            get { return bankdate; }
            set { bankdate = value; }
        }
        /// <summary>
        /// The property is spelled REMAIK, while Fdi042 and Odi120 use REMARK; code or mappings
        /// that look up members by name must use this spelling for this class.
        /// </summary>
        private string remaik;

        public string REMAIK
        {
            get { return remaik; }
            set { remaik = value; }
        }
        private DateTime desdate;

        public DateTime DESDATE
        {
            get { return desdate; }
            set { desdate = value; }
        }
        private string descode;

        public string DESCODE
        {
            get { return descode; }
            set { descode = value; }
        }
        private string deser;

        public string DESER
        {
            get { return deser; }
            set { deser = value; }
        }
        /// <summary>
        /// ENOPERATOR, ENOPERCODE and ENOPERDATE form one more code, name and date group alongside
        /// OPER, REV, APP, BANK and DES, with the same lack of checks.
        /// </summary>
        private string enoperator;

        public string ENOPERATOR
        {
            get { return enoperator; }
            set { enoperator = value; }
        }
        private string enopercode;

        public string ENOPERCODE
        {
            get { return enopercode; }
            set { enopercode = value; }
        }
        private DateTime enoperdate;

        public DateTime ENOPERDATE
        {
            get { return enoperdate; }
            set { enoperdate = value; }
        }

        private string backopin;

        public string BACKOPIN
        {
            get { return backopin; }
            set { backopin = value; }
        }
        private string entype;

        public string ENTYPE
        {
            get { return entype; }
            set { entype = value; }
        }

        /// <summary>
        /// EXTCHAR0, EXTAMT0 and EXTAMT1 carry no rule in this class; unset, EXTCHAR0 reads as null
        /// and the two amounts as 0.
        /// </summary>
        private string extchar0;
        public string EXTCHAR0
        {
            get
            {
                return this.extchar0;
            }
            set
            {
                this.extchar0 = value;
            }
        }


        private double extamt0;
        public double EXTAMT0
        {
            get
            {
                return this.extamt0;
            }
            set
            {
                this.extamt0 = value;
            }
        }
        private double extamt1;
        public double EXTAMT1
        {
            get
            {
                return this.extamt1;
            }
            set
            {
                this.extamt1 = value;
            }
        }
    }
}
