/*
 * Holds two serializable record types made only of private fields behind get/set properties, with
 * no methods, checks or computed values. Fdi050a is a detail row keyed by a separate Fdi050aId
 * object; it carries currency, three amounts, a sequence number and two accumulated amounts.
 * Fdi037 is a wider record with component amounts and their USD counterparts, status strings, code
 * and name pairs, and several dates. The two types share property names such as CTRCODE, CUR,
 * AMTREG and ACCAMTREG, yet nothing here copies or reconciles values between them, so a caller
 * filling both keeps them consistent.
 */
using System;

namespace com.dc.countryIn.auth.entity
{
	/// <summary>
	/// 同意/确认登记表 使用外债额度明细
	/// </summary>
	[Serializable]
	public class Fdi050a
	{
		/// <summary>
		/// Built eagerly so ID is not null on a freshly constructed object and callers can set key
		/// parts straight away; the ID setter still accepts null, which would undo that.
		/// </summary>
		private Fdi050aId id = new Fdi050aId();
		
		/// <summary>
		/// Because the class is marked Serializable, formatters that serialize fields work from
		/// these private field names, so renaming a field changes the serialized shape even though
		/// the public property keeps its name.
		/// </summary>
		private String btype;
		
		private String finvname;
		
		private String ctrcode;
		
		private String ctrname;
		
		/// <summary>
		/// CUR and CURNAME are set independently; nothing looks up the name from the code, so
		/// changing one leaves the other stale until the caller updates it.
		/// </summary>
		private String cur;
		
		private String curname;
		
		/// <summary>
		/// The explicit 0.0 initialisers match the default a double field already has; they
		/// document intent but change nothing.
		/// </summary>
		private double amt=0.0;
		
		/// <summary>
		/// AMTREG and AMTUSD are separate stored values; no exchange rate is applied here, so
		/// converting between them is the caller's job.
		/// </summary>
		private double amtreg=0.0;
		
		private double amtusd=0.0;
		
		/// <summary>
		/// SEQNO is an int and starts at 0 when unset.
		/// </summary>
		private int seqno;
		
		/// <summary>
		/// The accumulated amounts are plain stored values; nothing in this class adds AMTREG into
		/// ACCAMTREG, so the caller keeps them in step.
		/// </summary>
		private double accamtreg=0.0;
		
		private double accamtusd=0.0;
		
		public Fdi050aId ID
		{
			get { return id; }
			set { id = value; }
		}
		
		public String BTYPE
		{
			get { return btype; }
			set { btype = value; }
		}
		
		public String FINVNAME
		{
			get { return finvname; }
			set { finvname = value; }
		}
		
		public String CTRCODE
		{
			get { return ctrcode; }
			set { ctrcode = value; }
		}
		
		public String CTRNAME
		{
			get { return ctrname; }
			set { ctrname = value; }
		}
		
		public String CUR
		{
			get { return cur; }
			set { cur = value; }
		}
		
		public String CURNAME
		{
			get { return curname; }
			set { curname = value; }
		}
		
		public double AMT
		{
			get { return amt; }
			set { amt = value; }
		}
		
		/// <summary>
		/// Doubles are binary floating point: if a caller adds 0.1 and 0.2 and stores the result in
		/// AMTREG, the stored value is 0.30000000000000004, not 0.3, so compare totals against a
		/// tolerance rather than with ==.
		/// </summary>
		public double AMTREG
		{
			get { return amtreg; }
			set { amtreg = value; }
		}
		
		public double AMTUSD
		{
			get { return amtusd; }
			set { amtusd = value; }
		}
		
		/// <summary>
		/// SEQNO accepts any int, negatives and duplicates across rows included; the class enforces
		/// no ordering or uniqueness.
		/// </summary>
		public int SEQNO
		{
			get { return seqno; }
			set { seqno = value; }
		}
		
		public double ACCAMTREG
		{
			get { return accamtreg; }
			set { accamtreg = value; }
		}
		
		public double ACCAMTUSD
		{
			get { return accamtusd; }
			set { accamtusd = value; }
		}
	}


	/// <summary>
	/// 同意/确认登记表
	/// </summary>
	[Serializable]
	public class Fdi037 
	{
		/// <summary>
		/// Registration record. Every property stores the value as given, with no checks and no
		/// links between fields.
		/// </summary>
		private String vpfno;
		
		private DateTime validto;
		
		private String ctrcode;
		
		private String ctrname;
		
		private String cur;
		
		private String curname;
		
		/// <summary>
		/// Amounts are doubles, so sums of the component amounts may not compare exactly equal to a
		/// stored total.
		/// </summary>
		private double amt=0.0;
		
		private double amtreg=0.0;
		
		private double amtusd=0.0;
		
		/// <summary>
		/// These component amounts and their USD counterparts are independent fields; no total is
		/// derived from them here.
		/// </summary>
		private double capaccamt;
		
		private double freaccamt;
		
		private double otheramt;
		
		/// <summary>
		/// ENCODE is a string stored as given; no format or length is checked.
		/// </summary>
		private String encode;
		
		/// <summary>
		/// bcamt and the other component amounts without an initialiser still start at 0.0, the
		/// default for double fields, so an unset amount cannot be told apart from a real zero.
		/// </summary>
		private double bcamt;
		
		private double capaccamtusd;
		
		private double freaccamtusd;
		
		private double otheramtusd;
		
		private double bcamtusd;
		
		private String capsource;
		
		private String usage;
		
		private double accamtreg=0.0;
		
		private double accamtusd=0.0;
		
		/// <summary>
		/// An int field named sequence, which is exposed as SEQUENCE rather than the SEQNO name used
		/// in Fdi050a.
		/// </summary>
		private int sequence;
		
		private String enname;
		
		/// <summary>
		/// ACCREINVAMT has no USD counterpart in this class, unlike CAPACCAMT, FREACCAMT, OTHERAMT
		/// and BCAMT.
		/// </summary>
		private double accreinvamt;
		
		/// <summary>
		/// Status strings such as SAFESTS, BANKPRTSTS, BANKSTS and AUDITSTS accept any value, null
		/// included; the allowed values and their transitions are decided outside this class.
		/// </summary>
		private String safests;
		
		private String hsafecode;
		
		private String hsafename;
		
		private String opercode;
		
		/// <summary>
		/// The capitalised field name avoids a clash with the OPERATOR property.
		/// </summary>
		private String Operator;
		
		private String contact;
		
		private String tel;
		
		/// <summary>
		/// All DateTime fields here, such as VALIDTO, OPERDATE and BANKDATE, read as
		/// DateTime.MinValue when unset; any validity check on VALIDTO must account for that.
		/// </summary>
		private DateTime operdate;
		
		private String revcode;
		
		private String safecode;
		
		private String review;
		
		/// <summary>
		/// Each group of code, name and date fields (REVCODE/REVIEW/REVDATE,
		/// APPERCODE/APPER/APPDATE, DESCODE/DESER/DESDATE) is independent; setting one field of a
		/// group does not set the others.
		/// </summary>
		private DateTime revdate;
		
		private String appercode;
		
		private String apper;
		
		private DateTime appdate;
		
		private String bankprtsts;
		
		private String banksts;
		
		private String bankopercode;
		
		private String bankoper;
		
		private DateTime bankdate;
		
		private String safename;
		
		private String auditsts;
		
		private DateTime auditdate;
		
		private String remark;
		
		private DateTime desdate;
		
		private String descode;
		
		private String deser;
		
		private String btype;
		
		private String bankcode;
		
		private String bankname;
		
		private String rcvbankname;
		
		private String enoperator;
		
		private String enopercode;
		
		private DateTime enoperdate;
		
		private String backopin;
		
		private String entype;
		
		private String extchar0;
		
		/// <summary>
		/// EXTCHAR0, EXTAMT0 and EXTAMT1 carry no rule here; what they hold is decided by the code
		/// that reads and writes them.
		/// </summary>
		private double extamt0=0.0;
		
		private double extamt1=0.0;
		
		/// <summary>
		/// Properties are declared in a different order from the fields; behaviour does not depend
		/// on declaration order.
		/// </summary>
		public String ENOPERATOR
		{
			get { return enoperator; }
			set { enoperator = value; }
		}
		
		public String ENOPERCODE
		{
			get { return enopercode; }
			set { enopercode = value; }
		}
		
		public DateTime ENOPERDATE
		{
			get { return enoperdate; }
			set { enoperdate = value; }
		}
		
		public String BACKOPIN
		{
			get { return backopin; }
			set { backopin = value; }
		}
		
		public String ENTYPE
		{
			get { return entype; }
			set { entype = value; }
		}
		
		public String EXTCHAR0
		{
			get { return extchar0; }
			set { extchar0 = value; }
		}
		
		public double EXTAMT0
		{
			get { return extamt0; }
			set { extamt0 = value; }
		}
		
		public double EXTAMT1
		{
			get { return extamt1; }
			set { extamt1 = value; }
		}
		
		public String VPFNO
		{
			get { return vpfno; }
			set { vpfno = value; }
		}
		
		/// <summary>
		/// The setter keeps whatever Kind the DateTime carries, and DateTime comparisons ignore
		/// Kind, so comparing VALIDTO with a mix of local and UTC times can be off by the zone
		/// offset.
		/// </summary>
		public DateTime VALIDTO
		{
			get { return validto; }
			set { validto = value; }
		}
		
		public String CTRCODE
		{
			get { return ctrcode; }
			set { ctrcode = value; }
		}
		
		public String CTRNAME
		{
			get { return ctrname; }
			set { ctrname = value; }
		}
		
		public String CUR
		{
			get { return cur; }
			set { cur = value; }
		}
		
		public String CURNAME
		{
			get { return curname; }
			set { curname = value; }
		}
		
		public double AMT
		{
			get { return amt; }
			set { amt = value; }
		}
		
		public double AMTREG
		{
			get { return amtreg; }
			set { amtreg = value; }
		}
		
		public double AMTUSD
		{
			get { return amtusd; }
			set { amtusd = value; }
		}
		
		public double CAPACCAMT
		{
			get { return capaccamt; }
			set { capaccamt = value; }
		}
		
		public double FREACCAMT
		{
			get { return freaccamt; }
			set { freaccamt = value; }
		}
		
		public double OTHERAMT
		{
			get { return otheramt; }
			set { otheramt = value; }
		}
		
		public String ENCODE
		{
			get { return encode; }
			set { encode = value; }
		}
		
		public double BCAMT
		{
			get { return bcamt; }
			set { bcamt = value; }
		}
		
		public double CAPACCAMTUSD
		{
			get { return capaccamtusd; }
			set { capaccamtusd = value; }
		}
		
		public double FREACCAMTUSD
		{
			get { return freaccamtusd; }
			set { freaccamtusd = value; }
		}
		
		public double OTHERAMTUSD
		{
			get { return otheramtusd; }
			set { otheramtusd = value; }
		}
		
		public double BCAMTUSD
		{
			get { return bcamtusd; }
			set { bcamtusd = value; }
		}
		
		public String CAPSOURCE
		{
			get { return capsource; }
			set { capsource = value; }
		}
		
		public String USAGE
		{
			get { return usage; }
			set { usage = value; }
		}
		
		public double ACCAMTREG
		{
			get { return accamtreg; }
			set { accamtreg = value; }
		}
		
		public double ACCAMTUSD
		{
			get { return accamtusd; }
			set { accamtusd = value; }
		}
		
		public int SEQUENCE
		{
			get { return sequence; }
			set { sequence = value; }
		}
		
		public String ENNAME
		{
			get { return enname; }
			set { enname = value; }
		}
		
		public double ACCREINVAMT
		{
			get { return accreinvamt; }
			set { accreinvamt = value; }
		}
		
		public String SAFESTS
		{
			get { return safests; }
			set { safests = value; }
		}
		
		public String HSAFECODE
		{
			get { return hsafecode; }
			set { hsafecode = value; }
		}
		
		public String HSAFENAME
		{
			get { return hsafename; }
			set { hsafename = value; }
		}
		
		public String OPERCODE
		{
			get { return opercode; }
			set { opercode = value; }
		}
		
		/// <summary>
		/// The getter and setter must name the field Operator, not the property OPERATOR; C# is
		/// case-sensitive, and referring to the property here would make each access call itself
		/// until the stack overflows.
		/// </summary>
		public String OPERATOR
		{
			get { return Operator; }
			set { Operator = value; }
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
		
		public DateTime OPERDATE
		{
			get { return operdate; }
			set { operdate = value; }
		}
		
		public String REVCODE
		{
			get { return revcode; }
			set { revcode = value; }
		}
		
		public String SAFECODE
		{
			get { return safecode; }
			set { safecode = value; }
		}
		
		public String REVIEW
		{
			get { return review; }
			set { review = value; }
		}
		
		public DateTime REVDATE
		{
			get { return revdate; }
			set { revdate = value; }
		}
		
		public String APPERCODE
		{
			get { return appercode; }
			set { appercode = value; }
		}
		
		public String APPER
		{
			get { return apper; }
			set { apper = value; }
		}
		
		public DateTime APPDATE
		{
			get { return appdate; }
			set { appdate = value; }
		}
		
		public String BANKPRTSTS
		{
			get { return bankprtsts; }
			set { bankprtsts = value; }
		}
		
		public String BANKSTS
		{
			get { return banksts; }
			set { banksts = value; }
		}
		
		public String BANKOPERCODE
		{
			get { return bankopercode; }
			set { bankopercode = value; }
		}
		
		public String BANKOPER
		{
			get { return bankoper; }
			set { bankoper = value; }
		}
		
		public DateTime BANKDATE
		{
			get { return bankdate; }
			set { bankdate = value; }
		}
		
		public String SAFENAME
		{
			get { return safename; }
			set { safename = value; }
		}
		
		public String AUDITSTS
		{
			get { return auditsts; }
			set { auditsts = value; }
		}
		
		public DateTime AUDITDATE
		{
			get { return auditdate; }
			set { auditdate = value; }
		}
		
		public String REMARK
		{
			get { return remark; }
			set { remark = value; }
		}
		
		public DateTime DESDATE
		{
			get { return desdate; }
			set { desdate = value; }
		}
		
		public String DESCODE
		{
			get { return descode; }
			set { descode = value; }
		}
		
		public String DESER
		{
			get { return deser; }
			set { deser = value; }
		}
		
		public String BTYPE
		{
			get { return btype; }
			set { btype = value; }
		}
		
		/// <summary>
		/// BANKCODE, BANKNAME and RCVBANKNAME are separate fields; neither name is filled from
		/// BANKCODE, so the caller sets each one.
		/// </summary>
		public String BANKCODE
		{
			get { return bankcode; }
			set { bankcode = value; }
		}
		
		public String BANKNAME
		{
			get { return bankname; }
			set { bankname = value; }
		}
		
		public String RCVBANKNAME
		{
			get { return rcvbankname; }
			set { rcvbankname = value; }
		}
	}
}
