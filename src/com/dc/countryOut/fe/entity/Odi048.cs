/*
 * Defines several serializable record classes, each a set of private fields behind uppercase
 * pass-through properties with no validation or computed values. Five of them, Odi048, Odi035a,
 * Odi015, Odi009h and Odi004, keep a separate identifier object in an id field that is created
 * with the instance and exposed as ID, while Odi047Id, Odi015Id and Odi004Id are small two-field
 * identifier classes. Many amount fields have a USD-suffixed twin, but each twin is stored
 * independently, and nothing here converts or sums them.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// With [Serializable], runtime serialization writes the object held in id along with the other
    /// fields, so the identifier type has to be serializable as well for an Odi048 to serialize.
    /// </summary>
    [Serializable]
    public class Odi048
    {
         /// <summary>
         /// The initializer gives every constructed Odi048 a non-null ID, but it runs only on
         /// construction: runtime deserialization restores whatever was stored, and the ID setter
         /// accepts null, so ID can still be null.
         /// </summary>
         private Odi048Id id = new Odi048Id();
        private string enname;
        private string cencode;
        private string cenname;
        /// <summary>
        /// INAMT, NASSET and TASSET are doubles that default to 0.0, and their USD counterparts are
        /// separate fields that must be set on their own.
        /// </summary>
        private double  inamt;
        /// <summary>
        /// INDATE is a non-nullable DateTime and reads DateTime.MinValue until assigned.
        /// </summary>
        private System.DateTime indate;
        private double  nasset;
        private double  tasset;
        private double inamtusd;
        private double nassetusd;
        private double tassetusd;

        /// <summary>
        /// Replacing ID swaps the whole identifier object; because the getter returns the stored
        /// reference, changing a property on the returned ID changes this record's identifier in
        /// place.
        /// </summary>
        public Odi048Id ID
        {
            get { return id; }
            set { id = value; }
        }

        public string ENNAME
        {
            get { return enname; }
            set { enname = value; }
        }

        public string CENCODE
        {
            get { return cencode; }
            set { cencode = value; }
        }

        public string CENNAME
        {
            get { return cenname; }
            set { cenname = value; }
        }

        /// <summary>
        /// Setting INAMT does not update INAMTUSD; callers that need both have to set both.
        /// </summary>
        public double INAMT
        {
            get { return inamt; }
            set { inamt = value; }
        }

        public System.DateTime INDATE
        {
            get { return indate; }
            set { indate = value; }
        }

        public double NASSET
        {
            get { return nasset; }
            set { nasset = value; }
        }

        public double TASSET
        {
            get { return tasset; }
            set { tasset = value; }
        }

        public double INAMTUSD
        {
            get { return inamtusd; }
            set { inamtusd = value; }
        }

        public double NASSETUSD
        {
            get { return nassetusd; }
            set { nassetusd = value; }
        }

        public double TASSETUSD
        {
            get { return tassetusd; }
            set { tassetusd = value; }
        }
    }

    /// <summary>
    /// Odi047Id holds PRJNO and FERNO as a pair; it overrides neither Equals nor GetHashCode, so
    /// two instances with the same values compare unequal under default reference equality.
    /// </summary>
    [Serializable]
    public class Odi047Id
    {
        private string prjno;
		/// <summary>
		/// FERNO is an int, so it reads 0 when unset and cannot hold null.
		/// </summary>
		private int ferno;

        public string PRJNO
        {
            get { return prjno; }
            set { prjno = value; }
        }

        public int FERNO
        {
            get { return ferno; }
            set { ferno = value; }
        }

    }

    /// <summary>
    /// Odi037 has no identifier object; its PRJNO is a plain string field like the rest.
    /// </summary>
    [Serializable]
    public class Odi037 
    {
       
        private string prjno;
        private string enname;
        /// <summary>
        /// The amounts FNCAMT, FNCAMT1 to FNCAMT5, RINVAMT and FINVAMT are each matched by suffix
        /// with an int field (FNCNO, FNCNO1 to FNCNO5, RINVNO, FINVNO) and a USD field declared
        /// further down; all of them are independent storage.
        /// </summary>
        private double fncamt;
        private int fncno;
        private double fncamt1;
        private int fncno1;
        private double fncamt2;
        private int fncno2;
        private double fncamt3;
        private int fncno3;
        private double fncamt4;
        private int fncno4;
        private double fncamt5;
        private int fncno5;
        private double rinvamt;
        private int rinvno;
        private double finvamt;
        private int finvno;
        /// <summary>
        /// UDTDATE reads DateTime.MinValue until assigned.
        /// </summary>
        private System.DateTime udtdate;
        /// <summary>
        /// The USD fields follow the same suffix order as the amounts above and also default to
        /// 0.0; nothing ties a USD value to its counterpart.
        /// </summary>
        private double fncamtusd;
        private double fncamt1usd;
        private double fncamt2usd;
        private double fncamt3usd;
        private double fncamt4usd;
        private double fncamt5usd;
        private double rinvamtusd;
        private double finvamtusd;

        public string PRJNO
        {
            get { return prjno; }
            set { prjno = value; }
        }

        public string ENNAME
        {
            get { return enname; }
            set { enname = value; }
        }

        public double FNCAMT
        {
            get { return fncamt; }
            set { fncamt = value; }
        }

        /// <summary>
        /// int properties such as FNCNO accept negative values as well; nothing here restricts
        /// their range.
        /// </summary>
        public int FNCNO
        {
            get { return fncno; }
            set { fncno = value; }
        }

        public double FNCAMT1
        {
            get { return fncamt1; }
            set { fncamt1 = value; }
        }

        public int FNCNO1
        {
            get { return fncno1; }
            set { fncno1 = value; }
        }

        public double FNCAMT2
        {
            get { return fncamt2; }
            set { fncamt2 = value; }
        }

        public int FNCNO2
        {
            get { return fncno2; }
            set { fncno2 = value; }
        }

        public double FNCAMT3
        {
            get { return fncamt3; }
            set { fncamt3 = value; }
        }

        public int FNCNO3
        {
            get { return fncno3; }
            set { fncno3 = value; }
        }

        public double FNCAMT4
        {
            get { return fncamt4; }
            set { fncamt4 = value; }
        }

        public int FNCNO4
        {
            get { return fncno4; }
            set { fncno4 = value; }
        }

        public double FNCAMT5
        {
            get { return fncamt5; }
            set { fncamt5 = value; }
        }

        public int FNCNO5
        {
            get { return fncno5; }
            set { fncno5 = value; }
        }

        public double RINVAMT
        {
            get { return rinvamt; }
            set { rinvamt = value; }
        }

        public int RINVNO
        {
            get { return rinvno; }
            set { rinvno = value; }
        }

        public double FINVAMT
        {
            get { return finvamt; }
            set { finvamt = value; }
        }

        public int FINVNO
        {
            get { return finvno; }
            set { finvno = value; }
        }

        public System.DateTime UDTDATE
        {
            get { return udtdate; }
            set { udtdate = value; }
        }

        public double FNCAMTUSD
        {
            get { return fncamtusd; }
            set { fncamtusd = value; }
        }

        public double FNCAMT1USD
        {
            get { return fncamt1usd; }
            set { fncamt1usd = value; }
        }

        public double FNCAMT2USD
        {
            get { return fncamt2usd; }
            set { fncamt2usd = value; }
        }

        public double FNCAMT3USD
        {
            get { return fncamt3usd; }
            set { fncamt3usd = value; }
        }

        public double FNCAMT4USD
        {
            get { return fncamt4usd; }
            set { fncamt4usd = value; }
        }

        public double FNCAMT5USD
        {
            get { return fncamt5usd; }
            set { fncamt5usd = value; }
        }

        public double RINVAMTUSD
        {
            get { return rinvamtusd; }
            set { rinvamtusd = value; }
        }

        public double FINVAMTUSD
        {
            get { return finvamtusd; }
            set { finvamtusd = value; }
        }

    }

    /// <summary>
    /// Odi035a, like Odi048, gets a fresh Odi035aId object from the field initializer on
    /// construction.
    /// </summary>
    [Serializable]
    public class Odi035a
    {
         private Odi035aId id = new Odi035aId();
        private string prjname;
		/// <summary>
		/// NASSET, TASSET and the three MARKET amounts are doubles held approximately in binary
		/// floating point; their USD twins are separate fields.
		/// </summary>
		private double  nasset;
		private double  tasset;
		private double  marketamt;
		private double  cmarketamt;
		private double  fmarketamt;
        private double nassetusd;
        private double tassetusd;
        private double marketamtusd;
        private double cmarketamtusd;
        private double fmarketamtusd;

        /// <summary>
        /// ID hands back the stored identifier reference, so callers that modify it change this
        /// record directly.
        /// </summary>
        public Odi035aId ID
        {
            get { return id; }
            set { id = value; }
        }

        public string PRJNAME
        {
            get { return prjname; }
            set { prjname = value; }
        }

        public double NASSET
        {
            get { return nasset; }
            set { nasset = value; }
        }

        public double TASSET
        {
            get { return tasset; }
            set { tasset = value; }
        }

        public double MARKETAMT
        {
            get { return marketamt; }
            set { marketamt = value; }
        }

        public double CMARKETAMT
        {
            get { return cmarketamt; }
            set { cmarketamt = value; }
        }

        public double FMARKETAMT
        {
            get { return fmarketamt; }
            set { fmarketamt = value; }
        }

        public double NASSETUSD
        {
            get { return nassetusd; }
            set { nassetusd = value; }
        }

        public double TASSETUSD
        {
            get { return tassetusd; }
            set { tassetusd = value; }
        }

        public double MARKETAMTUSD
        {
            get { return marketamtusd; }
            set { marketamtusd = value; }
        }

        public double CMARKETAMTUSD
        {
            get { return cmarketamtusd; }
            set { cmarketamtusd = value; }
        }

        public double FMARKETAMTUSD
        {
            get { return fmarketamtusd; }
            set { fmarketamtusd = value; }
        }
    }

    /// <summary>
    /// Odi026 keeps no identifier object; OLOANNO, SSEQNO and REFNO are ordinary string fields that
    /// start as null.
    /// </summary>
    [Serializable]
    public class Odi026
    {
        private string oloanno;
        private string cur;
        private string curname;
        /// <summary>
        /// AMT1 and AMT2 each have REG and USD variants here, declared in a different order from
        /// Odi108 but stored the same way, as independent doubles.
        /// </summary>
        private double amt1;
        private double amt2;
        private double amt1reg;
        private double amt2reg;
        private double amt1usd;
        private double amt2usd;
        /// <summary>
        /// BPDATE and FERDATE both read DateTime.MinValue until set.
        /// </summary>
        private System.DateTime bpdate;
        private string sseqno;
        private string refno;
        private string bankcode;
        private string bankname;
        private System.DateTime ferdate;

        public string OLOANNO
        {
            get { return oloanno; }
            set { oloanno = value; }
        }

        public string CUR
        {
            get { return cur; }
            set { cur = value; }
        }

        public string CURNAME
        {
            get { return curname; }
            set { curname = value; }
        }

        public double AMT1
        {
            get { return amt1; }
            set { amt1 = value; }
        }

        public double AMT2
        {
            get { return amt2; }
            set { amt2 = value; }
        }

        public double AMT1REG
        {
            get { return amt1reg; }
            set { amt1reg = value; }
        }

        public double AMT2REG
        {
            get { return amt2reg; }
            set { amt2reg = value; }
        }

        public double AMT1USD
        {
            get { return amt1usd; }
            set { amt1usd = value; }
        }

        public double AMT2USD
        {
            get { return amt2usd; }
            set { amt2usd = value; }
        }

        public System.DateTime BPDATE
        {
            get { return bpdate; }
            set { bpdate = value; }
        }

        public string SSEQNO
        {
            get { return sseqno; }
            set { sseqno = value; }
        }

        public string REFNO
        {
            get { return refno; }
            set { refno = value; }
        }

        public string BANKCODE
        {
            get { return bankcode; }
            set { bankcode = value; }
        }

        public string BANKNAME
        {
            get { return bankname; }
            set { bankname = value; }
        }

        public System.DateTime FERDATE
        {
            get { return ferdate; }
            set { ferdate = value; }
        }
    }

    /// <summary>
    /// Odi015Id pairs GRPCODE with ENCODE; both start as null, and as with the other identifier
    /// classes here, equality is by reference unless callers compare the two strings themselves.
    /// </summary>
    [Serializable]
    public class Odi015Id
    {
        private string grpcode;
        private string encode;

        /// <summary>
        /// The GRPCODE and ENCODE setters accept null, which can leave the identifier partly empty.
        /// </summary>
        public string GRPCODE
        {
            get { return grpcode; }
            set { grpcode = value; }
        }

        public string ENCODE
        {
            get { return encode; }
            set { encode = value; }
        }

    }

    [Serializable]
    public class Odi015
    {
        /// <summary>
        /// Each Odi015 starts with its own empty Odi015Id, so ID.GRPCODE and ID.ENCODE can be set
        /// straight away without creating the identifier first.
        /// </summary>
        private Odi015Id id = new Odi015Id();
        private string enattr;
        private string enname;
        private string safecode;
        private string safename;
        /// <summary>
        /// The field is capitalised as Operator because lowercase operator is a C# keyword; the
        /// property OPERATOR exposes it.
        /// </summary>
        private string Operator;
        private string opername;
        /// <summary>
        /// UPTDATE reads DateTime.MinValue until assigned; the class does not stamp it when other
        /// fields change.
        /// </summary>
        private System.DateTime uptdate;

        public Odi015Id ID
        {
            get { return id; }
            set { id = value; }
        }

        public string ENATTR
        {
            get { return enattr; }
            set { enattr = value; }
        }

        public string ENNAME
        {
            get { return enname; }
            set { enname = value; }
        }

        public string SAFECODE
        {
            get { return safecode; }
            set { safecode = value; }
        }

        public string SAFENAME
        {
            get { return safename; }
            set { safename = value; }
        }

        public string OPERATOR
        {
            get { return Operator; }
            set { Operator = value; }
        }

        public string OPERNAME
        {
            get { return opername; }
            set { opername = value; }
        }

        public System.DateTime UPTDATE
        {
            get { return uptdate; }
            set { uptdate = value; }
        }
    }

    [Serializable]
    public class Odi009h
    {
        /// <summary>
        /// The id field is initialised with a new Odi009hId on construction, so ID is non-null on a
        /// freshly created Odi009h.
        /// </summary>
        private Odi009hId id = new Odi009hId();
        private string invname;
        private string invattr;
        /// <summary>
        /// CRCAMT, PBCP1 and FBCP1 and their USD twins are independent doubles defaulting to 0.0.
        /// </summary>
        private double crcamt;
        private double pbcp1;
        private double fbcp1;
        private double crcamtusd;
        private double pbcp1usd;
        private double fbcp1usd;

        public Odi009hId ID
        {
            get { return id; }
            set { id = value; }
        }

        public string INVNAME
        {
            get { return invname; }
            set { invname = value; }
        }

        public string INVATTR
        {
            get { return invattr; }
            set { invattr = value; }
        }

        public double CRCAMT
        {
            get { return crcamt; }
            set { crcamt = value; }
        }

        /// <summary>
        /// PBCP1 keeps exactly the double it is given, including NaN or infinity.
        /// </summary>
        public double PBCP1
        {
            get { return pbcp1; }
            set { pbcp1 = value; }
        }

        public double FBCP1
        {
            get { return fbcp1; }
            set { fbcp1 = value; }
        }

        public double CRCAMTUSD
        {
            get { return crcamtusd; }
            set { crcamtusd = value; }
        }

        public double PBCP1USD
        {
            get { return pbcp1usd; }
            set { pbcp1usd = value; }
        }

        public double FBCP1USD
        {
            get { return fbcp1usd; }
            set { fbcp1usd = value; }
        }
    }

    /// <summary>
    /// Odi004Id pairs PRJNO with INVCODE and, like Odi015Id, relies on default reference equality.
    /// </summary>
    [Serializable]
    public class Odi004Id
    {
      private string prjno;
	  private string invcode;
      
        public string PRJNO
        {
            get { return prjno; }
            set { prjno = value; }
        }

        public string INVCODE
        {
            get { return invcode; }
            set { invcode = value; }
        }
    }

    [Serializable]
    public class Odi004
    {
        /// <summary>
        /// Each Odi004 starts with its own Odi004Id, so setting ID.PRJNO and ID.INVCODE works on a
        /// new instance without assigning ID.
        /// </summary>
        private Odi004Id id = new Odi004Id();
        private string invname;
        private string invattr;
        private string ctrcode;
        private string ctrname;
        /// <summary>
        /// RCQTY, RCQRATION, INVAMT, INVRATION and PRORATION are doubles with no range checks, so
        /// the class keeps none of them within any bound.
        /// </summary>
        private double rcqty;
        private double rcqration;
        private double invamt;
        private double invration;
        private double proration;
        /// <summary>
        /// PRJNO2 is a separate string from ID.PRJNO; the class does not copy one into the other.
        /// </summary>
        private string prjno2;
        private double rcqtyusd;
        private double invamtusd;

        public Odi004Id ID
        {
            get { return id; }
            set { id = value; }
        }

        public string INVNAME
        {
            get { return invname; }
            set { invname = value; }
        }

        public string INVATTR
        {
            get { return invattr; }
            set { invattr = value; }
        }

        public string CTRCODE
        {
            get { return ctrcode; }
            set { ctrcode = value; }
        }

        public string CTRNAME
        {
            get { return ctrname; }
            set { ctrname = value; }
        }

        public double RCQTY
        {
            get { return rcqty; }
            set { rcqty = value; }
        }

        public double RCQRATION
        {
            get { return rcqration; }
            set { rcqration = value; }
        }

        public double INVAMT
        {
            get { return invamt; }
            set { invamt = value; }
        }

        public double INVRATION
        {
            get { return invration; }
            set { invration = value; }
        }

        public double PRORATION
        {
            get { return proration; }
            set { proration = value; }
        }

        public string PRJNO2
        {
            get { return prjno2; }
            set { prjno2 = value; }
        }

        /// <summary>
        /// RCQTYUSD and INVAMTUSD are stored alongside RCQTY and INVAMT without any conversion
        /// between them.
        /// </summary>
        public double RCQTYUSD
        {
            get { return rcqtyusd; }
            set { rcqtyusd = value; }
        }

        public double INVAMTUSD
        {
            get { return invamtusd; }
            set { invamtusd = value; }
        }
    }

}
