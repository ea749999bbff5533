/*
 * Carries three string values, ENCODE, AUDITYEAR and INVCODE, in a plain serializable holder whose
 * properties read and write the matching private fields with no checks.
 */
namespace com.dc.countryIn.annualSurvey.entity
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [Serializable]
    public class Fdi075aId
    {
        /// <summary>
        /// All three fields start as null, and the class overrides neither Equals nor GetHashCode,
        /// so two instances holding equal strings still compare unequal.
        /// </summary>
        private string encode;
        private string audityear;
        private string invcode;

        public string AUDITYEAR
        {
            get
            {
                return this.audityear;
            }
            set
            {
                this.audityear = value;
            }
        }

        public string ENCODE
        {
            get
            {
                return this.encode;
            }
            set
            {
                this.encode = value;
            }
        }

        public string INVCODE
        {
            get
            {
                return this.invcode;
            }
            set
            {
                this.invcode = value;
            }
        }
    }
}
