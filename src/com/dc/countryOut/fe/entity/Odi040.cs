/*
 * Holds one serializable record keyed by an Odi040Id object, with thirteen text fields and two
 * DateTime fields, AUTHDATE and FERDATE. Every property stores and returns its value unchanged.
 * Nothing orders the two dates, ties CTRNAME to CTRCODE or checks AUDITYEAR. The key object is
 * created with the entity, so ID is usable at once.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// Serialization writes private fields by name, including id, so the key object is serialized
    /// with this record and must itself be serializable.
    /// </summary>
    [Serializable]
    public class Odi040
    {
        private Odi040Id id = new Odi040Id();

        /// <summary>
        /// The getter returns the held key by reference, so edits through ID change this record's
        /// key. Assigning null is accepted, and later access through ID then throws
        /// NullReferenceException.
        /// </summary>
        public Odi040Id ID
        {
            set
            {
                this.id = value;
            }
            get
            {
                return id;
            }
        }


        private string enname;
        public string ENNAME
        {
            set
            {
                this.enname = value;
            }
            get
            {
                return enname;
            }
        }


        private string enename;
        public string ENENAME
        {
            set
            {
                this.enename = value;
            }
            get
            {
                return enename;
            }
        }


        private string depno;
        public string DEPNO
        {
            set
            {
                this.depno = value;
            }
            get
            {
                return depno;
            }
        }


        /// <summary>
        /// CTRCODE and CTRNAME are independent; changing one leaves the other as it was.
        /// </summary>
        private string ctrcode;
        public string CTRCODE
        {
            set
            {
                this.ctrcode = value;
            }
            get
            {
                return ctrcode;
            }
        }


        private string ctrname;
        public string CTRNAME
        {
            set
            {
                this.ctrname = value;
            }
            get
            {
                return ctrname;
            }
        }


        /// <summary>
        /// AUTHDATE and FERDATE read DateTime.MinValue until set. A DateTime cannot be null, so
        /// that value is what an unset date looks like to readers.
        /// </summary>
        private DateTime authdate;
        public DateTime AUTHDATE
        {
            set
            {
                this.authdate = value;
            }
            get
            {
                return authdate;
            }
        }


        /// <summary>
        /// No order is kept between the two dates: a FERDATE earlier than AUTHDATE is stored as
        /// given, and each date keeps its own Kind.
        /// </summary>
        private DateTime ferdate;
        public DateTime FERDATE
        {
            set
            {
                this.ferdate = value;
            }
            get
            {
                return ferdate;
            }
        }


        private string enattr;
        public string ENATTR
        {
            set
            {
                this.enattr = value;
            }
            get
            {
                return enattr;
            }
        }


        private string marketsts;
        public string MARKETSTS
        {
            set
            {
                this.marketsts = value;
            }
            get
            {
                return marketsts;
            }
        }


        private string financway;
        public string FINANCWAY
        {
            set
            {
                this.financway = value;
            }
            get
            {
                return financway;
            }
        }


        /// <summary>
        /// AUDITYEAR is a string, unlike the two DateTime fields, so it compares as text and is not
        /// checked against either date.
        /// </summary>
        private string audityear;
        public string AUDITYEAR
        {
            set
            {
                this.audityear = value;
            }
            get
            {
                return audityear;
            }
        }


        private string logoutfileno;
        public string LOGOUTFILENO
        {
            set
            {
                this.logoutfileno = value;
            }
            get
            {
                return logoutfileno;
            }
        }


        private string pauserea;
        public string PAUSEREA
        {
            set
            {
                this.pauserea = value;
            }
            get
            {
                return pauserea;
            }
        }


        private string other;
        public string OTHER
        {
            set
            {
                this.other = value;
            }
            get
            {
                return other;
            }
        }


        private string remark;
        public string REMARK
        {
            set
            {
                this.remark = value;
            }
            get
            {
                return remark;
            }
        }


    }
}
