/*
 * Holds two strings, VPFNO and ACCTYPE, each behind a plain get/set property, and both are null
 * until assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace com.dc.countryOut.auth.entity
{
    /**
     * Odi092aId entity.
     */
    [Serializable]
    public class Odi092aId
    {
        private string vpfno;
        private string acctype;
        public string VPFNO { get { return this.vpfno; } set { this.vpfno = value; } }
        public string ACCTYPE { get { return this.acctype; } set { this.acctype = value; } }
    }
}
