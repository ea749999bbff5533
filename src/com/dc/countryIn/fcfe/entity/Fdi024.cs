/*
 * Carries one Fdi024 record as a serializable set of properties: a composite key object plus
 * names, codes, status text, decimal amounts and DateTime stamps. No property validates, converts
 * or links to another, so callers must keep pairs such as VRCAMT and VRCAMTUSD consistent
 * themselves. DateTime fields are not nullable and read as DateTime.MinValue until set, while
 * string fields read as null.
 */
using System;

namespace  com.dc.countryIn.fcfe.entity
{
    [Serializable]
    public class Fdi024
    {
        /// <summary>
        /// Created with the record so ID.ENCODE and ID.FCFERNO can be set straight away; the setter
        /// still accepts null, and after that, reading a member of ID throws
        /// NullReferenceException.
        /// </summary>
        private Fdi024Id id = new Fdi024Id();
        public Fdi024Id ID
        {
            get { return id; }
            set { id = value; }
        }
        private string enname;

	    public string ENNAME
	    {
		    get {return enname;}
		    set {enname = value;}
	    }
	    private string safename1;

	    public string SAFENAME1
	    {
		    get {return safename1;}
		    set {safename1 = value;}
	    }
	    /// <summary>
	    /// A DateTime, not DateTime?, so an unset or cleared value is DateTime.MinValue rather than
	    /// null; mapping code has to treat that value as empty.
	    /// </summary>
	    private DateTime fcfedate;

	    public DateTime FCFEDATE
	    {
		    get {return fcfedate;}
		    set {fcfedate = value;}
	    }
	    private string auditno;

	    public string AUDITNO
	    {
		    get {return auditno;}
		    set {auditno = value;}
	    }
	    private string arfileno;

	    public string ARFILENO
	    {
		    get {return arfileno;}
		    set {arfileno = value;}
	    }
	    private string arfileopin;

	    public string ARFILEOPIN
	    {
		    get {return arfileopin;}
		    set {arfileopin = value;}
	    }
	    private string ifagree;

	    public string IFAGREE
	    {
		    get {return ifagree;}
		    set {ifagree = value;}
	    }
	    private string notagreeopin;

	    public string NOTAGREEOPIN
	    {
		    get {return notagreeopin;}
		    set {notagreeopin = value;}
	    }
	    /// <summary>
	    /// decimal keeps exact base-10 amounts; VRCQTY and VRCQTYUSD are separate fields, and
	    /// setting one never recalculates the other.
	    /// </summary>
	    private decimal vrcqty;

	    public decimal VRCQTY
	    {
		    get {return vrcqty;}
		    set {vrcqty = value;}
	    }
	    private decimal vrcqtyusd;

	    public decimal VRCQTYUSD
	    {
		    get {return vrcqtyusd;}
		    set {vrcqtyusd = value;}
	    }
	    private string opercode;

	    public string OPERCODE
	    {
		    get {return opercode;}
		    set {opercode = value;}
	    }
	    /// <summary>
	    /// Capitalised because operator is a C# keyword; formatters that honour [Serializable]
	    /// store private fields by name, so renaming this or any other field changes the serialized
	    /// form.
	    /// </summary>
	    private string Operator;

	    public string OPERATOR
	    {
		    get {return Operator;}
		    set {Operator = value;}
	    }
	    private string revcode;

	    public string REVCODE
	    {
		    get {return revcode;}
		    set {revcode = value;}
	    }
	    private string reviewer;

	    public string REVIEWER
	    {
		    get {return reviewer;}
		    set {reviewer = value;}
	    }
	    private DateTime operdate;

	    public DateTime OPERDATE
	    {
		    get {return operdate;}
		    set {operdate = value;}
	    }
	    private DateTime revdate;

	    public DateTime REVDATE
	    {
		    get {return revdate;}
		    set {revdate = value;}
	    }
	    private string recordsts;

	    public string RECORDSTS
	    {
		    get {return recordsts;}
		    set {recordsts = value;}
	    }
	    private DateTime desdate;

	    public DateTime DESDATE
	    {
		    get {return desdate;}
		    set {desdate = value;}
	    }
	    private string descode;

	    public string DESCODE
	    {
		    get {return descode;}
		    set {descode = value;}
	    }
	    private string deser;

	    public string DESER
	    {
		    get {return deser;}
		    set {deser = value;}
	    }
	    private decimal vrcamt;

	    public decimal VRCAMT
	    {
		    get {return vrcamt;}
		    set {vrcamt = value;}
	    }
	    private string fcferid;

	    public string FCFERID
	    {
		    get {return fcferid;}
		    set {fcferid = value;}
	    }
	    /// <summary>
	    /// Stored independently of VRCAMT; for example, setting VRCAMT to 1000 leaves VRCAMTUSD at
	    /// 0 until it is assigned.
	    /// </summary>
	    private decimal vrcamtusd;

	    public decimal VRCAMTUSD
	    {
		    get {return vrcamtusd;}
		    set {vrcamtusd = value;}
	    }
	    private string upttype;

	    public string UPTTYPE
	    {
		    get {return upttype;}
		    set {upttype = value;}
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
	    private string invcode;

	    public string INVCODE
	    {
		    get {return invcode;}
		    set {invcode = value;}
	    }
	    private string invname;

	    public string INVNAME
	    {
		    get {return invname;}
		    set {invname = value;}
	    }

	    /// <summary>
	    /// Held apart from SAFECODE, which it neither mirrors nor defaults to.
	    /// </summary>
	    private string safecode1;

	    public string SAFECODE1
	    {
		    get {return safecode1;}
		    set {safecode1 = value;}
	    }
    }
}
