/*
 * Holds one serializable record of eight text fields and six double amounts, each behind a get/set
 * property that stores and returns the value unchanged. BALANCE is not derived from the ACC
 * amounts, and LIMIT is not checked against any of them; each holds whatever the caller last
 * assigned. A new object reads null from the strings and 0.0 from the doubles.
 */
using System;


namespace com.dc.countryOut.ctrl.entity
{
    [Serializable]
    public class Odic005
    {
        private string prjno;
        public string PRJNO
        {
            set
            {
                this.prjno = value;
            }
            get
            {
                return prjno;
            }
        }


        private string pritype;
        public string PRITYPE
        {
            set
            {
                this.pritype = value;
            }
            get
            {
                return pritype;
            }
        }


        /// <summary>
        /// VPFNO and LASTVPFNO are independent fields; setting VPFNO does not move its old value
        /// into LASTVPFNO.
        /// </summary>
        private string vpfno;
        public string VPFNO
        {
            set
            {
                this.vpfno = value;
            }
            get
            {
                return vpfno;
            }
        }


        /// <summary>
        /// CUR and CURNAME are stored separately, so nothing keeps the name matching the code.
        /// </summary>
        private string cur;
        public string CUR
        {
            set
            {
                this.cur = value;
            }
            get
            {
                return cur;
            }
        }


        private double accinamt;
        public double ACCINAMT
        {
            set
            {
                this.accinamt = value;
            }
            get
            {
                return accinamt;
            }
        }


        private double accsoeamt;
        public double ACCSOEAMT
        {
            set
            {
                this.accsoeamt = value;
            }
            get
            {
                return accsoeamt;
            }
        }


        private double accbcamt;
        public double ACCBCAMT
        {
            set
            {
                this.accbcamt = value;
            }
            get
            {
                return accbcamt;
            }
        }


        private double accpayamt;
        public double ACCPAYAMT
        {
            set
            {
                this.accpayamt = value;
            }
            get
            {
                return accpayamt;
            }
        }


        /// <summary>
        /// BALANCE has no getter logic. With ACCINAMT set to 100 and ACCPAYAMT set to 40, BALANCE
        /// still reads 0.0 until it is assigned.
        /// </summary>
        private double balance;
        public double BALANCE
        {
            set
            {
                this.balance = value;
            }
            get
            {
                return balance;
            }
        }


        private string lastvpfno;
        public string LASTVPFNO
        {
            set
            {
                this.lastvpfno = value;
            }
            get
            {
                return lastvpfno;
            }
        }


        private string accsts;
        public string ACCSTS
        {
            set
            {
                this.accsts = value;
            }
            get
            {
                return accsts;
            }
        }


        /// <summary>
        /// IFCHG and ACCSTS are plain strings; any text, including null or empty, is accepted.
        /// </summary>
        private string ifchg;
        public string IFCHG
        {
            set
            {
                this.ifchg = value;
            }
            get
            {
                return ifchg;
            }
        }


        /// <summary>
        /// LIMIT accepts any double, and a BALANCE above LIMIT is stored without any check.
        /// </summary>
        private double limit;
        public double LIMIT
        {
            set
            {
                this.limit = value;
            }
            get
            {
                return limit;
            }
        }


        private string curname;
        public string CURNAME
        {
            set
            {
                this.curname = value;
            }
            get
            {
                return curname;
            }
        }


    }
}
