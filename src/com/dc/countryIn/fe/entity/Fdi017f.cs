/*
 * Holds a key object under ID plus two text fields and two amounts, AMT and AMTUSD, each stored
 * exactly as given.
 */
using System;

namespace com.dc.countryIn.fe.entity
{
    [Serializable]
    public class Fdi017f
    {
        private string cur;
        private string curname;
        /// <summary>
        /// AMT and AMTUSD are not linked: changing one leaves the other as it was, which is 0 on a
        /// new object.
        /// </summary>
        private double amt;
        private double amtusd;
        private Fdi017fId id = new Fdi017fId();
        public Fdi017fId ID
        {
            get { return id; }
            set { id = value; }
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
    }
}
