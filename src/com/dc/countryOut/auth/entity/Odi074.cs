/*
 * Holds one record of forty-one fields, thirty-three strings, five DateTime values and three
 * doubles, in a serializable object whose properties each read and write one private field.
 * Several members form groups that share a prefix and pair strings with a DateTime, such as
 * OPERCODE, OPERATOR and OPERDATE, or REVCODE, REVIEW and REVDATE. There are also two
 * code-and-name pairs, CTRCODE with CTRNAME and CTRCODE1 with CTRNAME1. No member keeps these
 * groups consistent or computes anything, so callers set and read them in any order.
 */
namespace com.dc.countryOut.auth.entity
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    /// <summary>
    /// Serializers that honor this attribute copy every private field by field name, so renaming
    /// any field changes the serialized form even when its property keeps the same name.
    /// </summary>
    [Serializable]
    public class Odi074
    {
        /// <summary>
        /// String fields start as null, and setters store whatever they receive, including empty
        /// strings, without trimming or length checks.
        /// </summary>
        private string vpfno;
        private string priname;
        private string ctrcode;
        private string ctrname;
        private string apptype;
        private string appcode;
        private string appname;
        private string contact;
        private string tel;
        private string insc;
        private string disc;
        private string ctrcode1;
        private string ctrname1;
        private string bankname;
        private string cur;
        private string curname;
        /// <summary>
        /// AMTLIMIT is a plain double. The class does not compare it with any other amount, and it
        /// accepts negatives, NaN and infinities.
        /// </summary>
        private double amtlimit;
        private string safests;
        private string hsafecode;
        private string hsafename;
        private string opercode;
        /// <summary>
        /// operator is a reserved word in C#, so this field is spelled Operator; the OPERATOR
        /// property maps to it.
        /// </summary>
        private string Operator;
        /// <summary>
        /// Each DateTime field is a value type that reads as DateTime.MinValue until set. Code
        /// checking whether OPERDATE or REVDATE was filled must compare with that value rather than
        /// with null.
        /// </summary>
        private DateTime operdate;
        private string revcode;
        private string review;
        private DateTime revdate;
        private string appercode;
        private string apper;
        private DateTime appdate;
        /// <summary>
        /// Serializers that copy fields by name write remaik, and the property is REMAIK, so both
        /// spellings must be matched exactly.
        /// </summary>
        private string remaik;
        /// <summary>
        /// DESDATE, DESCODE and DESER are independent: setting one leaves the other two untouched.
        /// </summary>
        private DateTime desdate;
        private string descode;
        private string deser;
        /// <summary>
        /// The en group lists ENOPERATOR before ENOPERCODE, the reverse of the OPERCODE and
        /// OPERATOR order above.
        /// </summary>
        private string enoperator;
        private string enopercode;
        private DateTime enoperdate;
        private string backopin;
        private string entype;
        private string extchar0;
        private double extamt0;
        private double extamt1;

        /// <summary>
        /// Properties are declared in name order rather than field order, so a property's position
        /// does not show which field group it belongs to.
        /// </summary>
        public double AMTLIMIT
        {
            get
            {
                return this.amtlimit;
            }
            set
            {
                this.amtlimit = value;
            }
        }

        public string APPCODE
        {
            get
            {
                return this.appcode;
            }
            set
            {
                this.appcode = value;
            }
        }

        /// <summary>
        /// APPDATE returns the stored DateTime unchanged, keeping its Kind; no conversion between
        /// local and UTC time happens here.
        /// </summary>
        public DateTime APPDATE
        {
            get
            {
                return this.appdate;
            }
            set
            {
                this.appdate = value;
            }
        }

        public string APPER
        {
            get
            {
                return this.apper;
            }
            set
            {
                this.apper = value;
            }
        }

        public string APPERCODE
        {
            get
            {
                return this.appercode;
            }
            set
            {
                this.appercode = value;
            }
        }

        public string APPNAME
        {
            get
            {
                return this.appname;
            }
            set
            {
                this.appname = value;
            }
        }

        public string APPTYPE
        {
            get
            {
                return this.apptype;
            }
            set
            {
                this.apptype = value;
            }
        }

        /// <summary>
        /// BACKOPIN takes any string and is not cleared when other fields change, so an old value
        /// stays until it is overwritten.
        /// </summary>
        public string BACKOPIN
        {
            get
            {
                return this.backopin;
            }
            set
            {
                this.backopin = value;
            }
        }

        public string BANKNAME
        {
            get
            {
                return this.bankname;
            }
            set
            {
                this.bankname = value;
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

        /// <summary>
        /// CTRCODE1 and CTRNAME1 are a separate pair from CTRCODE and CTRNAME; nothing copies one
        /// pair into the other.
        /// </summary>
        public string CTRCODE1
        {
            get
            {
                return this.ctrcode1;
            }
            set
            {
                this.ctrcode1 = value;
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

        public string CTRNAME1
        {
            get
            {
                return this.ctrname1;
            }
            set
            {
                this.ctrname1 = value;
            }
        }

        public string CUR
        {
            get
            {
                return this.cur;
            }
            set
            {
                this.cur = value;
            }
        }

        public string CURNAME
        {
            get
            {
                return this.curname;
            }
            set
            {
                this.curname = value;
            }
        }

        public string DESCODE
        {
            get
            {
                return this.descode;
            }
            set
            {
                this.descode = value;
            }
        }

        public DateTime DESDATE
        {
            get
            {
                return this.desdate;
            }
            set
            {
                this.desdate = value;
            }
        }

        public string DESER
        {
            get
            {
                return this.deser;
            }
            set
            {
                this.deser = value;
            }
        }

        public string DISC
        {
            get
            {
                return this.disc;
            }
            set
            {
                this.disc = value;
            }
        }

        public string ENOPERATOR
        {
            get
            {
                return this.enoperator;
            }
            set
            {
                this.enoperator = value;
            }
        }

        public string ENOPERCODE
        {
            get
            {
                return this.enopercode;
            }
            set
            {
                this.enopercode = value;
            }
        }

        public DateTime ENOPERDATE
        {
            get
            {
                return this.enoperdate;
            }
            set
            {
                this.enoperdate = value;
            }
        }

        public string ENTYPE
        {
            get
            {
                return this.entype;
            }
            set
            {
                this.entype = value;
            }
        }

        /// <summary>
        /// EXTAMT0 and EXTAMT1 are doubles, so decimal fractions are approximate: 0.1 plus 0.2
        /// reads as 0.30000000000000004.
        /// </summary>
        public double EXTAMT0
        {
            get
            {
                return this.extamt0;
            }
            set
            {
                this.extamt0 = value;
            }
        }

        public double EXTAMT1
        {
            get
            {
                return this.extamt1;
            }
            set
            {
                this.extamt1 = value;
            }
        }

        /// <summary>
        /// EXTCHAR0 is the only EXT member holding a string, and it starts as null.
        /// </summary>
        public string EXTCHAR0
        {
            get
            {
                return this.extchar0;
            }
            set
            {
                this.extchar0 = value;
            }
        }

        public string HSAFECODE
        {
            get
            {
                return this.hsafecode;
            }
            set
            {
                this.hsafecode = value;
            }
        }

        public string HSAFENAME
        {
            get
            {
                return this.hsafename;
            }
            set
            {
                this.hsafename = value;
            }
        }

        /// <summary>
        /// INSC and DISC are unrelated strings here; each property reads and writes only its own
        /// field.
        /// </summary>
        public string INSC
        {
            get
            {
                return this.insc;
            }
            set
            {
                this.insc = value;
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

        public string OPERCODE
        {
            get
            {
                return this.opercode;
            }
            set
            {
                this.opercode = value;
            }
        }

        /// <summary>
        /// OPERDATE and OPERCODE are set independently; giving OPERCODE a value does not stamp
        /// OPERDATE with the current time.
        /// </summary>
        public DateTime OPERDATE
        {
            get
            {
                return this.operdate;
            }
            set
            {
                this.operdate = value;
            }
        }

        public string PRINAME
        {
            get
            {
                return this.priname;
            }
            set
            {
                this.priname = value;
            }
        }

        public string REMAIK
        {
            get
            {
                return this.remaik;
            }
            set
            {
                this.remaik = value;
            }
        }

        public string REVCODE
        {
            get
            {
                return this.revcode;
            }
            set
            {
                this.revcode = value;
            }
        }

        /// <summary>
        /// REVDATE defaults to DateTime.MinValue, so comparing it with another date before it is
        /// set treats it as earlier than any real date.
        /// </summary>
        public DateTime REVDATE
        {
            get
            {
                return this.revdate;
            }
            set
            {
                this.revdate = value;
            }
        }

        public string REVIEW
        {
            get
            {
                return this.review;
            }
            set
            {
                this.review = value;
            }
        }

        /// <summary>
        /// SAFESTS is stored as a string, so any status text is accepted; nothing here restricts it
        /// to a fixed set of values.
        /// </summary>
        public string SAFESTS
        {
            get
            {
                return this.safests;
            }
            set
            {
                this.safests = value;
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

        /// <summary>
        /// VPFNO is the last property. The class has no constructor of its own, so the implicit one
        /// leaves every field at its default.
        /// </summary>
        public string VPFNO
        {
            get
            {
                return this.vpfno;
            }
            set
            {
                this.vpfno = value;
            }
        }
    }
}
