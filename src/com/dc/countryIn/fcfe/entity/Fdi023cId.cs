/*
 * Pairs two strings, AUDITNO and VPFNO, in a serializable holder with pass-through properties.
 * Both start as null, and because there is no Equals or GetHashCode override, instances compare by
 * reference, not by these values.
 */
namespace com.dc.countryIn.fcfe.entity
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [Serializable]
    public class Fdi023cId
    {
        private string auditno;
        private string vpfno;

        public string AUDITNO
        {
            get
            {
                return this.auditno;
            }
            set
            {
                this.auditno = value;
            }
        }

        public string VPFNO
        {
            get
            {
                return this.vpfno;
            }
            set
            {
                this.vpfno = value;
            }
        }
    }
}
