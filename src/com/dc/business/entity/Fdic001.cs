/*
 * Holds one serializable record of four text fields and four double fields. Each sits behind a
 * plain get/set property that stores and returns the value unchanged, with no checks, defaults or
 * derived values. No rule linking the doubles to each other is kept here, so SUMLIMIT, USED and
 * BCLLIMIT are whatever was last assigned.
 */
using System;


namespace com.dc.business.entity
{
    /// <summary>
    /// Formatters that honour [Serializable] write private fields by name, so renaming a field
    /// changes the serialized form.
    /// </summary>
    [Serializable]
    public class Fdic001
    {
        private string encode;
        public string ENCODE
        {
            set
            {
                this.encode = value;
            }
            get
            {
                return encode;
            }
        }


        private string safecode;
        public string SAFECODE
        {
            set
            {
                this.safecode = value;
            }
            get
            {
                return safecode;
            }
        }


        private string safename;
        public string SAFENAME
        {
            set
            {
                this.safename = value;
            }
            get
            {
                return safename;
            }
        }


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


        /// <summary>
        /// Unset doubles read as 0.0, so a zero here cannot be told apart from a value that was
        /// never assigned.
        /// </summary>
        private double sumlimit;
        public double SUMLIMIT
        {
            set
            {
                this.sumlimit = value;
            }
            get
            {
                return sumlimit;
            }
        }


        /// <summary>
        /// ACCNUM is a double, so whole values up to 2^53 are held exactly and larger whole values
        /// lose precision.
        /// </summary>
        private double accnum;
        public double ACCNUM
        {
            set
            {
                this.accnum = value;
            }
            get
            {
                return accnum;
            }
        }


        private double used;
        public double USED
        {
            set
            {
                this.used = value;
            }
            get
            {
                return used;
            }
        }


        private double bcllimit;
        public double BCLLIMIT
        {
            set
            {
                this.bcllimit = value;
            }
            get
            {
                return bcllimit;
            }
        }


    }
}
