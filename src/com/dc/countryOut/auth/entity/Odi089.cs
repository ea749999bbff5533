/*
 * Holds one Odi089 record as a serializable set of read/write properties with no key object, no
 * validation and no derived values. Its fields cover bank and currency details with three double
 * amounts, and two parallel groups of bank status, operator and date fields that are told apart by
 * a trailing 1. It also holds several code, name and DateTime triples such as OPERCODE, OPERATOR
 * and OPERDATE. Strings start as null, numbers as 0 and dates as DateTime.MinValue, so consumers
 * must treat those defaults as not set.
 */
using System;


namespace com.dc.countryOut.auth.entity
{
    [Serializable]
    public class Odi089
    {
        /// <summary>
        /// Like every property in this class, VPFNO stores and returns its field directly, raises
        /// no event and does not trim or alter the string.
        /// </summary>
        private string vpfno;
        public string VPFNO
        {
            set
            {
                this.vpfno = value;
            }
            get
            {
                return vpfno;
            }
        }


        /// <summary>
        /// DateTime rather than DateTime?, so a record read before VALIDTO is assigned reports
        /// DateTime.MinValue; any comparison against the current time would treat that as already
        /// past.
        /// </summary>
        private DateTime validto;
        public DateTime VALIDTO
        {
            set
            {
                this.validto = value;
            }
            get
            {
                return validto;
            }
        }


        private string oloanno;
        public string OLOANNO
        {
            set
            {
                this.oloanno = value;
            }
            get
            {
                return oloanno;
            }
        }


        /// <summary>
        /// ENCODE and ENNAME are stored side by side but not linked; changing ENCODE does not clear
        /// or reload ENNAME.
        /// </summary>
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


        /// <summary>
        /// The first bank group starts here with BANKCODE and BANKNAME, both plain strings that
        /// stay null when a record is built without them.
        /// </summary>
        private string bankcode;
        public string BANKCODE
        {
            set
            {
                this.bankcode = value;
            }
            get
            {
                return bankcode;
            }
        }


        private string bankname;
        public string BANKNAME
        {
            set
            {
                this.bankname = value;
            }
            get
            {
                return bankname;
            }
        }


        /// <summary>
        /// CUR and CURNAME are independent; setting the code does not look up or refresh the name.
        /// </summary>
        private string cur;
        public string CUR
        {
            set
            {
                this.cur = value;
            }
            get
            {
                return cur;
            }
        }


        private string curname;
        public string CURNAME
        {
            set
            {
                this.curname = value;
            }
            get
            {
                return curname;
            }
        }


        /// <summary>
        /// AMT, AMTREG and AMTUSD are separate doubles and none is computed from another, so with
        /// AMT set to 100 the other two stay 0 until they are set.
        /// </summary>
        private double amt;
        public double AMT
        {
            set
            {
                this.amt = value;
            }
            get
            {
                return amt;
            }
        }


        private double amtreg;
        public double AMTREG
        {
            set
            {
                this.amtreg = value;
            }
            get
            {
                return amtreg;
            }
        }


        private double amtusd;
        public double AMTUSD
        {
            set
            {
                this.amtusd = value;
            }
            get
            {
                return amtusd;
            }
        }


        /// <summary>
        /// Carries the suffix 1 even though this class has no unsuffixed ACCVPFNO; VPFNO is a
        /// distinct field.
        /// </summary>
        private string accvpfno1;
        public string ACCVPFNO1
        {
            set
            {
                this.accvpfno1 = value;
            }
            get
            {
                return accvpfno1;
            }
        }


        /// <summary>
        /// BANKCODE1 and BANKNAME1 are stored apart from BANKCODE and BANKNAME and are never copied
        /// from them.
        /// </summary>
        private string bankcode1;
        public string BANKCODE1
        {
            set
            {
                this.bankcode1 = value;
            }
            get
            {
                return bankcode1;
            }
        }


        private string bankname1;
        public string BANKNAME1
        {
            set
            {
                this.bankname1 = value;
            }
            get
            {
                return bankname1;
            }
        }


        /// <summary>
        /// Status values are kept as free text; no set of allowed values is enforced here.
        /// </summary>
        private string safests;
        public string SAFESTS
        {
            set
            {
                this.safests = value;
            }
            get
            {
                return safests;
            }
        }


        /// <summary>
        /// HSAFECODE and HSAFENAME are held apart and may disagree; nothing checks that the name
        /// belongs to the code.
        /// </summary>
        private string hsafecode;
        public string HSAFECODE
        {
            set
            {
                this.hsafecode = value;
            }
            get
            {
                return hsafecode;
            }
        }


        private string hsafename;
        public string HSAFENAME
        {
            set
            {
                this.hsafename = value;
            }
            get
            {
                return hsafename;
            }
        }


        private string opercode;
        public string OPERCODE
        {
            set
            {
                this.opercode = value;
            }
            get
            {
                return opercode;
            }
        }


        /// <summary>
        /// Prefixed with an underscore because operator is a C# keyword; with formatters that
        /// honour [Serializable], the private field names form the stored shape, so renaming any
        /// field changes it.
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
        /// Contact fields hold any string, including empty or null; the class neither trims nor
        /// formats them.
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
        /// Unset stamps like this one read DateTime.MinValue, and a cleared stamp has to be set
        /// back to that value because a DateTime cannot hold null.
        /// </summary>
        private DateTime operdate;
        public DateTime OPERDATE
        {
            set
            {
                this.operdate = value;
            }
            get
            {
                return operdate;
            }
        }


        /// <summary>
        /// REVCODE, REVIEW and REVDATE form a code, name and DateTime triple; each part is set on
        /// its own, so a caller can leave the triple half filled.
        /// </summary>
        private string revcode;
        public string REVCODE
        {
            set
            {
                this.revcode = value;
            }
            get
            {
                return revcode;
            }
        }


        private string review;
        public string REVIEW
        {
            set
            {
                this.review = value;
            }
            get
            {
                return review;
            }
        }


        private DateTime revdate;
        public DateTime REVDATE
        {
            set
            {
                this.revdate = value;
            }
            get
            {
                return revdate;
            }
        }


        /// <summary>
        /// APPERCODE, APPER and APPDATE follow the same triple pattern as the REV fields.
        /// </summary>
        private string appercode;
        public string APPERCODE
        {
            set
            {
                this.appercode = value;
            }
            get
            {
                return appercode;
            }
        }


        private string apper;
        public string APPER
        {
            set
            {
                this.apper = value;
            }
            get
            {
                return apper;
            }
        }


        private DateTime appdate;
        public DateTime APPDATE
        {
            set
            {
                this.appdate = value;
            }
            get
            {
                return appdate;
            }
        }


        /// <summary>
        /// BANKPRTSTS, BANKSTS, BANKOPERCODE, BANKOPER and BANKDATE form one group; the same five
        /// names with the suffix 1 follow as a second group with no link between them.
        /// </summary>
        private string bankprtsts;
        public string BANKPRTSTS
        {
            set
            {
                this.bankprtsts = value;
            }
            get
            {
                return bankprtsts;
            }
        }


        private string banksts;
        public string BANKSTS
        {
            set
            {
                this.banksts = value;
            }
            get
            {
                return banksts;
            }
        }


        private string bankopercode;
        public string BANKOPERCODE
        {
            set
            {
                this.bankopercode = value;
            }
            get
            {
                return bankopercode;
            }
        }


        private string bankoper;
        public string BANKOPER
        {
            set
            {
                this.bankoper = value;
            }
            get
            {
                return bankoper;
            }
        }


        private DateTime bankdate;
        public DateTime BANKDATE
        {
            set
            {
                this.bankdate = value;
            }
            get
            {
                return bankdate;
            }
        }


        /// <summary>
        /// Second bank group: writes here leave the unsuffixed group untouched, and each DateTime
        /// in it defaults separately to DateTime.MinValue.
        /// </summary>
        private string bankprtsts1;
        public string BANKPRTSTS1
        {
            set
            {
                this.bankprtsts1 = value;
            }
            get
            {
                return bankprtsts1;
            }
        }


        private string banksts1;
        public string BANKSTS1
        {
            set
            {
                this.banksts1 = value;
            }
            get
            {
                return banksts1;
            }
        }


        private string bankopercode1;
        public string BANKOPERCODE1
        {
            set
            {
                this.bankopercode1 = value;
            }
            get
            {
                return bankopercode1;
            }
        }


        private string bankoper1;
        public string BANKOPER1
        {
            set
            {
                this.bankoper1 = value;
            }
            get
            {
                return bankoper1;
            }
        }


        private DateTime bankdate1;
        public DateTime BANKDATE1
        {
            set
            {
                this.bankdate1 = value;
            }
            get
            {
                return bankdate1;
            }
        }


        /// <summary>
        /// Mapping by property name must use this exact spelling.
        /// </summary>
        private string remaik;
        public string REMAIK
        {
            set
            {
                this.remaik = value;
            }
            get
            {
                return remaik;
            }
        }


        /// <summary>
        /// DESDATE, DESCODE and DESER form another independent triple with the same defaults.
        /// </summary>
        private DateTime desdate;
        public DateTime DESDATE
        {
            set
            {
                this.desdate = value;
            }
            get
            {
                return desdate;
            }
        }


        private string descode;
        public string DESCODE
        {
            set
            {
                this.descode = value;
            }
            get
            {
                return descode;
            }
        }


        private string deser;
        public string DESER
        {
            set
            {
                this.deser = value;
            }
            get
            {
                return deser;
            }
        }


        /// <summary>
        /// ENOPERATOR, ENOPERCODE and ENOPERDATE form another name, code and DateTime triple,
        /// written independently of OPERATOR, OPERCODE and OPERDATE.
        /// </summary>
        private string enoperator;
        public string ENOPERATOR
        {
            set
            {
                this.enoperator = value;
            }
            get
            {
                return enoperator;
            }
        }


        private string enopercode;
        public string ENOPERCODE
        {
            set
            {
                this.enopercode = value;
            }
            get
            {
                return enopercode;
            }
        }


        private DateTime enoperdate;
        public DateTime ENOPERDATE
        {
            set
            {
                this.enoperdate = value;
            }
            get
            {
                return enoperdate;
            }
        }


        /// <summary>
        /// Free text with no length or content check at this level.
        /// </summary>
        private string backopin;
        public string BACKOPIN
        {
            set
            {
                this.backopin = value;
            }
            get
            {
                return backopin;
            }
        }


        /// <summary>
        /// A string rather than an enum, so any value can be stored without a check.
        /// </summary>
        private string entype;
        public string ENTYPE
        {
            set
            {
                this.entype = value;
            }
            get
            {
                return entype;
            }
        }


        /// <summary>
        /// The explicit null matches the field default, so this initializer changes nothing at run
        /// time.
        /// </summary>
        private string extchar0 = null;
        public string EXTCHAR0
        {
            set
            {
                this.extchar0 = value;
            }
            get
            {
                return extchar0;
            }
        }


        /// <summary>
        /// Like EXTAMT1 below, this is initialised to 0, the same value a double field gets anyway,
        /// so a newly built record reports 0 for both.
        /// </summary>
        private double extamt0 = 0;
        public double EXTAMT0
        {
            set
            {
                this.extamt0 = value;
            }
            get
            {
                return extamt0;
            }
        }


        /// <summary>
        /// The last reserve amount; because it is a plain double, a record can hold 0 here without
        /// showing whether it was ever set.
        /// </summary>
        private double extamt1 = 0;
        public double EXTAMT1
        {
            set
            {
                this.extamt1 = value;
            }
            get
            {
                return extamt1;
            }
        }


    }
}
