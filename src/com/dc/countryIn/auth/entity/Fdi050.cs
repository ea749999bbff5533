/*
 * Holds one record of fifty fields: text codes and names, amounts, an int sequence number, and
 * several DateTime stamps tied to operator, review, approval, audit, enterprise-operator and
 * DESDATE/DESCODE/DESER steps. Every property reads or writes only its field, so no state changes,
 * totals or conversions happen here, and callers fill each step's code, name and date themselves.
 * All strings except entype start as null, all doubles start at 0.0 and all dates start at
 * DateTime.MinValue. [Serializable] lets the private fields be copied by runtime serialization.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace com.dc.countryIn.auth.entity
{
    /// <summary>
    /// Fdi050 entity.
    /// </summary>
    [Serializable]
    public class Fdi050
    {

        // Fields

        private string vpfno;
        private string banksts;
        private string vpftype;
        private DateTime validto;
        private string btype;
        private string encode;
        private string enname;
        /// <summary>
        /// SAFECODE/SAFENAME and HSAFECODE/HSAFENAME are two separate code-and-name pairs. Nothing
        /// here looks up a name from its code, so a caller that changes a code must also set the
        /// name.
        /// </summary>
        private string safecode;
        private string safename;
        private string profityear;
        private string cur;
        private string curname;
        /// <summary>
        /// The explicit "= 0" on these doubles gives the same value the runtime would give anyway,
        /// so removing it changes nothing, while removing entype's "0" would change ENTYPE's
        /// starting value to null.
        /// </summary>
        private double amt = 0;
        private double amtreg = 0;
        private double amtusd = 0;
        /// <summary>
        /// SEQNO is an int that reads 0 until assigned.
        /// </summary>
        private int seqno;
        private double accamtreg = 0;
        private double accamtusd = 0;
        private string safests;
        private string hsafecode;
        private string hsafename;
        private string opercode;
        /// <summary>
        /// The capital O keeps this identifier distinct from the C# keyword operator, which cannot
        /// be used as a plain field name, and the OPERATOR property reads and writes this field.
        /// </summary>
        private string Operator;
        private string contact;
        private string tel;
        /// <summary>
        /// Each of OPERDATE, REVDATE, APPDATE, AUDITDATE, DESDATE, ENOPERDATE and VALIDTO is a
        /// non-nullable DateTime, so an unreached step shows DateTime.MinValue, not null.
        /// </summary>
        private DateTime operdate;
        /// <summary>
        /// The review, approval, DESDATE/DESCODE/DESER and enterprise-operator groups each keep a
        /// code, a name and a date as separate fields, and filling one group has no effect on
        /// another.
        /// </summary>
        private string revcode;
        private string review;
        private DateTime revdate;
        private string appercode;
        private string apper;
        private DateTime appdate;
        private string auditsts;
        private DateTime auditdate;
        private string remark;
        private DateTime desdate;
        private string descode;
        private string deser;
        private string btypename;
        private string vpfname;
        /// <summary>
        /// TESAMT, TESREG and TESUSD form a second amount triple next to AMT, AMTREG and AMTUSD,
        /// and the two triples are not tied together.
        /// </summary>
        private double tesamt = 0;
        private double tesreg = 0;
        private double tesusd = 0;
        private string enopercode;
        private string enoperator;
        private DateTime enoperdate;
        private string backopin;
        /// <summary>
        /// ENTYPE starts as the string "0" rather than null, so a freshly built object already
        /// carries that value until a caller assigns another.
        /// </summary>
        private string entype = "0";
        private string extchar0;
        /// <summary>
        /// EXTAMT0 and EXTAMT1 are spare doubles that start at 0.0, and EXTCHAR0 is a spare string
        /// that starts as null.
        /// </summary>
        private double extamt0 = 0;
        private double extamt1 = 0;
        

        // Property accessors
        public string VPFNO { get { return this.vpfno; } set { this.vpfno = value; } }
        public string BANKSTS { get { return this.banksts; } set { this.banksts = value; } }
        public string VPFTYPE { get { return this.vpftype; } set { this.vpftype = value; } }
        public DateTime VALIDTO { get { return this.validto; } set { this.validto = value; } }
        public string BTYPE { get { return this.btype; } set { this.btype = value; } }
        public string ENCODE { get { return this.encode; } set { this.encode = value; } }
        public string ENNAME { get { return this.enname; } set { this.enname = value; } }
        public string SAFECODE { get { return this.safecode; } set { this.safecode = value; } }
        public string SAFENAME { get { return this.safename; } set { this.safename = value; } }
        public string PROFITYEAR { get { return this.profityear; } set { this.profityear = value; } }
        public string CUR { get { return this.cur; } set { this.cur = value; } }
        public string CURNAME { get { return this.curname; } set { this.curname = value; } }
        public double AMT { get { return this.amt; } set { this.amt = value; } }
        public double AMTREG { get { return this.amtreg; } set { this.amtreg = value; } }
        public double AMTUSD { get { return this.amtusd; } set { this.amtusd = value; } }
        public int SEQNO { get { return this.seqno; } set { this.seqno = value; } }
        public double ACCAMTREG { get { return this.accamtreg; } set { this.accamtreg = value; } }
        public double ACCAMTUSD { get { return this.accamtusd; } set { this.accamtusd = value; } }
        public string SAFESTS { get { return this.safests; } set { this.safests = value; } }
        public string HSAFECODE { get { return this.hsafecode; } set { this.hsafecode = value; } }
        public string HSAFENAME { get { return this.hsafename; } set { this.hsafename = value; } }
        public string OPERCODE { get { return this.opercode; } set { this.opercode = value; } }
        public string OPERATOR { get { return this.Operator; } set { this.Operator = value; } }
        public string CONTACT { get { return this.contact; } set { this.contact = value; } }
        public string TEL { get { return this.tel; } set { this.tel = value; } }
        public DateTime OPERDATE { get { return this.operdate; } set { this.operdate = value; } }
        public string REVCODE { get { return this.revcode; } set { this.revcode = value; } }
        public string REVIEW { get { return this.review; } set { this.review = value; } }
        public DateTime REVDATE { get { return this.revdate; } set { this.revdate = value; } }
        public string APPERCODE { get { return this.appercode; } set { this.appercode = value; } }
        public string APPER { get { return this.apper; } set { this.apper = value; } }
        public DateTime APPDATE { get { return this.appdate; } set { this.appdate = value; } }
        public string AUDITSTS { get { return this.auditsts; } set { this.auditsts = value; } }
        public DateTime AUDITDATE { get { return this.auditdate; } set { this.auditdate = value; } }
        public string REMARK { get { return this.remark; } set { this.remark = value; } }
        public DateTime DESDATE { get { return this.desdate; } set { this.desdate = value; } }
        public string DESCODE { get { return this.descode; } set { this.descode = value; } }
        public string DESER { get { return this.deser; } set { this.deser = value; } }
        public string BTYPENAME { get { return this.btypename; } set { this.btypename = value; } }
        public string VPFNAME { get { return this.vpfname; } set { this.vpfname = value; } }
        public double TESAMT { get { return this.tesamt; } set { this.tesamt = value; } }
        public double TESREG { get { return this.tesreg; } set { this.tesreg = value; } }
        public double TESUSD { get { return this.tesusd; } set { this.tesusd = value; } }
        public string ENOPERCODE { get { return this.enopercode; } set { this.enopercode = value; } }
        public string ENOPERATOR { get { return this.enoperator; } set { this.enoperator = value; } }
        public DateTime ENOPERDATE { get { return this.enoperdate; } set { this.enoperdate = value; } }
        public string BACKOPIN { get { return this.backopin; } set { this.backopin = value; } }
        /// <summary>
        /// The setter is written across several lines but only assigns, so any string, null
        /// included, replaces the starting "0".
        /// </summary>
        public string ENTYPE {
            get { return this.entype; } 
            set { 
                this.entype = value;
            } 
        }
        public string EXTCHAR0 { get { return this.extchar0; } set { this.extchar0 = value; } }
        public double EXTAMT0 { get { return this.extamt0; } set { this.extamt0 = value; } }
        public double EXTAMT1 { get { return this.extamt1; } set { this.extamt1 = value; } }
    }
}
