/*
 * Holds an Odi043Id key object, an enterprise name, two int numbers, a name, a DateTime, and two
 * amounts, each with a USD-suffixed twin. All fields are declared first and the properties after
 * them. Every property is a plain get/set with no checks. Until set, FNCDATE reads
 * DateTime.MinValue and the doubles and ints read 0.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    [Serializable]
    public class Odi043
    {
        private string enname;
        /// <summary>
        /// FNCNO and FNCNO2 are independent ints; nothing orders or compares them.
        /// </summary>
        private int fncno;
        private int fncno2;
        private string fncname;
        private double fncamt;
        private DateTime fncdate;
        private double fncamtusd;
        private double bookamt;
        private double bookamtusd;
        /// <summary>
        /// A new Odi043 already has an Odi043Id, whose PRJNO is null and FERNO is 0.
        /// </summary>
        private Odi043Id id = new Odi043Id();
        public Odi043Id ID
        {
            get { return id; }
            set { id = value; }
        }
        public string ENNAME
        {
            get { return enname; }
            set { enname = value; }
        }
        public int FNCNO
        {
            get { return fncno; }
            set { fncno = value; }
        }
        public int FNCNO2
        {
            get { return fncno2; }
            set { fncno2 = value; }
        }
        public string FNCNAME
        {
            get { return fncname; }
            set { fncname = value; }
        }
        /// <summary>
        /// FNCAMT and FNCAMTUSD are stored separately, so FNCAMT = 300 leaves FNCAMTUSD at 0.
        /// </summary>
        public double FNCAMT
        {
            get { return fncamt; }
            set { fncamt = value; }
        }
        public DateTime FNCDATE
        {
            get { return fncdate; }
            set { fncdate = value; }
        }
        public double FNCAMTUSD
        {
            get { return fncamtusd; }
            set { fncamtusd = value; }
        }
        public double BOOKAMT
        {
            get { return bookamt; }
            set { bookamt = value; }
        }
        public double BOOKAMTUSD
        {
            get { return bookamtusd; }
            set { bookamtusd = value; }
        }
    }
}
