/*
 * Holds one serializable record keyed by an Odi062Id object, with five text fields and seven
 * doubles. Two of the doubles, RCQTYUSD and INVAMTUSD, sit beside RCQTY and INVAMT. All properties
 * pass values through unchanged, so no figure is derived from another and nothing keeps a value
 * and its USD field in step.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    [Serializable]
    public class Odi062
    {
        /// <summary>
        /// The key is created with the record and returned by reference through ID, so changing its
        /// properties changes this record's key.
        /// </summary>
        private Odi062Id id = new Odi062Id();

        public Odi062Id ID
        {
            set
            {
                this.id = value;
            }
            get
            {
                return id;
            }
        }

        private string invname;
        public string INVNAME
        {
            set
            {
                this.invname = value;
            }
            get
            {
                return invname;
            }
        }


        private string invattr;
        public string INVATTR
        {
            set
            {
                this.invattr = value;
            }
            get
            {
                return invattr;
            }
        }


        /// <summary>
        /// CTRCODE and CTRNAME are independent; changing one leaves the other as it was.
        /// </summary>
        private string ctrcode;
        public string CTRCODE
        {
            set
            {
                this.ctrcode = value;
            }
            get
            {
                return ctrcode;
            }
        }


        private string ctrname;
        public string CTRNAME
        {
            set
            {
                this.ctrname = value;
            }
            get
            {
                return ctrname;
            }
        }


        private double rcqty;
        public double RCQTY
        {
            set
            {
                this.rcqty = value;
            }
            get
            {
                return rcqty;
            }
        }


        /// <summary>
        /// RATION, INVRATION and PRORATION take any double with no range check, so 150 or -5 is
        /// stored as given, and each reads 0.0 until set.
        /// </summary>
        private double ration;
        public double RATION
        {
            set
            {
                this.ration = value;
            }
            get
            {
                return ration;
            }
        }


        private double invamt;
        public double INVAMT
        {
            set
            {
                this.invamt = value;
            }
            get
            {
                return invamt;
            }
        }


        private double invration;
        public double INVRATION
        {
            set
            {
                this.invration = value;
            }
            get
            {
                return invration;
            }
        }


        private double proration;
        public double PRORATION
        {
            set
            {
                this.proration = value;
            }
            get
            {
                return proration;
            }
        }


        /// <summary>
        /// PRJNO2 is a separate string on the record, independent of the key object's contents;
        /// changing one does not change the other.
        /// </summary>
        private string prjno2;
        public string PRJNO2
        {
            set
            {
                this.prjno2 = value;
            }
            get
            {
                return prjno2;
            }
        }


        /// <summary>
        /// RCQTYUSD is stored, not converted: setting RCQTY to 100 leaves RCQTYUSD at 0.0.
        /// </summary>
        private double rcqtyusd;
        public double RCQTYUSD
        {
            set
            {
                this.rcqtyusd = value;
            }
            get
            {
                return rcqtyusd;
            }
        }


        /// <summary>
        /// INVAMTUSD likewise holds only what is assigned, whatever INVAMT holds.
        /// </summary>
        private double invamtusd;
        public double INVAMTUSD
        {
            set
            {
                this.invamtusd = value;
            }
            get
            {
                return invamtusd;
            }
        }


    }
}
