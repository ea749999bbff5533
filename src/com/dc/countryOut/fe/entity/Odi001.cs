/*
 * Holds one record of text codes, names and status strings, three DateTime stamps and an int
 * counter. Each property reads or writes only its own private field, so no rule between the dates,
 * status and codes is enforced here. Strings start as null, dates at DateTime.MinValue and the
 * counter at 0.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// Odi001 entity.
    /// </summary>
    [Serializable]
    public class Odi001 
    {

        // Fields

        private string prjno;
        private string amtchkno;
        private string invauthno;
        /// <summary>
        /// ENNAME and ENENAME are two separate strings, and setting one does not fill the other.
        /// </summary>
        private string enname;
        private string enename;
        /// <summary>
        /// CTRCODE/CTRNAME and SAFECODE/SAFENAME are stored with no lookup between code and name,
        /// so both halves must be set by the caller.
        /// </summary>
        private string ctrcode;
        private string ctrname;
        private string prjattr;
        private string enattr;
        private string profcode;
        /// <summary>
        /// UPTDATE, FERDATE and FERVALIDTO are independent, and nothing checks that FERVALIDTO
        /// falls after FERDATE; unset values read as DateTime.MinValue.
        /// </summary>
        private DateTime uptdate;
        private DateTime ferdate;
        private DateTime fervalidto;
        /// <summary>
        /// AUDITYEAR is a string, so any text is accepted and comparisons on it are text
        /// comparisons.
        /// </summary>
        private string audityear;
        private string ferstat;
        private string logoutfileno;
        private string pauserea;
        private string remark;
        private string safecode;
        private string safename;
        /// <summary>
        /// CHKSEQNO is an int that reads 0 until assigned, so an unset counter looks like zero.
        /// </summary>
        private int chkseqno;
        private string jgcode;
        public string PRJNO { get { return this.prjno; } set { this.prjno = value; } }
        public string AMTCHKNO { get { return this.amtchkno; } set { this.amtchkno = value; } }
        public string INVAUTHNO { get { return this.invauthno; } set { this.invauthno = value; } }
        public string ENNAME { get { return this.enname; } set { this.enname = value; } }
        public string ENENAME { get { return this.enename; } set { this.enename = value; } }
        public string CTRCODE { get { return this.ctrcode; } set { this.ctrcode = value; } }
        public string CTRNAME { get { return this.ctrname; } set { this.ctrname = value; } }
        public string PRJATTR { get { return this.prjattr; } set { this.prjattr = value; } }
        public string ENATTR { get { return this.enattr; } set { this.enattr = value; } }
        public string PROFCODE { get { return this.profcode; } set { this.profcode = value; } }
        public DateTime UPTDATE { get { return this.uptdate; } set { this.uptdate = value; } }
        public DateTime FERDATE { get { return this.ferdate; } set { this.ferdate = value; } }
        public DateTime FERVALIDTO { get { return this.fervalidto; } set { this.fervalidto = value; } }
        public string AUDITYEAR { get { return this.audityear; } set { this.audityear = value; } }
        public string FERSTAT { get { return this.ferstat; } set { this.ferstat = value; } }
        public string LOGOUTFILENO { get { return this.logoutfileno; } set { this.logoutfileno = value; } }
        public string PAUSEREA { get { return this.pauserea; } set { this.pauserea = value; } }
        public string REMARK { get { return this.remark; } set { this.remark = value; } }
        public string SAFECODE { get { return this.safecode; } set { this.safecode = value; } }
        public string SAFENAME { get { return this.safename; } set { this.safename = value; } }
        public int CHKSEQNO { get { return this.chkseqno; } set { this.chkseqno = value; } }
        public string JGCODE { get { return this.jgcode; } set { this.jgcode = value; } }
    }
}
