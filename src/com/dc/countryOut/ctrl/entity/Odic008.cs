/*
 * Holds one record of identifying strings and six double amounts, each behind a pass-through
 * property with no checks or side effects.
 */
using System;

namespace com.dc.countryOut.ctrl.entity
{
    [Serializable]
    public class Odic008
    {
	    //Fields
        private string vpfno;
        private string appcode ;
        private string apptype ;
        private string appname ;
        /// <summary>
        /// ACCTTYPE is spelled with a double T, unlike the ACCTYPE property in Fdi030z, so code
        /// that copies values by property name will not pair the two.
        /// </summary>
        private string accttype ;
        private string cur ;
        /// <summary>
        /// LIMIT, the four ACC amounts and BALANCE are stored separately; nothing here computes
        /// BALANCE from the others or stops an amount from passing LIMIT, so any such relation
        /// holds only if callers keep it.
        /// </summary>
        private double limit;
        private double accinamt;
        private double accsoeamt ;
        private double accbcamt ;
        private double accpayamt ;
        private double balance;
        /// <summary>
        /// LASTVPFNO is a second number string stored beside VPFNO; nothing updates it when VPFNO
        /// changes.
        /// </summary>
        private string lastvpfno;
        private string accsts;
        /// <summary>
        /// ACCSTS and IFCHG are free strings; no allowed values are checked.
        /// </summary>
        private string ifchg;
        /// <summary>
        /// CURNAME is stored beside CUR, not looked up from it.
        /// </summary>
        private string curname;
	
        //Properties
        public string VPFNO
        {
            get { return vpfno; }
            set { vpfno = value; }
        }
        public string APPCODE
        {
            get { return appcode; }
            set { appcode = value; }
        }
        public string APPTYPE
        {
            get { return apptype; }
            set { apptype = value; }
        }
        public string APPNAME
        {
            get { return appname; }
            set { appname = value; }
        }
        public string ACCTTYPE
        {
            get { return accttype; }
            set { accttype = value; }
        }
        public string CUR
        {
            get { return cur; }
            set { cur = value; }
        }
        public double LIMIT
        {
            get { return limit; }
            set { limit = value; }
        }
        public double ACCINAMT
        {
            get { return accinamt; }
            set { accinamt = value; }
        }
        public double ACCSOEAMT
        {
            get { return accsoeamt; }
            set { accsoeamt = value; }
        }
        public double ACCBCAMT
        {
            get { return accbcamt; }
            set { accbcamt = value; }
        }
        public double ACCPAYAMT
        {
            get { return accpayamt; }
            set { accpayamt = value; }
        }
        public double BALANCE
        {
            get { return balance; }
            set { balance = value; }
        }
        public string LASTVPFNO
        {
            get { return lastvpfno; }
            set { lastvpfno = value; }
        }
        public string ACCSTS
        {
            get { return accsts; }
            set { accsts = value; }
        }
        public string IFCHG
        {
            get { return ifchg; }
            set { ifchg = value; }
        }
        public string CURNAME
        {
            get { return curname; }
            set { curname = value; }
        }
      
    }
}
