/*
 * Holds a serializable record with a key object created at construction, a text INVATTR and a
 * double PRORATIO, all stored as given.
 */
using System;


namespace com.dc.countryIn.fe.entity
{
    [Serializable]
    public class Fdi006b
    {
        /// <summary>
        /// The getter returns this same key instance, so changing its properties changes this
        /// record's key.
        /// </summary>
        private Fdi006bId id = new Fdi006bId();

        public Fdi006bId ID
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
        /// PRORATIO takes any double with no range check and reads 0.0 until set.
        /// </summary>
        private double proratio;
        public double PRORATIO
        {
            set
            {
                this.proratio = value;
            }
            get
            {
                return proratio;
            }
        }


    }
}
