using System;

namespace com.dc.countryIn.auth.entity
{
    /// <summary>
    /// Key object made of three strings; nothing here overrides Equals or GetHashCode, so two keys
    /// holding the same strings still compare by reference.
    /// </summary>
    [Serializable]
    public class Fdi034aId
    {
        private string encode;

        public string ENCODE
        {
            get { return encode; }
            set { encode = value; }
        }
        private string finvcode;

        public string FINVCODE
        {
            get { return finvcode; }
            set { finvcode = value; }
        }
        /// <summary>
        /// The field is named VFPNO, as in the Fdi035a to Fdi040a keys, while Fdi034 and the main
        /// auth records use VPFNO; the two names do not match.
        /// </summary>
        private string vfpno;

        public string VFPNO
        {
            get { return vfpno; }
            set { vfpno = value; }
        }
    }
}
