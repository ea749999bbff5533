/*
 * Holds two strings, PRJNO and HDYEAR, each behind a plain get/set property. HDYEAR is text rather
 * than a number, so it accepts any string.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace com.dc.countryOut.ctrl.entity
{
    /**
     * Odic009Id entity.
     */
    [Serializable]
    public class Odic009Id
    {
        private string prjno;
        private string hdyear;

        public string PRJNO { get { return this.prjno; } set { this.prjno = value; } }
        public string HDYEAR { get { return this.hdyear; } set { this.hdyear = value; } }
    }
}
