/*
 * Holds one record of eighteen values, seventeen strings and one DateTime, in a serializable
 * object whose properties pass values straight to private fields. Nothing here checks formats such
 * as TEL, ZIPCODE or EMAIL, so any text or null is stored as given.
 */
using System;

namespace com.dc.countryIn.basicInfoMgr.entity
{
    [Serializable()]
	public class Bi005
    {
        public String AFCODE
        {
            get { return afcode; }
            set { afcode = value; }
        }
        public String FAX
        {
            get { return fax; }
            set { fax = value; }
        }
        public String AFNAME
        {
            get { return afname; }
            set { afname = value; }
        }
        public String BEHAVIOR
        {
            get { return behavior; }
            set { behavior = value; }
        }
        /// <summary>
        /// The backing field is named Operator with a capital O because operator is a reserved word
        /// in C#. The property keeps the upper-case OPERATOR name like the rest.
        /// </summary>
        public String OPERATOR
        {
            get { return Operator; }
            set { Operator = value; }
        }
        public String OPERNAME
        {
            get { return opername; }
            set { opername = value; }
        }
        /// <summary>
        /// DATE holds DateTime.MinValue until assigned, since DateTime is a value type and cannot
        /// be null here.
        /// </summary>
        public DateTime DATE
        {
            get { return date; }
            set { date = value; }
        }
        /// <summary>
        /// UPTSAFECODE and UPTSAFENAME are stored separately, and setting one does not update the
        /// other.
        /// </summary>
        public String UPTSAFECODE
        {
            get { return uptsafecode; }
            set { uptsafecode = value; }
        }
        public String UPTSAFENAME
        {
            get { return uptsafename; }
            set { uptsafename = value; }
        }
        public String RECODESTS
        {
            get { return recodests; }
            set { recodests = value; }
        }
        public String REMARK
        {
            get { return remark; }
            set { remark = value; }
        }
        public String STATE
        {
            get { return state; }
            set { state = value; }
        }
        public String LEGALPERSON
        {
            get { return legalperson; }
            set { legalperson = value; }
        }
        public String CONTACT
        {
            get { return contact; }
            set { contact = value; }
        }
        public String TEL
        {
            get { return tel; }
            set { tel = value; }
        }
        public String ZIPCODE
        {
            get { return zipcode; }
            set { zipcode = value; }
        }
        public String ADDR
        {
            get { return addr; }
            set { addr = value; }
        }
        public String EMAIL
        {
            get { return email; }
            set { email = value; }
        }

        /// <summary>
        /// Runtime serialization stores these fields by name, so renaming any of them changes the
        /// serialized form. Every string field starts as null.
        /// </summary>
        private String afcode;
        private String fax;
        private String afname;
        private String behavior;
        private String Operator;
        private String opername;
        private DateTime date;
        private String uptsafecode;
        private String uptsafename;
        private String recodests;
        private String remark;
        private String state;
        private String legalperson;
        private String contact;
        private String tel;
        private String zipcode;
        private String addr;
        private String email;
    }
}
