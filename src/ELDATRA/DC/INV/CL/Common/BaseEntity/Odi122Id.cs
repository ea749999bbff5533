/*
 * Carries three strings, PRJNO, AUDITYEAR and INVCODE, in a serializable object whose properties
 * store values without checks. Each starts as null, and equality stays reference-based because
 * Equals isn't overridden.
 */
using System;

namespace ELDATRA.DC.INV.CL.Common.BaseEntity
{
    [Serializable()]
    public class Odi122Id
    {
        public String PRJNO
        {
            get { return prjno; }
            set { prjno = value; }
        }
        public String AUDITYEAR
        {
            get { return audityear; }
            set { audityear = value; }
        }
        public String INVCODE
        {
            get { return invcode; }
            set { invcode = value; }
        }
        private String prjno;
        private String audityear;
        private String invcode;
    }
}
