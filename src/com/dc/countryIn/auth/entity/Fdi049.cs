using System;

namespace com.dc.countryIn.auth.entity
{
    /// <summary>
    /// Record of one authorisation, with amounts held in original currency, registered terms and
    /// USD side by side. DateTime fields are value types, so an unset date reads as
    /// DateTime.MinValue, never null.
    /// </summary>
    [System.Serializable]
    public class Fdi049
    {
        private string vpfno;
        private DateTime validto;
        private string cur;
        private string curname;
        private double amt;
        private double amtreg;
        private double amtusd;
        private string encode1;
        private string enname1;
        private string safecode1;
        private string safename1;
        private string feregno;
        private string btype;
        private DateTime fervalidto;
        private int seqno;
        private double accamtreg;
        private double accamtusd;
        private string safests;
        private string hsafecode;
        private string hsafename;
        /// <summary>
        /// The explicit 0.0 gives the same value a double field gets by default. It only makes the
        /// starting value visible.
        /// </summary>
        private double extamt0 = 0.0;
        private double extamt1 = 0.0;
        private string opercode;
        /// <summary>
        /// Underscore needed because operator is a C# keyword. The OPERATOR property exposes it
        /// under its plain name.
        /// </summary>
        private string _operator;
        private string contact;
        /// <summary>
        /// Distinct from ENCODE1. The two are separate fields and are never copied between each
        /// other here.
        /// </summary>
        private string encode;
        private string tel;
        private DateTime operdate;
        private string revcode;
        private string review;
        private DateTime revdate;
        private string appercode;
        private string apper;
        private DateTime appdate;
        private string auditsts;
        private DateTime auditdate;
        private string enname;
        private string remark;
        private DateTime desdate;
        private string descode;
        private string deser;
        private string safecode;
        private string safename;
        private string profityear;
        /// <summary>
        /// Integer, so an unset value reads as 0, unlike the string fields around it.
        /// </summary>
        private int ferno;
        private string capsource;
        /// <summary>
        /// RESAMT, RESREG and RESUSD start at 0.0 explicitly, matching the three AMT columns in
        /// currency, registered and USD form.
        /// </summary>
        private double resamt = 0.0;
        private double resreg = 0.0;
        private double resusd = 0.0;
        private string enoperator;
        private string enopercode;
        private DateTime enoperdate;
        private string backopin;
        private string entype;
        private string extchar0;


        #region Properties

        /// <summary>
        /// These six properties come ahead of the documented ones. Their order has no effect on
        /// serialisation by name.
        /// </summary>
        public string ENOPERATOR { get { return this.enoperator; } set { this.enoperator = value; } }
        public string ENOPERCODE { get { return this.enopercode; } set { this.enopercode = value; } }
        public DateTime ENOPERDATE { get { return this.enoperdate; } set { this.enoperdate = value; } }
        public string BACKOPIN { get { return this.backopin; } set { this.backopin = value; } }
        public string ENTYPE { get { return this.entype; } set { this.entype = value; } }
        public string EXTCHAR0 { get { return this.extchar0; } set { this.extchar0 = value; } }
        /// <summary>
        /// Get or Set EXTAMT0 value.
        /// </summary>
        public double EXTAMT0 { get { return this.extamt0; } set { this.extamt0 = value; } }

        /// <summary>
        /// Get or Set EXTAMT1 value.
        /// </summary>
        public double EXTAMT1 { get { return this.extamt1; } set { this.extamt1 = value; } }


        /// <summary>
        /// Get or Set VPFNO value.
        /// </summary>
        public string VPFNO { get { return this.vpfno; } set { this.vpfno = value; } }

        /// <summary>
        /// Get or Set VALIDTO value.
        /// </summary>
        public DateTime VALIDTO { get { return this.validto; } set { this.validto = value; } }

        /// <summary>
        /// Get or Set CUR value.
        /// </summary>
        public string CUR { get { return this.cur; } set { this.cur = value; } }

        /// <summary>
        /// Get or Set CURNAME value.
        /// </summary>
        public string CURNAME { get { return this.curname; } set { this.curname = value; } }

        /// <summary>
        /// Get or Set AMT value.
        /// </summary>
        public double AMT { get { return this.amt; } set { this.amt = value; } }

        /// <summary>
        /// Get or Set AMTREG value.
        /// </summary>
        public double AMTREG { get { return this.amtreg; } set { this.amtreg = value; } }

        /// <summary>
        /// Get or Set AMTUSD value.
        /// </summary>
        public double AMTUSD { get { return this.amtusd; } set { this.amtusd = value; } }

        /// <summary>
        /// Get or Set ENCODE1 value.
        /// </summary>
        public string ENCODE1 { get { return this.encode1; } set { this.encode1 = value; } }

        /// <summary>
        /// Get or Set ENNAME1 value.
        /// </summary>
        public string ENNAME1 { get { return this.enname1; } set { this.enname1 = value; } }

        /// <summary>
        /// Get or Set SAFECODE1 value.
        /// </summary>
        public string SAFECODE1 { get { return this.safecode1; } set { this.safecode1 = value; } }

        /// <summary>
        /// Get or Set SAFENAME1 value.
        /// </summary>
        public string SAFENAME1 { get { return this.safename1; } set { this.safename1 = value; } }

        /// <summary>
        /// Get or Set FEREGNO value.
        /// </summary>
        public string FEREGNO { get { return this.feregno; } set { this.feregno = value; } }

        /// <summary>
        /// Get or Set BTYPE value.
        /// </summary>
        public string BTYPE { get { return this.btype; } set { this.btype = value; } }

        /// <summary>
        /// Get or Set FERVALIDTO value.
        /// </summary>
        public DateTime FERVALIDTO { get { return this.fervalidto; } set { this.fervalidto = value; } }

        /// <summary>
        /// Get or Set SEQNO value.
        /// </summary>
        public int SEQNO { get { return this.seqno; } set { this.seqno = value; } }

        /// <summary>
        /// Get or Set ACCAMTREG value.
        /// </summary>
        public double ACCAMTREG { get { return this.accamtreg; } set { this.accamtreg = value; } }

        /// <summary>
        /// Get or Set ACCAMTUSD value.
        /// </summary>
        public double ACCAMTUSD { get { return this.accamtusd; } set { this.accamtusd = value; } }

        /// <summary>
        /// Get or Set SAFESTS value.
        /// </summary>
        public string SAFESTS { get { return this.safests; } set { this.safests = value; } }

        /// <summary>
        /// Get or Set HSAFECODE value.
        /// </summary>
        public string HSAFECODE { get { return this.hsafecode; } set { this.hsafecode = value; } }

        /// <summary>
        /// Get or Set HSAFENAME value.
        /// </summary>
        public string HSAFENAME { get { return this.hsafename; } set { this.hsafename = value; } }

        /// <summary>
        /// Get or Set OPERCODE value.
        /// </summary>
        public string OPERCODE { get { return this.opercode; } set { this.opercode = value; } }

        /// <summary>
        /// Get or Set OPERATOR value.
        /// </summary>
        public string OPERATOR { get { return this._operator; } set { this._operator = value; } }

        /// <summary>
        /// Get or Set CONTACT value.
        /// </summary>
        public string CONTACT { get { return this.contact; } set { this.contact = value; } }

        /// <summary>
        /// Get or Set ENCODE value.
        /// </summary>
        public string ENCODE { get { return this.encode; } set { this.encode = value; } }

        /// <summary>
        /// Get or Set TEL value.
        /// </summary>
        public string TEL { get { return this.tel; } set { this.tel = value; } }

        /// <summary>
        /// Get or Set OPERDATE value.
        /// </summary>
        public DateTime OPERDATE { get { return this.operdate; } set { this.operdate = value; } }

        /// <summary>
        /// Get or Set REVCODE value.
        /// </summary>
        public string REVCODE { get { return this.revcode; } set { this.revcode = value; } }

        /// <summary>
        /// Get or Set REVIEW value.
        /// </summary>
        public string REVIEW { get { return this.review; } set { this.review = value; } }

        /// <summary>
        /// Get or Set REVDATE value.
        /// </summary>
        public DateTime REVDATE { get { return this.revdate; } set { this.revdate = value; } }

        /// <summary>
        /// Get or Set APPERCODE value.
        /// </summary>
        public string APPERCODE { get { return this.appercode; } set { this.appercode = value; } }

        /// <summary>
        /// Get or Set APPER value.
        /// </summary>
        public string APPER { get { return this.apper; } set { this.apper = value; } }

        /// <summary>
        /// Get or Set APPDATE value.
        /// </summary>
        public DateTime APPDATE { get { return this.appdate; } set { this.appdate = value; } }

        /// <summary>
        /// Get or Set AUDITSTS value.
        /// </summary>
        public string AUDITSTS { get { return this.auditsts; } set { this.auditsts = value; } }

        /// <summary>
        /// Get or Set AUDITDATE value.
        /// </summary>
        public DateTime AUDITDATE { get { return this.auditdate; } set { this.auditdate = value; } }

        /// <summary>
        /// Get or Set ENNAME value.
        /// </summary>
        public string ENNAME { get { return this.enname; } set { this.enname = value; } }

        /// <summary>
        /// Get or Set REMARK value.
        /// </summary>
        public string REMARK { get { return this.remark; } set { this.remark = value; } }

        /// <summary>
        /// Get or Set DESDATE value.
        /// </summary>
        public DateTime DESDATE { get { return this.desdate; } set { this.desdate = value; } }

        /// <summary>
        /// Get or Set DESCODE value.
        /// </summary>
        public string DESCODE { get { return this.descode; } set { this.descode = value; } }

        /// <summary>
        /// Get or Set DESER value.
        /// </summary>
        public string DESER { get { return this.deser; } set { this.deser = value; } }

        /// <summary>
        /// Get or Set SAFECODE value.
        /// </summary>
        public string SAFECODE { get { return this.safecode; } set { this.safecode = value; } }

        /// <summary>
        /// Get or Set SAFENAME value.
        /// </summary>
        public string SAFENAME { get { return this.safename; } set { this.safename = value; } }

        /// <summary>
        /// Get or Set PROFITYEAR value.
        /// </summary>
        public string PROFITYEAR { get { return this.profityear; } set { this.profityear = value; } }

        /// <summary>
        /// Get or Set FERNO value.
        /// </summary>
        public int FERNO { get { return this.ferno; } set { this.ferno = value; } }

        /// <summary>
        /// Get or Set CAPSOURCE value.
        /// </summary>
        public string CAPSOURCE { get { return this.capsource; } set { this.capsource = value; } }

        /// <summary>
        /// Get or Set RESAMT value.
        /// </summary>
        public double RESAMT { get { return this.resamt; } set { this.resamt = value; } }

        /// <summary>
        /// Get or Set RESREG value.
        /// </summary>
        public double RESREG { get { return this.resreg; } set { this.resreg = value; } }

        /// <summary>
        /// Get or Set RESUSD value.
        /// </summary>
        public double RESUSD { get { return this.resusd; } set { this.resusd = value; } }
        #endregion
    }
}
