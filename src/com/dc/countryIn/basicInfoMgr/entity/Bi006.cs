/*
 * Holds one serializable record of seventeen text fields and one DateTime, each behind a get/set
 * property that stores and returns its value unchanged. Nothing here checks formats or ties fields
 * together, so text in TEL, ZIPCODE or EMAIL is kept exactly as assigned, including empty strings
 * and surrounding spaces. A new object reads null from every string and DateTime.MinValue from
 * DATE.
 */
using System;


namespace com.dc.countryIn.basicInfoMgr.entity
{
    /// <summary>
    /// Formatters that honour [Serializable] store private fields by name, so renaming _operator or
    /// any other field changes the serialized form.
    /// </summary>
    [Serializable]
    public class Bi006
    {
        private string bkcode;
        public string BKCODE
        {
            set
            {
                this.bkcode = value;
            }
            get
            {
                return bkcode;
            }
        }


        private string fax;
        public string FAX
        {
            set
            {
                this.fax = value;
            }
            get
            {
                return fax;
            }
        }


        private string name;
        public string NAME
        {
            set
            {
                this.name = value;
            }
            get
            {
                return name;
            }
        }


        private string behavior;
        public string BEHAVIOR
        {
            set
            {
                this.behavior = value;
            }
            get
            {
                return behavior;
            }
        }


        /// <summary>
        /// The backing field has a leading underscore because operator is a C# keyword and cannot
        /// be an identifier without the @ prefix.
        /// </summary>
        private string _operator;
        public string OPERATOR
        {
            set
            {
                this._operator = value;
            }
            get
            {
                return _operator;
            }
        }


        private string opername;
        public string OPERNAME
        {
            set
            {
                this.opername = value;
            }
            get
            {
                return opername;
            }
        }


        /// <summary>
        /// DATE is a value type that reads DateTime.MinValue until set. Its Kind (Local, Utc or
        /// Unspecified) is kept as assigned, with no conversion.
        /// </summary>
        private DateTime date;
        public DateTime DATE
        {
            set
            {
                this.date = value;
            }
            get
            {
                return date;
            }
        }


        /// <summary>
        /// UPTSAFECODE and UPTSAFENAME are stored independently; setting one never updates the
        /// other, so the two can disagree.
        /// </summary>
        private string uptsafecode;
        public string UPTSAFECODE
        {
            set
            {
                this.uptsafecode = value;
            }
            get
            {
                return uptsafecode;
            }
        }


        private string uptsafename;
        public string UPTSAFENAME
        {
            set
            {
                this.uptsafename = value;
            }
            get
            {
                return uptsafename;
            }
        }


        /// <summary>
        /// RECORDSTS and STATE are free strings with no set of allowed values, so any text, null or
        /// empty string is accepted.
        /// </summary>
        private string recordsts;
        public string RECORDSTS
        {
            set
            {
                this.recordsts = value;
            }
            get
            {
                return recordsts;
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

        private string attrcode;
        public string ATTRCODE
        {
            set
            {
                this.attrcode = value;
            }
            get
            {
                return attrcode;
            }
        }


        private string state;
        public string STATE
        {
            set
            {
                this.state = value;
            }
            get
            {
                return state;
            }
        }


        private string addr;
        public string ADDR
        {
            set
            {
                this.addr = value;
            }
            get
            {
                return addr;
            }
        }


        private string zipcode;
        public string ZIPCODE
        {
            set
            {
                this.zipcode = value;
            }
            get
            {
                return zipcode;
            }
        }


        private string contact;
        public string CONTACT
        {
            set
            {
                this.contact = value;
            }
            get
            {
                return contact;
            }
        }


        /// <summary>
        /// TEL and FAX accept any text, with no digit or length check.
        /// </summary>
        private string tel;
        public string TEL
        {
            set
            {
                this.tel = value;
            }
            get
            {
                return tel;
            }
        }


        /// <summary>
        /// EMAIL is stored as given, with no format check; a value without @ is accepted.
        /// </summary>
        private string email;
        public string EMAIL
        {
            set
            {
                this.email = value;
            }
            get
            {
                return email;
            }
        }


    }
}
