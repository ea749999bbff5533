/*
 * Holds one record as a plain mutable bag of values: an ID object plus strings, doubles and
 * DateTimes, each exposed through a get/set property that stores and returns its value unchanged.
 * No member validates, converts or links fields. Related fields are kept consistent only by
 * whoever fills the object: the code/name pairs (CTRCODE and CTRNAME, SAFECODE and SAFENAME) and
 * the two code, operator and date triples prefixed EN and SF. Because the class is marked
 * [Serializable], runtime serialization writes its private fields, so renaming a field changes the
 * serialized form even when the property name stays.
 */
using System;

namespace ELDATRA.DC.INV.CL.Common.BaseEntity
{
    [Serializable]
    public class Odi120
	{
        /// <summary>
        /// Starts as a fresh Odi120Id so ID is not null on a new instance; the setter accepts any
        /// value, null included.
        /// </summary>
        private Odi120Id id = new Odi120Id();

        public Odi120Id  ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }
	    private string enname;

	    public string ENNAME
	    {
		    get {return enname;}
            set {enname = value;}
	    }
	    private string invattr;

	    public string INVATTR
	    {
		    get {return invattr;}
            set {invattr = value;}
	    }
	    private string invname;

	    public string INVNAME
	    {
		    get {return invname;}
            set {invname = value;}
	    }
	    private string jgcode;

	    public string JGCODE
	    {
		    get {return jgcode;}
		    set {jgcode = value;}
	    }
	    private string ctrname;

	    public string CTRNAME
	    {
		    get {return ctrname;}
		    set {ctrname = value;}
	    }
	    private string ctrcode;

	    public string CTRCODE
	    {
		    get {return ctrcode;}
		    set {ctrcode = value;}
	    }
	    private string invauthno;

	    public string INVAUTHNO
	    {
		    get {return invauthno;}
		    set {invauthno = value;}
	    }
	    /// <summary>
	    /// DateTime is a value type, so FERDATE and the other dates here read back as
	    /// DateTime.MinValue, not null, when never assigned.
	    /// </summary>
	    private DateTime ferdate;

	    public DateTime FERDATE
	    {
		    get {return ferdate;}
            set {ferdate = value;}
	    }


	    /// <summary>
	    /// INVRATION, TOTALSTAFF and LOCALSTAFF are doubles that default to 0, so an unset value
	    /// cannot be told apart from a stored zero.
	    /// </summary>
	    private double invration;

	    public double INVRATION
	    {
		    get {return invration;}
		    set {invration = value;}
	    }
	    private double totalstaff;

	    public double TOTALSTAFF
	    {
		    get {return totalstaff;}
		    set {totalstaff = value;}
	    }
	    private double localstaff;

	    public double LOCALSTAFF
	    {
		    get {return localstaff;}
		    set {localstaff = value;}
	    }
	    private string remark;

	    public string REMARK
	    {
		    get {return remark;}
		    set {remark = value;}
	    }
	    private string safecode;

	    public string SAFECODE
	    {
		    get {return safecode;}
		    set {safecode = value;}
	    }
	    private string safename;

	    public string SAFENAME
	    {
		    get {return safename;}
		    set {safename = value;}
	    }
	    private string recordsts;

	    public string RECORDSTS
	    {
		    get {return recordsts;}
		    set {recordsts = value;}
	    }
	    private string ifback;

	    public string IFBACK
	    {
		    get {return ifback;}
		    set {ifback = value;}
	    }
	    private string backopin;

	    public string BACKOPIN
	    {
		    get {return backopin;}
		    set {backopin = value;}
	    }
	    private string enopercode;

	    public string ENOPERCODE
	    {
		    get {return enopercode;}
		    set {enopercode = value;}
	    }
	    private string enoperator;

	    public string ENOPERATOR
	    {
		    get {return enoperator;}
		    set {enoperator = value;}
	    }
	    private string sfopercode;

	    public string SFOPERCODE
	    {
		    get {return sfopercode;}
		    set {sfopercode = value;}
	    }
	    private string sfoperator;

	    public string SFOPERATOR
	    {
		    get {return sfoperator;}
		    set {sfoperator = value;}
	    }
	    private DateTime enoperdate;

	    public DateTime ENOPERDATE
	    {
		    get {return enoperdate;}
		    set {enoperdate = value;}
	    }
	    private DateTime sfoperdate;

	    public DateTime SFOPERDATE
	    {
		    get {return sfoperdate;}
		    set {sfoperdate = value;}
	    }
	    private string contact;

	    public string CONTACT
	    {
		    get {return contact;}
		    set {contact = value;}
	    }
	    private string tel;

	    public string TEL
	    {
		    get {return tel;}
		    set {tel = value;}
	    }
	}
	
}
