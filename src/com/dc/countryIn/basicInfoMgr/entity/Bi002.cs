/*
 * Holds one record of seventeen values, sixteen strings and one DateTime, in a serializable object
 * whose public uppercase properties each get and set one private field directly. Nothing is
 * computed, validated or shared. Each setter stores what it is given, including null or empty
 * strings, and each getter returns the stored value unchanged, so callers may set properties in
 * any order.
 */
namespace com.dc.countryIn.basicInfoMgr.entity
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    /// <summary>
    /// Serializers that honor this attribute copy every private field by its field name, so
    /// renaming a field such as ctrcode changes the serialized form even if the CTRCODE property
    /// name stays.
    /// </summary>
    [Serializable]
    public class Bi002
    {
        /// <summary>
        /// Every string field starts as null until its setter runs. No setter trims, bounds or
        /// normalizes text, so empty, whitespace-only and very long values pass through as given.
        /// </summary>
        private string invcode;
        private string ename;
        /// <summary>
        /// The field is spelled Operator because operator is a reserved C# keyword; the OPERATOR
        /// property reads and writes it like the others.
        /// </summary>
        private string Operator;
        private string opername;
        /// <summary>
        /// DateTime is a value type, so an unset FERDATE reads as DateTime.MinValue rather than
        /// null, and callers cannot tell an unset value from one set to that minimum.
        /// </summary>
        private DateTime ferdate;
        private string uptsafecode;
        private string uptsafename;
        private string recordsts;
        private string remark;
        private string ctrcode;
        private string ctrname;
        private string idtype;
        private string idno;
        private string type;
        private string contact;
        private string tel;
        private string email;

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

        public string ENAME
        {
            get
            {
                return this.ename;
            }
            set
            {
                this.ename = value;
            }
        }

        public string OPERATOR
        {
            get
            {
                return this.Operator;
            }
            set
            {
                this.Operator = value;
            }
        }

        public string OPERNAME
        {
            get
            {
                return this.opername;
            }
            set
            {
                this.opername = value;
            }
        }

        /// <summary>
        /// The setter keeps the DateTime, including its Kind, exactly as passed; no conversion
        /// between local and UTC time happens here.
        /// </summary>
        public DateTime FERDATE
        {
            get
            {
                return this.ferdate;
            }
            set
            {
                this.ferdate = value;
            }
        }

        public string UPTSAFECODE
        {
            get
            {
                return this.uptsafecode;
            }
            set
            {
                this.uptsafecode = value;
            }
        }

        public string UPTSAFENAME
        {
            get
            {
                return this.uptsafename;
            }
            set
            {
                this.uptsafename = value;
            }
        }

        public string RECORDSTS
        {
            get
            {
                return this.recordsts;
            }
            set
            {
                this.recordsts = value;
            }
        }

        public string REMARK
        {
            get
            {
                return this.remark;
            }
            set
            {
                this.remark = value;
            }
        }

        public string CTRCODE
        {
            get
            {
                return this.ctrcode;
            }
            set
            {
                this.ctrcode = value;
            }
        }

        public string CTRNAME
        {
            get
            {
                return this.ctrname;
            }
            set
            {
                this.ctrname = value;
            }
        }

        public string IDTYPE
        {
            get
            {
                return this.idtype;
            }
            set
            {
                this.idtype = value;
            }
        }

        public string IDNO
        {
            get
            {
                return this.idno;
            }
            set
            {
                this.idno = value;
            }
        }

        public string TYPE
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }

        public string CONTACT
        {
            get
            {
                return this.contact;
            }
            set
            {
                this.contact = value;
            }
        }

        public string TEL
        {
            get
            {
                return this.tel;
            }
            set
            {
                this.tel = value;
            }
        }

        public string EMAIL
        {
            get
            {
                return this.email;
            }
            set
            {
                this.email = value;
            }
        }
    }
}
