/*
 * Holds a nested ID object, type and currency strings and two double amounts behind pass-through
 * properties with no checks.
 */
using System;

namespace com.dc.countryIn.fe.entity
{
    [Serializable]
    public class Fdi017e
    {
        //Fields
        private Fdi017eId id = new Fdi017eId();
        private string iatype;
        private string ianame;
        private string cur;
        private string curname;
        private double amt;
        /// <summary>
        /// AMTUSD is stored, not converted from AMT and CUR here.
        /// </summary>
        private double amtusd;

        //Properties
        public Fdi017eId ID
        {
            // The id field is built with the object, so ID starts non-null; the setter still
            // accepts null.
            get { return id; }
            set { id = value; }
        }
        public string IATYPE
        {
            get { return iatype; }
            set { iatype = value; }
        }
        public string IANAME
        {
            get { return ianame; }
            set { ianame = value; }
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
