/*
 * Declares two serializable data holders. Fdi072a holds an ID object, three strings and seven
 * double amounts. Fdi070Id holds two string keys. In both classes every property is a plain
 * get/set over its private field, with no checks.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace com.dc.countryIn.annualSurvey.entity
{
    /// <summary>
    /// Fdi072a entity.
    /// </summary>
    [Serializable]
    public class Fdi072a
    {
        // Fields
        private Fdi072aId id = new Fdi072aId();
        private string afcode;
        private string rfname;
        private string reportcode;
        /// <summary>
        /// The DZ amounts are numbered 001 to 006 and then 008, so code that walks them by number
        /// must not expect a DZ007 member; each starts at 0.0.
        /// </summary>
        private double dz001;
        private double dz002;
        private double dz003;
        private double dz004;
        private double dz005;
        private double dz006;
        private double dz008;
        // Property accessors
        public Fdi072aId ID { get { return this.id; } set { this.id = value; } }
        public string AFCODE { get { return this.afcode; } set { this.afcode = value; } }
        public string RFNAME { get { return this.rfname; } set { this.rfname = value; } }
        public string REPORTCODE { get { return this.reportcode; } set { this.reportcode = value; } }
        public double DZ001 { get { return this.dz001; } set { this.dz001 = value; } }
        public double DZ002 { get { return this.dz002; } set { this.dz002 = value; } }
        public double DZ003 { get { return this.dz003; } set { this.dz003 = value; } }
        public double DZ004 { get { return this.dz004; } set { this.dz004 = value; } }
        public double DZ005 { get { return this.dz005; } set { this.dz005 = value; } }
        public double DZ006 { get { return this.dz006; } set { this.dz006 = value; } }
        public double DZ008 { get { return this.dz008; } set { this.dz008 = value; } }
    }
    /// <summary>
    /// Fdi070Id entity.
    /// </summary>
    [Serializable]
    public class Fdi070Id
    {
        /// <summary>
        /// Both strings are null on a new Fdi070Id until a caller assigns them.
        /// </summary>
        private string encode;
        private string audityear;

        public string ENCODE { get { return this.encode; } set { this.encode = value; } }
        public string AUDITYEAR { get { return this.audityear; } set { this.audityear = value; } }
    }
}
