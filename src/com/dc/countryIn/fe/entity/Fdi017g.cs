/*
 * Declares two serializable holders. Fdi017g carries an ID object, a name, a currency code and
 * name, and an amount with its USD form. Fdi017fId carries two strings and an int. All properties
 * are plain get/set over private fields, with no checks or conversions.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace com.dc.countryIn.fe.entity
{
    /// <summary>
    /// Fdi017g entity.
    /// </summary>
    [Serializable]
    public class Fdi017g
    {
        /// <summary>
        /// The id field is created with the object, so ID is non-null on a new Fdi017g unless set
        /// to null.
        /// </summary>
        private Fdi017gId id = new Fdi017gId();
        private string certname;
        private string cur;
        private string curname;
        /// <summary>
        /// AMT and AMTUSD are set independently and start at 0.0; nothing computes one from the
        /// other.
        /// </summary>
        private double amt;
        private double amtusd;

        // Property accessors
        public Fdi017gId ID{get{return this.id;}set{this.id=value;}}
        public string CERTNAME { get { return this.certname; } set { this.certname = value; } }
        public string CUR { get { return this.cur; } set { this.cur = value; } }
        public string CURNAME { get { return this.curname; } set { this.curname = value; } }
        public double AMT { get { return this.amt; } set { this.amt = value; } }
        public double AMTUSD { get { return this.amtusd; } set { this.amtusd = value; } }
    }

    /// <summary>
    /// Fdi017fId entity.
    /// </summary>
    [Serializable]
    public class Fdi017fId
    {
        // Fields
        private string encode;
        /// <summary>
        /// FCFERNO is an int and reads 0 until assigned, while ENCODE and AUTHNO start as null.
        /// </summary>
        private int fcferno;
        private string authno;

        // Property accessors
        public string ENCODE { get { return this.encode; } set { this.encode = value; } }
        public int FCFERNO { get { return this.fcferno; } set { this.fcferno = value; } }
        public string AUTHNO { get { return this.authno; } set { this.authno = value; } }
    }
}
