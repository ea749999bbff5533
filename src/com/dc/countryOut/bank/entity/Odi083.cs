/*
 * Holds one record of thirty-one values (twenty-five strings, three Doubles and three DateTimes)
 * in a serializable object. Each property writes and reads its own private field with no checks.
 * Codes and their matching names, such as BANKCODE and BANKNAME, CUR and CURNAME, or CTRCODE and
 * CTRNAME, stay only as consistent as the caller sets them.
 */
using System;

namespace com.dc.countryOut.bank.entity
{
    [Serializable()]
	public class Odi083
    {
        /// <summary>
        /// These properties list set before get, and the order of the accessors has no effect on
        /// behaviour.
        /// </summary>
        public String SSEQNO
        {
            set { sseqno = value; }
            get { return sseqno; }
        }
        public String PRJNO
        {
            set { prjno = value; }
            get { return prjno; }
        }
        public String PRINAME
        {
            set { priname = value; }
            get { return priname; }
        }
        /// <summary>
        /// IFTEN is a String, not a bool, so it holds whatever text or null a caller assigns.
        /// </summary>
        public String IFTEN
        {
            set { iften = value; }
            get { return iften; }
        }
        public String INVCODE
        {
            set { invcode = value; }
            get { return invcode; }
        }
        public String INVNAME
        {
            set { invname = value; }
            get { return invname; }
        }
        public String APPTYPE
        {
            set { apptype = value; }
            get { return apptype; }
        }
        public String CONTACT
        {
            set { contact = value; }
            get { return contact; }
        }
        public String TEL
        {
            set { tel = value; }
            get { return tel; }
        }
        public String CAPSOURCE
        {
            set { capsource = value; }
            get { return capsource; }
        }
        public String BANKCODE
        {
            set { bankcode = value; }
            get { return bankcode; }
        }
        public String BANKNAME
        {
            set { bankname = value; }
            get { return bankname; }
        }
        public String CUR
        {
            set { cur = value; }
            get { return cur; }
        }
        public String CURNAME
        {
            set { curname = value; }
            get { return curname; }
        }
        /// <summary>
        /// AMT, AMTREG and AMTUSD start at 0 and are not derived from each other or from CUR, so
        /// each must be assigned on its own.
        /// </summary>
        public Double AMT
        {
            set { amt = value; }
            get { return amt; }
        }
        public Double AMTREG
        {
            set { amtreg = value; }
            get { return amtreg; }
        }
        public Double AMTUSD
        {
            set { amtusd = value; }
            get { return amtusd; }
        }
        /// <summary>
        /// SENDER and SENDBANK are separate strings with no link to BANKCODE or BANKNAME.
        /// </summary>
        public String SENDER
        {
            set { sender = value; }
            get { return sender; }
        }
        public String SENDBANK
        {
            set { sendbank = value; }
            get { return sendbank; }
        }
        public String CTRCODE
        {
            set { ctrcode = value; }
            get { return ctrcode; }
        }
        public String CTRNAME
        {
            set { ctrname = value; }
            get { return ctrname; }
        }
        public String BANKOPERCODE
        {
            set { bankopercode = value; }
            get { return bankopercode; }
        }
        public String BANKOPER
        {
            set { bankoper = value; }
            get { return bankoper; }
        }
        /// <summary>
        /// BANKDATE and BANKDATE2 are independent DateTime fields. Both start at DateTime.MinValue,
        /// and setting one leaves the other as it was.
        /// </summary>
        public DateTime BANKDATE
        {
            set { bankdate = value; }
            get { return bankdate; }
        }
        public String REFNO
        {
            set { refno = value; }
            get { return refno; }
        }
        public DateTime BANKDATE2
        {
            set { bankdate2 = value; }
            get { return bankdate2; }
        }
        public String REMARK
        {
            set { remark = value; }
            get { return remark; }
        }
        /// <summary>
        /// BANKSTS takes any string; no set of allowed status values is checked.
        /// </summary>
        public String BANKSTS
        {
            set { banksts = value; }
            get { return banksts; }
        }
        public DateTime DESDATE
        {
            set { desdate = value; }
            get { return desdate; }
        }
        public String DESCODE
        {
            set { descode = value; }
            get { return descode; }
        }
        public String DESER
        {
            set { deser = value; }
            get { return deser; }
        }
        /// <summary>
        /// These private fields carry the record's state, and runtime serialization writes them by
        /// field name, so changing a name or type alters the serialized form.
        /// </summary>
        private String sseqno;
        private String prjno;
        private String priname;
        private String iften;
        private String invcode;
        private String invname;
        private String apptype;
        private String contact;
        private String tel;
        private String capsource;
        private String bankcode;
        private String bankname;
        private String cur;
        private String curname;
        private Double amt;
        private Double amtreg;
        private Double amtusd;
        private String sender;
        private String sendbank;
        private String ctrcode;
        private String ctrname;
        private String bankopercode;
        private String bankoper;
        private DateTime bankdate;
        /// <summary>
        /// REFNO is held as text, so leading zeros or letters in it are kept unchanged.
        /// </summary>
        private String refno;
        private DateTime bankdate2;
        private String remark;
        private String banksts;
        private DateTime desdate;
        private String descode;
        private String deser;
    }
}
