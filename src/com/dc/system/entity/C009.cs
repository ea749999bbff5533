/*
 * Holds three strings, ATTRCODE, ATTRDESC and STATE, in a serializable object whose properties
 * store and return their fields unchanged.
 */
namespace com.dc.system.entity
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [Serializable]
    public class C009
    {
        private string attrcode;
        private string attrdesc;
        /// <summary>
        /// STATE is a free string that accepts any value, including null or empty, and all three
        /// fields start as null.
        /// </summary>
        private string state;

        public string ATTRCODE
        {
            get
            {
                return this.attrcode;
            }
            set
            {
                this.attrcode = value;
            }
        }

        public string ATTRDESC
        {
            get
            {
                return this.attrdesc;
            }
            set
            {
                this.attrdesc = value;
            }
        }

        public string STATE
        {
            get
            {
                return this.state;
            }
            set
            {
                this.state = value;
            }
        }
    }
}
