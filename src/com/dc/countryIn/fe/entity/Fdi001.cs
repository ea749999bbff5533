/*
 * Holds one flat, serializable record of string and DateTime values. Each value sits in a private
 * field and is exposed through a public property whose name is the field name in upper case. The
 * class has no constructor, methods or validation: every setter stores exactly what it is given
 * and every getter returns it, so any format, range or consistency rule between properties must be
 * kept by whoever fills the object. A new instance has null in every string property and
 * default(DateTime) in every date property.
 */
namespace com.dc.countryIn.fe.entity
{
    /// <summary>
    /// Fdi001
    /// 企业
    /// </summary>
    [System.Serializable]
    public class Fdi001
    {
        /// <summary>
        /// Runtime serialization that honours [Serializable] stores the private fields by name, not
        /// the properties, so renaming a field here changes the serialized shape and can stop
        /// previously stored data from loading.
        /// </summary>
        private string encode;

        /// <summary>
        /// Each property name is the upper-case form of its field, throughout the class; code that
        /// binds properties by name through reflection would depend on these exact spellings.
        /// </summary>
        public string ENCODE
        {
            set { encode = value; }
            get { return encode; }
        }
        private string feregno;

        public string FEREGNO
        {
            set { feregno = value; }
            get { return feregno; }
        }
        /// <summary>
        /// FEREGNO1 has its own field, separate from FEREGNO; setting one never changes the other.
        /// </summary>
        private string feregno1;

        public string FEREGNO1
        {
            set { feregno1 = value; }
            get { return feregno1; }
        }
        /// <summary>
        /// DateTime is a value type, so an unset FERDATE reads as DateTime.MinValue, not null; a
        /// caller cannot tell "never set" from that value without its own flag.
        /// </summary>
        private System.DateTime ferdate;

        public System.DateTime FERDATE
        {
            set { ferdate = value; }
            get { return ferdate; }
        }
        private string licenseno;

        public string LICENSENO
        {
            set { licenseno = value; }
            get { return licenseno; }
        }
        private string marketsts;

        public string MARKETSTS
        {
            set { marketsts = value; }
            get { return marketsts; }
        }
        /// <summary>
        /// FERVALIDTO and FERDATE are independent fields; nothing here enforces that one falls
        /// after the other.
        /// </summary>
        private System.DateTime fervalidto;

        public System.DateTime FERVALIDTO
        {
            set { fervalidto = value; }
            get { return fervalidto; }
        }
        private string seasign;

        public string SEASIGN
        {
            set { seasign = value; }
            get { return seasign; }
        }
        private string regaddr;

        public string REGADDR
        {
            set { regaddr = value; }
            get { return regaddr; }
        }
        /// <summary>
        /// AREACODE and AREANAME are set separately, so a code and its name can disagree unless the
        /// caller keeps them in step.
        /// </summary>
        private string areacode;

        public string AREACODE
        {
            set { areacode = value; }
            get { return areacode; }
        }
        private string areaname;

        public string AREANAME
        {
            set { areaname = value; }
            get { return areaname; }
        }
        private string authno;

        public string AUTHNO
        {
            set { authno = value; }
            get { return authno; }
        }
        private string profcode;

        public string PROFCODE
        {
            set { profcode = value; }
            get { return profcode; }
        }
        private string busiscope;

        public string BUSISCOPE
        {
            set { busiscope = value; }
            get { return busiscope; }
        }
        private string legalperson;

        public string LEGALPERSON
        {
            set { legalperson = value; }
            get { return legalperson; }
        }
        private string enname;

        public string ENNAME
        {
            set { enname = value; }
            get { return enname; }
        }
        private string zipcode;

        public string ZIPCODE
        {
            set { zipcode = value; }
            get { return zipcode; }
        }
        private string contact;

        public string CONTACT
        {
            set { contact = value; }
            get { return contact; }
        }
        private string tel;

        public string TEL
        {
            set { tel = value; }
            get { return tel; }
        }
        private string email;

        public string EMAIL
        {
            set { email = value; }
            get { return email; }
        }
        private string rtinvest;

        public string RTINVEST
        {
            set { rtinvest = value; }
            get { return rtinvest; }
        }
        private string odino;

        public string ODINO
        {
            set { odino = value; }
            get { return odino; }
        }
        private string audityear;

        public string AUDITYEAR
        {
            set { audityear = value; }
            get { return audityear; }
        }
        private string ferstat;

        public string FERSTAT
        {
            set { ferstat = value; }
            get { return ferstat; }
        }
        /// <summary>
        /// LOGOUTDATE can never be empty: a record that was never given one still carries
        /// DateTime.MinValue, while the LOGOUTREA string beside it stays null until set.
        /// </summary>
        private System.DateTime logoutdate;

        public System.DateTime LOGOUTDATE
        {
            set { logoutdate = value; }
            get { return logoutdate; }
        }
        private string logoutrea;

        public string LOGOUTREA
        {
            set { logoutrea = value; }
            get { return logoutrea; }
        }
        private string enename;

        public string ENENAME
        {
            set { enename = value; }
            get { return enename; }
        }
        private string pauserea;

        public string PAUSEREA
        {
            set { pauserea = value; }
            get { return pauserea; }
        }
        /// <summary>
        /// SAFECODE and SAFENAME form another code/name pair with no link between them in this
        /// class.
        /// </summary>
        private string safecode;

        public string SAFECODE
        {
            set { safecode = value; }
            get { return safecode; }
        }
        private string safename;

        public string SAFENAME
        {
            set { safename = value; }
            get { return safename; }
        }
        private string attrcode;

        public string ATTRCODE
        {
            set { attrcode = value; }
            get { return attrcode; }
        }
        /// <summary>
        /// VALIDTO is a separate field from FERVALIDTO; each keeps its own value.
        /// </summary>
        private System.DateTime validto;

        public System.DateTime VALIDTO
        {
            set { validto = value; }
            get { return validto; }
        }
        private System.DateTime indregdate;

        public System.DateTime INDREGDATE
        {
            set { indregdate = value; }
            get { return indregdate; }
        }
        private System.DateTime authdate;

        public System.DateTime AUTHDATE
        {
            set { authdate = value; }
            get { return authdate; }
        }
        private string entype;

        public string ENTYPE
        {
            set { entype = value; }
            get { return entype; }
        }
        /// <summary>
        /// IFINVEN is a free string, not a bool; no set of allowed values is checked here.
        /// </summary>
        private string ifinven;

        public string IFINVEN
        {
            set { ifinven = value; }
            get { return ifinven; }
        }
        private string jgcode;

        public string JGCODE
        {
            set { jgcode = value; }
            get { return jgcode; }
        }
        /// <summary>
        /// CTRCODE and CTRNAME are independent, like the other code/name pairs, so setting CTRCODE
        /// leaves CTRNAME unchanged.
        /// </summary>
        private string ctrcode;

        public string CTRCODE
        {
            set { ctrcode = value; }
            get { return ctrcode; }
        }
        private string ctrname;

        public string CTRNAME
        {
            set { ctrname = value; }
            get { return ctrname; }
        }
    }
}
