/*
 * Holds one serializable record keyed by an Odi051Id object. It carries an amount AMT with eleven
 * numbered parts CP1 to CP11, a parallel set AMTUSD and CP1USD to CP11USD, eight text fields and
 * one DateTime, UPTDATE. Every property is a plain pass-through: nothing sums the parts into AMT,
 * converts a value into its USD counterpart or checks CUR against CURNAME. A fresh object reads
 * 0.0 from all twenty-four doubles.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// Serialization writes every private field by name, including id, so renaming a field changes
    /// the stored form and the key object must be serializable too.
    /// </summary>
    [Serializable]
    public class Odi051
    {
        /// <summary>
        /// The key is created with the entity, so ID is never null unless null is assigned.
        /// </summary>
        private Odi051Id id = new Odi051Id();

        /// <summary>
        /// ID returns the held instance rather than a copy, so two entities given the same key
        /// object share every later change to it.
        /// </summary>
        public Odi051Id ID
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


        /// <summary>
        /// CUR and CURNAME are stored separately, and setting one never updates the other.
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


        /// <summary>
        /// AMT is not derived. With CP1 set to 30 and CP2 set to 70, AMT still reads 0.0 until it
        /// is assigned, because the getter only returns the stored value.
        /// </summary>
        private double amt;
        public double AMT
        {
            set
            {
                this.amt = value;
            }
            get
            {
                return amt;
            }
        }


        /// <summary>
        /// CP1 to CP11 each stand alone, and none is limited by AMT, so parts that add up to more
        /// than AMT are accepted.
        /// </summary>
        private double cp1;
        public double CP1
        {
            set
            {
                this.cp1 = value;
            }
            get
            {
                return cp1;
            }
        }


        private double cp2;
        public double CP2
        {
            set
            {
                this.cp2 = value;
            }
            get
            {
                return cp2;
            }
        }


        private double cp3;
        public double CP3
        {
            set
            {
                this.cp3 = value;
            }
            get
            {
                return cp3;
            }
        }


        private double cp4;
        public double CP4
        {
            set
            {
                this.cp4 = value;
            }
            get
            {
                return cp4;
            }
        }


        /// <summary>
        /// Negative values, NaN and infinity are stored unchanged, like any other double.
        /// </summary>
        private double cp5;
        public double CP5
        {
            set
            {
                this.cp5 = value;
            }
            get
            {
                return cp5;
            }
        }


        private double cp6;
        public double CP6
        {
            set
            {
                this.cp6 = value;
            }
            get
            {
                return cp6;
            }
        }


        private double cp7;
        public double CP7
        {
            set
            {
                this.cp7 = value;
            }
            get
            {
                return cp7;
            }
        }


        private double cp8;
        public double CP8
        {
            set
            {
                this.cp8 = value;
            }
            get
            {
                return cp8;
            }
        }


        private double cp9;
        public double CP9
        {
            set
            {
                this.cp9 = value;
            }
            get
            {
                return cp9;
            }
        }


        private double cp10;
        public double CP10
        {
            set
            {
                this.cp10 = value;
            }
            get
            {
                return cp10;
            }
        }


        /// <summary>
        /// CP11 is the last numbered part, and each part has a matching USD field further down;
        /// CP11 pairs with CP11USD.
        /// </summary>
        private double cp11;
        public double CP11
        {
            set
            {
                this.cp11 = value;
            }
            get
            {
                return cp11;
            }
        }


        /// <summary>
        /// The text fields from VPFNO through REFNO accept null, empty strings and any length, and
        /// none is trimmed or checked.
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


        private string cdfno;
        public string CDFNO
        {
            set
            {
                this.cdfno = value;
            }
            get
            {
                return cdfno;
            }
        }


        private string authnoe;
        public string AUTHNOE
        {
            set
            {
                this.authnoe = value;
            }
            get
            {
                return authnoe;
            }
        }


        /// <summary>
        /// BANKCODE and BANKNAME are independent, so a code and a name that do not match are stored
        /// as given.
        /// </summary>
        private string bankcode;
        public string BANKCODE
        {
            set
            {
                this.bankcode = value;
            }
            get
            {
                return bankcode;
            }
        }


        private string bankname;
        public string BANKNAME
        {
            set
            {
                this.bankname = value;
            }
            get
            {
                return bankname;
            }
        }


        private string refno;
        public string REFNO
        {
            set
            {
                this.refno = value;
            }
            get
            {
                return refno;
            }
        }


        /// <summary>
        /// UPTDATE is not stamped when other properties change; it reads DateTime.MinValue until
        /// set.
        /// </summary>
        private DateTime uptdate;
        public DateTime UPTDATE
        {
            set
            {
                this.uptdate = value;
            }
            get
            {
                return uptdate;
            }
        }


        /// <summary>
        /// AMTUSD is stored, not computed: setting AMT to 100 leaves AMTUSD at 0.0, and no rate is
        /// applied anywhere here.
        /// </summary>
        private double amtusd;
        public double AMTUSD
        {
            set
            {
                this.amtusd = value;
            }
            get
            {
                return amtusd;
            }
        }


        /// <summary>
        /// CP1USD to CP11USD mirror CP1 to CP11 by name only; writing either side never touches the
        /// other.
        /// </summary>
        private double cp1usd;
        public double CP1USD
        {
            set
            {
                this.cp1usd = value;
            }
            get
            {
                return cp1usd;
            }
        }


        private double cp2usd;
        public double CP2USD
        {
            set
            {
                this.cp2usd = value;
            }
            get
            {
                return cp2usd;
            }
        }


        private double cp3usd;
        public double CP3USD
        {
            set
            {
                this.cp3usd = value;
            }
            get
            {
                return cp3usd;
            }
        }


        private double cp4usd;
        public double CP4USD
        {
            set
            {
                this.cp4usd = value;
            }
            get
            {
                return cp4usd;
            }
        }


        private double cp5usd;
        public double CP5USD
        {
            set
            {
                this.cp5usd = value;
            }
            get
            {
                return cp5usd;
            }
        }


        /// <summary>
        /// Sums of read-back values follow binary floating point: 0.1 plus 0.2 gives
        /// 0.30000000000000004, so totals built from these parts may differ slightly from an exact
        /// decimal figure.
        /// </summary>
        private double cp6usd;
        public double CP6USD
        {
            set
            {
                this.cp6usd = value;
            }
            get
            {
                return cp6usd;
            }
        }


        private double cp7usd;
        public double CP7USD
        {
            set
            {
                this.cp7usd = value;
            }
            get
            {
                return cp7usd;
            }
        }


        private double cp8usd;
        public double CP8USD
        {
            set
            {
                this.cp8usd = value;
            }
            get
            {
                return cp8usd;
            }
        }


        private double cp9usd;
        public double CP9USD
        {
            set
            {
                this.cp9usd = value;
            }
            get
            {
                return cp9usd;
            }
        }


        private double cp10usd;
        public double CP10USD
        {
            set
            {
                this.cp10usd = value;
            }
            get
            {
                return cp10usd;
            }
        }


        /// <summary>
        /// A twelfth part would need a pair of new fields, one native and one USD, and both would
        /// enter the serialized form.
        /// </summary>
        private double cp11usd;
        public double CP11USD
        {
            set
            {
                this.cp11usd = value;
            }
            get
            {
                return cp11usd;
            }
        }


    }
}
