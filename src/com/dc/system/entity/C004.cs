/*
 * Serializable record holding a CUR code with its CURNAME, two ints UNITSIZE and DECNU, and DCODE,
 * SWIFTCODE and STATE strings; each property stores and returns its value unchanged.
 */
using System;

namespace com.dc.system.entity
{
    [Serializable]
    public class C004
    {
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
        private int unitsize;

        public int UNITSIZE
        {
            get { return unitsize; }
            set { unitsize = value; }
        }
        /// <summary>
        /// UNITSIZE and DECNU are ints defaulting to 0, and nothing here limits their range, so
        /// negative values are accepted.
        /// </summary>
        private int decnu;

        public int DECNU
        {
            get { return decnu; }
            set { decnu = value; }
        }
        private string dcode;

        public string DCODE
        {
            get { return dcode; }
            set { dcode = value; }
        }
        private string swiftcode;

        public string SWIFTCODE
        {
            get { return swiftcode; }
            set { swiftcode = value; }
        }
        private string state;

        public string STATE
        {
            get { return state; }
            set { state = value; }
        }
    }
}
