/*
 * Holds a serializable two-string key, ENCODE and INVCODE, behind pass-through properties.
 */
using System;


namespace com.dc.countryIn.fe.entity
{
    /// <summary>
    /// Equals is not overridden, so two instances holding the same two strings are still unequal
    /// under == and Equals.
    /// </summary>
    [Serializable]
    public class Fdi004Id
    {
        private string encode;
        public string ENCODE
        {
            set
            {
                this.encode = value;
            }
            get
            {
                return encode;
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
