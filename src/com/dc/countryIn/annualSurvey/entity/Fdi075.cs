/*
 * Holds one serializable record keyed by an Fdi075Id object, with seventeen numbered pairs of
 * doubles (LR001A/LR001B through LR017A/LR017B) and a free-text REMARK. Every property is a plain
 * pass-through to its backing field: no value is validated, rounded or computed from another, and
 * nothing keeps the A and B members of a pair related. A fresh object already holds a key
 * instance, reads 0.0 from all thirty-four doubles and reads null from REMARK.
 */
using System;
namespace com.dc.countryIn.annualSurvey.entity
{
    /// <summary>
    /// Serialization writes the private fields by name, including id, so the object held in id is
    /// serialized together with this one and must be serializable itself. Renaming any lr field
    /// changes the stored form.
    /// </summary>
    [Serializable]
    public class Fdi075
    {
        /// <summary>
        /// The key is created along with the entity, so code can set key parts through ID straight
        /// after construction without assigning a new key first.
        /// </summary>
        private Fdi075Id id = new Fdi075Id();

        /// <summary>
        /// The getter hands back the same key instance, not a copy, so setting a property through
        /// ID changes this entity's key. Assigning one key object to two entities makes them share
        /// it. The setter accepts null, after which any member access through ID throws
        /// NullReferenceException.
        /// </summary>
        public Fdi075Id ID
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
        /// Unset values read as 0.0, so a zero cannot be told apart from a value that was never
        /// assigned.
        /// </summary>
        private double lr001a;
        public double LR001A
        {
            set
            {
                this.lr001a = value;
            }
            get
            {
                return lr001a;
            }
        }


        /// <summary>
        /// The B member of each pair is stored on its own: writing LR001A leaves LR001B untouched,
        /// and the reverse.
        /// </summary>
        private double lr001b;
        public double LR001B
        {
            set
            {
                this.lr001b = value;
            }
            get
            {
                return lr001b;
            }
        }


        private double lr002a;
        public double LR002A
        {
            set
            {
                this.lr002a = value;
            }
            get
            {
                return lr002a;
            }
        }


        private double lr002b;
        public double LR002B
        {
            set
            {
                this.lr002b = value;
            }
            get
            {
                return lr002b;
            }
        }


        /// <summary>
        /// The pairs are separate named fields with no array behind them, so code that walks all
        /// seventeen pairs has to name each property or find them by reflection.
        /// </summary>
        private double lr003a;
        public double LR003A
        {
            set
            {
                this.lr003a = value;
            }
            get
            {
                return lr003a;
            }
        }


        private double lr003b;
        public double LR003B
        {
            set
            {
                this.lr003b = value;
            }
            get
            {
                return lr003b;
            }
        }


        private double lr004a;
        public double LR004A
        {
            set
            {
                this.lr004a = value;
            }
            get
            {
                return lr004a;
            }
        }


        private double lr004b;
        public double LR004B
        {
            set
            {
                this.lr004b = value;
            }
            get
            {
                return lr004b;
            }
        }


        /// <summary>
        /// Any double is accepted, including negatives, NaN and infinity. For example, setting
        /// LR005A to -1 or to double.NaN stores that value, and the getter returns it as is.
        /// </summary>
        private double lr005a;
        public double LR005A
        {
            set
            {
                this.lr005a = value;
            }
            get
            {
                return lr005a;
            }
        }


        private double lr005b;
        public double LR005B
        {
            set
            {
                this.lr005b = value;
            }
            get
            {
                return lr005b;
            }
        }


        private double lr006a;
        public double LR006A
        {
            set
            {
                this.lr006a = value;
            }
            get
            {
                return lr006a;
            }
        }


        private double lr006b;
        public double LR006B
        {
            set
            {
                this.lr006b = value;
            }
            get
            {
                return lr006b;
            }
        }


        private double lr007a;
        public double LR007A
        {
            set
            {
                this.lr007a = value;
            }
            get
            {
                return lr007a;
            }
        }


        private double lr007b;
        public double LR007B
        {
            set
            {
                this.lr007b = value;
            }
            get
            {
                return lr007b;
            }
        }


        /// <summary>
        /// Once NaN is stored, comparisons need care: NaN never equals itself, so LR008A == LR008A
        /// is false.
        /// </summary>
        private double lr008a;
        public double LR008A
        {
            set
            {
                this.lr008a = value;
            }
            get
            {
                return lr008a;
            }
        }


        private double lr008b;
        public double LR008B
        {
            set
            {
                this.lr008b = value;
            }
            get
            {
                return lr008b;
            }
        }


        private double lr009a;
        public double LR009A
        {
            set
            {
                this.lr009a = value;
            }
            get
            {
                return lr009a;
            }
        }


        private double lr009b;
        public double LR009B
        {
            set
            {
                this.lr009b = value;
            }
            get
            {
                return lr009b;
            }
        }


        /// <summary>
        /// A double is a value type, so reading LR010A yields a copy; changing that copy leaves the
        /// entity as it was.
        /// </summary>
        private double lr010a;
        public double LR010A
        {
            set
            {
                this.lr010a = value;
            }
            get
            {
                return lr010a;
            }
        }


        private double lr010b;
        public double LR010B
        {
            set
            {
                this.lr010b = value;
            }
            get
            {
                return lr010b;
            }
        }


        /// <summary>
        /// Arithmetic on values read back follows binary floating point: adding 0.1 read from one
        /// field to 0.2 read from another gives 0.30000000000000004, not 0.3.
        /// </summary>
        private double lr011a;
        public double LR011A
        {
            set
            {
                this.lr011a = value;
            }
            get
            {
                return lr011a;
            }
        }


        private double lr011b;
        public double LR011B
        {
            set
            {
                this.lr011b = value;
            }
            get
            {
                return lr011b;
            }
        }


        private double lr012a;
        public double LR012A
        {
            set
            {
                this.lr012a = value;
            }
            get
            {
                return lr012a;
            }
        }


        private double lr012b;
        public double LR012B
        {
            set
            {
                this.lr012b = value;
            }
            get
            {
                return lr012b;
            }
        }


        private double lr013a;
        public double LR013A
        {
            set
            {
                this.lr013a = value;
            }
            get
            {
                return lr013a;
            }
        }


        private double lr013b;
        public double LR013B
        {
            set
            {
                this.lr013b = value;
            }
            get
            {
                return lr013b;
            }
        }


        /// <summary>
        /// Setters have no side effects: assigning one value raises no notification and changes no
        /// other field.
        /// </summary>
        private double lr014a;
        public double LR014A
        {
            set
            {
                this.lr014a = value;
            }
            get
            {
                return lr014a;
            }
        }


        private double lr014b;
        public double LR014B
        {
            set
            {
                this.lr014b = value;
            }
            get
            {
                return lr014b;
            }
        }


        private double lr015a;
        public double LR015A
        {
            set
            {
                this.lr015a = value;
            }
            get
            {
                return lr015a;
            }
        }


        private double lr015b;
        public double LR015B
        {
            set
            {
                this.lr015b = value;
            }
            get
            {
                return lr015b;
            }
        }


        private double lr016a;
        public double LR016A
        {
            set
            {
                this.lr016a = value;
            }
            get
            {
                return lr016a;
            }
        }


        private double lr016b;
        public double LR016B
        {
            set
            {
                this.lr016b = value;
            }
            get
            {
                return lr016b;
            }
        }


        /// <summary>
        /// LR017A and LR017B close the numbered run. An eighteenth pair would need a new field and
        /// property here, and each new field also enters the serialized form.
        /// </summary>
        private double lr017a;
        public double LR017A
        {
            set
            {
                this.lr017a = value;
            }
            get
            {
                return lr017a;
            }
        }


        private double lr017b;
        public double LR017B
        {
            set
            {
                this.lr017b = value;
            }
            get
            {
                return lr017b;
            }
        }


        /// <summary>
        /// REMARK is the only text field. It reads null until set and keeps empty or whitespace
        /// strings exactly as given.
        /// </summary>
        private string remark;
        public string REMARK
        {
            set
            {
                this.remark = value;
            }
            get
            {
                return remark;
            }
        }


    }
}
