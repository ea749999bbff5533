/*
 * Holds a serializable two-string key, AMTCHKNO and INVCODE, each stored and returned as given.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// Equals is not overridden, so keys are compared by reference, not by their two strings.
    /// </summary>
    [Serializable]
    public class Odi061Id
    {
        private string amtchkno;
        public string AMTCHKNO
        {
            set
            {
                this.amtchkno = value;
            }
            get
            {
                return amtchkno;
            }
        }


        private string invcode;
        public string INVCODE
        {
            set
            {
                this.invcode = value;
            }
            get
            {
                return invcode;
            }
        }


    }
}
