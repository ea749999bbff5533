/*
 * Holds one serializable row keyed by an Fdi045aId, with the same fields as Fdi034a apart from
 * RCVUSR and FLAG, plus CURNAME and USERABLEMONEY. Properties pass values straight through. No
 * member computes USERABLEMONEY from AMT, AMTREG or AMTUSD.
 */
using System;

namespace com.dc.countryIn.auth.entity
{
    [Serializable]
    public class Fdi045a
    {
        /// <summary>
        /// The explicit constructor is public, parameterless and empty; the id field initializer
        /// still runs before its body, so every new instance starts with a non-null ID.
        /// </summary>
        public Fdi045a()
        {
        }
        private Fdi045aId id = new Fdi045aId();
        public Fdi045aId ID
        {
            get { return id; }
            set { id = value; }
        }

        private Double amtusd;

        public Double AMTUSD
        {
            get { return amtusd; }
            set { amtusd = value; }
        }
        private int ferno;

        public int FERNO
        {
            get { return ferno; }
            set { ferno = value; }
        }
        private int seqno;

        public int SEQNO
        {
            get { return seqno; }
            set { seqno = value; }
        }
        private string finvname;

        public string FINVNAME
        {
            get { return finvname; }
            set { finvname = value; }
        }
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

        private Double amt;

        public Double AMT
        {
            get { return amt; }
            set { amt = value; }
        }
        private Double amtreg;

        public Double AMTREG
        {
            get { return amtreg; }
            set { amtreg = value; }
        }

        /// <summary>
        /// The backing field uses camelCase userAbleMoney while the property is USERABLEMONEY;
        /// runtime serialization records the field name.
        /// </summary>
        private Double userAbleMoney;

        public Double USERABLEMONEY
        {
            get { return userAbleMoney; }
            set { userAbleMoney = value; }
        }
    }
}
