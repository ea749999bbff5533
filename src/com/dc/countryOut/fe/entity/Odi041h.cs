/*
 * Holds a key object under ID, two text fields, and three amounts, CRCAMT, PBCP1 and FBCP1, each
 * with a USD-suffixed copy, all as plain get/set properties.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    [Serializable]
    public class Odi041h
    {
        private string invname;
        private string invattr;
        /// <summary>
        /// The three plain figures and their three USD copies are six independent doubles, and none
        /// of them is computed from another.
        /// </summary>
        private double crcamt;
        private double pbcp1;
        private double fbcp1;
        private double crcamtusd;
        private double pbcp1usd;
        private double fbcp1usd;
        /// <summary>
        /// Created inline so ID is non-null on construction; its setter replaces the key and
        /// accepts null.
        /// </summary>
        private Odi041hId id = new Odi041hId();
        public Odi041hId ID
        {
            get { return id; }
            set { id = value; }
        }
        public string INVNAME
        {
            get { return invname; }
            set { invname = value; }
        }
        public string INVATTR
        {
            get { return invattr; }
            set { invattr = value; }
        }
        public double CRCAMT
        {
            get { return crcamt; }
            set { crcamt = value; }
        }
        public double PBCP1
        {
            get { return pbcp1; }
            set { pbcp1 = value; }
        }
        public double FBCP1
        {
            get { return fbcp1; }
            set { fbcp1 = value; }
        }
        public double CRCAMTUSD
        {
            get { return crcamtusd; }
            set { crcamtusd = value; }
        }
        public double PBCP1USD
        {
            get { return pbcp1usd; }
            set { pbcp1usd = value; }
        }
        public double FBCP1USD
        {
            get { return fbcp1usd; }
            set { fbcp1usd = value; }
        }
    }
}
