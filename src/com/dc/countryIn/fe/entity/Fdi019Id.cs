/*
 * Holds three values, two strings and an int, each behind a plain get/set property; the strings
 * start as null and the int reads 0 until set.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace com.dc.countryIn.fe.entity
{
    /// <summary>
    /// Fdi019Id entity.
    /// </summary>
    [Serializable]
    public class Fdi019Id
    {
        private string encode;
        private string finvcode;
        private int ferno;

        public string ENCODE { get { return this.encode; } set { this.encode = value; } }
        public string FINVCODE { get { return this.finvcode; } set { this.finvcode = value; } }
        public int FERNO { get { return this.ferno; } set { this.ferno = value; } }
    }
}
