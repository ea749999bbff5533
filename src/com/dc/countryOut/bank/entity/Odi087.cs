/*
 * Holds one flat record of strings, two double amounts and two DateTime values, each behind a
 * property that reads or writes its field with no validation or side effects. The amount fields
 * start at 0 and every string at null, so an object fresh from the constructor carries no text at
 * all. Nothing here links fields to one another: a currency code and its name, or an amount and
 * its USD figure, are only as consistent as the caller that sets them. [Serializable] lets the
 * runtime formatters copy the record by its private fields.
 */
using System;

namespace com.dc.countryOut.bank.entity
{
    [Serializable]
    public class Odi087
    {
        //Fields
        private string sseqno;
        private string invcode;
        private string invname;
        private string apptype ;
        private string contact ;
        private string tel ;
        private string bankcode ;
        private string bankname ;
        private string acc ;
        private string cur ;
        private string curname;
        /// <summary>
        /// The 0.00 initializer gives the same value a double field gets by default, so AMT and
        /// AMTUSD read 0 until set; amounts are binary doubles, so a value like 0.1 is kept as its
        /// nearest binary approximation.
        /// </summary>
        private double amt = 0.00;
        /// <summary>
        /// AMTUSD is stored on its own and is not worked out from AMT and CUR here.
        /// </summary>
        private double amtusd = 0.00;
        private string use;
        private string profcode;
        /// <summary>
        /// RCVACC, RCVBANK and RCVBANKNAME are set independently of ACC, BANKCODE and BANKNAME;
        /// none is copied from another.
        /// </summary>
        private string rcvacc;
        private string rcvbank ;
        private string rcvbankname;
        private string bankopercode;
        private string bankoper;
        /// <summary>
        /// BANKDATE and BANKDATE2 are independent value-type dates; an unset one reads as
        /// DateTime.MinValue, never null.
        /// </summary>
        private DateTime bankdate;
        private string refno;
        private DateTime bankdate2;
        private string remark;
        /// <summary>
        /// BANKSTS is a free string; no status values are checked.
        /// </summary>
        private string banksts;
        private DateTime desdate;
        private string descode;
        private string deser;
        /// <summary>
        /// VPFNO and CAPSOURCE are plain strings with no link to any other field in the class.
        /// </summary>
        private string vpfno;
        private string capsource;
        //Properties
        public string SSEQNO
        {
            get { return sseqno; }
            set { sseqno = value; }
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
        public string ACC
        {
            get { return acc; }
            set { acc = value; }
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
        public double AMTUSD
        {
            get { return amtusd; }
            set { amtusd = value; }
        }
        public string USE
        {
            get { return use; }
            set { use = value; }
        }
        public string PROFCODE
        {
            get { return profcode; }
            set { profcode = value; }
        }
        public string RCVACC
        {
            get { return rcvacc; }
            set { rcvacc = value; }
        }
        public string RCVBANK
        {
            get { return rcvbank; }
            set { rcvbank = value; }
        }
        public string RCVBANKNAME
        {
            get { return rcvbankname; }
            set { rcvbankname = value; }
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
        public DateTime BANKDATE2
        {
            get { return bankdate2; }
            set { bankdate2 = value; }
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
        public string VPFNO
        {
            get { return vpfno; }
            set { vpfno = value; }
        }
        public string CAPSOURCE
        {
            get { return capsource; }
            set { capsource = value; }
        }
    }
}
