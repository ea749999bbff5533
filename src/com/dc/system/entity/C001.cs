/*
 * Holds six strings, CTRCODE, CTRNAME, SNAME, DCODE, SWIFTCODE and STATE, each behind a plain
 * get/set property with no checks. All six are null on a new object.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace com.dc.system.entity
{
    /// <summary>
    /// C001 entity.
    /// </summary>
    [Serializable]
    public class C001
    {
        // Fields
        private string ctrcode;
        private string ctrname;
        private string sname;
        private string dcode;
        /// <summary>
        /// SWIFTCODE is accepted as any string, null included, with no length or format check.
        /// </summary>
        private string swiftcode;
        /// <summary>
        /// STATE is free text, and no set of allowed values is enforced here.
        /// </summary>
        private string state;

        // Property accessors
        public string CTRCODE { get { return this.ctrcode; } set { this.ctrcode = value; } }
        public string CTRNAME { get { return this.ctrname; } set { this.ctrname = value; } }
        public string SNAME { get { return this.sname; } set { this.sname = value; } }
        public string DCODE { get { return this.dcode; } set { this.dcode = value; } }
        public string SWIFTCODE { get { return this.swiftcode; } set { this.swiftcode = value; } }
        public string STATE { get { return this.state; } set { this.state = value; } }
    }
}
