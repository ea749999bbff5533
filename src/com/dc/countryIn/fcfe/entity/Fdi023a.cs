/*
 * Holds an ID object plus two strings, and all three properties are plain get/set with no checks.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace com.dc.countryIn.fcfe.entity
{
    /// <summary>
    /// Fdi023a entity.
    /// </summary>
    [Serializable]
    public class Fdi023a
    {
        // Fields
        private Fdi023aId id = new Fdi023aId();
        private string afcode;
        private string encode;
        /// <summary>
        /// ID is non-null on a new Fdi023a because the field is created with it, but the setter
        /// accepts null.
        /// </summary>
        public Fdi023aId ID { get { return this.id; } set { this.id = value; } }
        public string AFCODE { get { return this.afcode; } set { this.afcode = value; } }
        public string ENCODE { get { return this.encode; } set { this.encode = value; } }
    }
}
