/*
 * Holds one serializable record of plain values: identifying strings including PRJNO and PRJNAME,
 * bank, currency and country data, and three double amounts. It also has the reference strings
 * REFNO, ACC1 and SSEQNO, three EXTAMT doubles, three EXTCHAR strings, and the same
 * code/name/DateTime who-and-when groups as Odi090. Every property is a direct get/set over its
 * field, with no validation, conversion or change notification. It has no base type in common with
 * Odi090, so a member added to one is not added to the other, and copying between them has to go
 * field by field.
 */
using System;

namespace com.dc.countryOut.auth.entity
{	
	/// <summary>
	/// Odi107 entity.
	/// </summary> 
	[Serializable]
	public class Odi107
	{
		 private string vpfno;
		 /// <summary>
		 /// VALIDTO is a DateTime like the other dates here. Nothing compares it with OPERDATE or
		 /// any other date, so a VALIDTO earlier than OPERDATE is accepted.
		 /// </summary>
		 private DateTime validto;
		 private string oloanno;
		 private string encode;
		 private string enname;
		 private string prjno;
		 private string prjname;
		 /// <summary>
		 /// IFENTAMT is a string, not a double like AMT. Nothing parses or checks it here, so any
		 /// text is kept as given.
		 /// </summary>
		 private string ifentamt;
		 private string bankcode;
		 private string bankname;
		 private string cur;
		 private string curname;
		 /// <summary>
		 /// AMT, AMTREG and AMTUSD are stored independently, and no property derives one from
		 /// another. A change to AMT has to be mirrored by whoever sets the record.
		 /// </summary>
		 private double amt;
		 private double amtreg;
		 private double amtusd;
		 private string rcvusr;
		 private string rcvbankname;
		 private string ctrcode;
		 private string ctrname;
		 private string safests;
		 private string hsafecode;
		 private string hsafename;
		 private string opercode;
		 /// <summary>
		 /// This field is spelled with a capital O because lowercase operator is reserved in C#;
		 /// the other fields are lowercase.
		 /// </summary>
		 private string Operator;
		 private string contact;
		 private string tel;
		 /// <summary>
		 /// Each DateTime here is a non-nullable value type that holds DateTime.MinValue before
		 /// assignment. As a result, "not yet set" and a real MinValue look the same.
		 /// </summary>
		 private DateTime operdate;
		 private string revcode;
		 private string review;
		 private DateTime revdate;
		 private string appercode;
		 private string apper;
		 private DateTime appdate;
		 private string bankprtsts;
		 private string banksts;
		 private string bankopercode;
		 private string bankoper;
		 private DateTime bankdate;
		 private string remark;
		 private DateTime desdate;
		 private string descode;
		 private string deser;
		 /// <summary>
		 /// REFNO, ACC1 and SSEQNO are plain strings. None is checked for format, length or
		 /// uniqueness here, so this class does not detect duplicates across records.
		 /// </summary>
		 private string refno;
		 private string acc1;
		 private string sseqno;
		 /// <summary>
		 /// Unlike in Odi090, these ext fields have no explicit initializer, but doubles default to
		 /// 0 anyway. EXTAMT0 to EXTAMT2 therefore read 0 until set, and EXTCHAR0 to EXTCHAR2 read
		 /// null.
		 /// </summary>
		 private double extamt0;
		 private double extamt1;
		 private double extamt2;
		 private string extchar0;
		 private string extchar1;
		 private string extchar2;
		 private string enoperator;
		 private string enopercode;
		 private DateTime enoperdate;
		 private string backopin;
		 private string entype;
		 public string VPFNO {
    get {
        return vpfno;
    }
    set {
        vpfno = value;
    }
}
		 public DateTime VALIDTO {
    get {
        return validto;
    }
    set {
        validto = value;
    }
}
		 public string OLOANNO {
    get {
        return oloanno;
    }
    set {
        oloanno = value;
    }
}
		 public string ENCODE {
    get {
        return encode;
    }
    set {
        encode = value;
    }
}
		 public string ENNAME {
    get {
        return enname;
    }
    set {
        enname = value;
    }
}
		 /// <summary>
		 /// PRJNO and PRJNAME are independent strings, so a project number with no name, or the
		 /// reverse, is stored without complaint.
		 /// </summary>
		 public string PRJNO {
    get {
        return prjno;
    }
    set {
        prjno = value;
    }
}
		 public string PRJNAME {
    get {
        return prjname;
    }
    set {
        prjname = value;
    }
}
		 public string IFENTAMT {
    get {
        return ifentamt;
    }
    set {
        ifentamt = value;
    }
}
		 public string BANKCODE {
    get {
        return bankcode;
    }
    set {
        bankcode = value;
    }
}
		 public string BANKNAME {
    get {
        return bankname;
    }
    set {
        bankname = value;
    }
}
		 public string CUR {
    get {
        return cur;
    }
    set {
        cur = value;
    }
}
		 public string CURNAME {
    get {
        return curname;
    }
    set {
        curname = value;
    }
}
		 public double AMT {
    get {
        return amt;
    }
    set {
        amt = value;
    }
}
		 public double AMTREG {
    get {
        return amtreg;
    }
    set {
        amtreg = value;
    }
}
		 public double AMTUSD {
    get {
        return amtusd;
    }
    set {
        amtusd = value;
    }
}
		 public string RCVUSR {
    get {
        return rcvusr;
    }
    set {
        rcvusr = value;
    }
}
		 public string RCVBANKNAME {
    get {
        return rcvbankname;
    }
    set {
        rcvbankname = value;
    }
}
		 public string CTRCODE {
    get {
        return ctrcode;
    }
    set {
        ctrcode = value;
    }
}
		 public string CTRNAME {
    get {
        return ctrname;
    }
    set {
        ctrname = value;
    }
}
		 public string SAFESTS {
    get {
        return safests;
    }
    set {
        safests = value;
    }
}
		 public string HSAFECODE {
    get {
        return hsafecode;
    }
    set {
        hsafecode = value;
    }
}
		 public string HSAFENAME {
    get {
        return hsafename;
    }
    set {
        hsafename = value;
    }
}
		 public string OPERCODE {
    get {
        return opercode;
    }
    set {
        opercode = value;
    }
}
		 public string OPERATOR {
    get {
        return Operator;
    }
    set {
        Operator = value;
    }
}
		 public string CONTACT {
    get {
        return contact;
    }
    set {
        contact = value;
    }
}
		 public string TEL {
    get {
        return tel;
    }
    set {
        tel = value;
    }
}
		 public DateTime OPERDATE {
    get {
        return operdate;
    }
    set {
        operdate = value;
    }
}
		 public string REVCODE {
    get {
        return revcode;
    }
    set {
        revcode = value;
    }
}
		 public string REVIEW {
    get {
        return review;
    }
    set {
        review = value;
    }
}
		 public DateTime REVDATE {
    get {
        return revdate;
    }
    set {
        revdate = value;
    }
}
		 public string APPERCODE {
    get {
        return appercode;
    }
    set {
        appercode = value;
    }
}
		 public string APPER {
    get {
        return apper;
    }
    set {
        apper = value;
    }
}
		 public DateTime APPDATE {
    get {
        return appdate;
    }
    set {
        appdate = value;
    }
}
		 public string BANKPRTSTS {
    get {
        return bankprtsts;
    }
    set {
        bankprtsts = value;
    }
}
		 /// <summary>
		 /// BANKSTS and SAFESTS take any string, with no allowed set of status values enforced, so
		 /// comparisons made on them must tolerate null.
		 /// </summary>
		 public string BANKSTS {
    get {
        return banksts;
    }
    set {
        banksts = value;
    }
}
		 public string BANKOPERCODE {
    get {
        return bankopercode;
    }
    set {
        bankopercode = value;
    }
}
		 public string BANKOPER {
    get {
        return bankoper;
    }
    set {
        bankoper = value;
    }
}
		 public DateTime BANKDATE {
    get {
        return bankdate;
    }
    set {
        bankdate = value;
    }
}
		 public string REMARK {
    get {
        return remark;
    }
    set {
        remark = value;
    }
}
		 public DateTime DESDATE {
    get {
        return desdate;
    }
    set {
        desdate = value;
    }
}
		 public string DESCODE {
    get {
        return descode;
    }
    set {
        descode = value;
    }
}
		 public string DESER {
    get {
        return deser;
    }
    set {
        deser = value;
    }
}
		 public string REFNO {
    get {
        return refno;
    }
    set {
        refno = value;
    }
}
		 public string ACC1 {
    get {
        return acc1;
    }
    set {
        acc1 = value;
    }
}
		 public string SSEQNO {
    get {
        return sseqno;
    }
    set {
        sseqno = value;
    }
}
		 public double EXTAMT0 {
    get {
        return extamt0;
    }
    set {
        extamt0 = value;
    }
}
		 public double EXTAMT1 {
    get {
        return extamt1;
    }
    set {
        extamt1 = value;
    }
}
		 public double EXTAMT2 {
    get {
        return extamt2;
    }
    set {
        extamt2 = value;
    }
}
		 public string EXTCHAR0 {
    get {
        return extchar0;
    }
    set {
        extchar0 = value;
    }
}
		 public string EXTCHAR1 {
    get {
        return extchar1;
    }
    set {
        extchar1 = value;
    }
}
		 public string EXTCHAR2 {
    get {
        return extchar2;
    }
    set {
        extchar2 = value;
    }
}
		 /// <summary>
		 /// ENOPERATOR, ENOPERCODE and ENOPERDATE form a who/when group separate from OPERATOR,
		 /// OPERCODE and OPERDATE; setting one group leaves the other untouched.
		 /// </summary>
		 public string ENOPERATOR {
    get {
        return enoperator;
    }
    set {
        enoperator = value;
    }
}
		 public string ENOPERCODE {
    get {
        return enopercode;
    }
    set {
        enopercode = value;
    }
}
		 public DateTime ENOPERDATE {
    get {
        return enoperdate;
    }
    set {
        enoperdate = value;
    }
}
		 public string BACKOPIN {
    get {
        return backopin;
    }
    set {
        backopin = value;
    }
}
		 /// <summary>
		 /// ENTYPE is the last property. Like the rest, it stores null, empty or any other string
		 /// exactly as given.
		 /// </summary>
		 public string ENTYPE {
    get {
        return entype;
    }
    set {
        entype = value;
    }
}
}
}
