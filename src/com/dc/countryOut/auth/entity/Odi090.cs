/*
 * Carries one serializable record of plain values: identifying strings, bank, currency and country
 * data, double amounts and an int SIGNNO. It also holds several who/when groups, each pairing a
 * code, a name and a DateTime: OPERCODE/OPERATOR/OPERDATE, REVCODE/REVIEW/REVDATE,
 * APPERCODE/APPER/APPDATE, BANKOPERCODE/BANKOPER/BANKDATE, DESCODE/DESER/DESDATE and
 * ENOPERCODE/ENOPERATOR/ENOPERDATE. Each property reads or writes its field directly with no
 * validation. Nothing ties a name to its code or puts the dates in order.
 */
using System;

namespace com.dc.countryOut.auth.entity
{	
	/// <summary>
	/// Odi090 entity.
	/// </summary> 
	[Serializable]
	public class Odi090
	{
		 /// <summary>
		 /// Odi090 shares most of its members with Odi107. Among the differences, it has SIGNNO,
		 /// AMTSIG and ACCVPFNO, and it has no project fields.
		 /// </summary>
		 private string vpfno;
		 /// <summary>
		 /// DateTime is a value type, so an unassigned date reads as DateTime.MinValue rather than
		 /// null. Code that needs "no date" has to test for that value, since the type cannot hold
		 /// null.
		 /// </summary>
		 private DateTime validto;
		 private string oloanno;
		 /// <summary>
		 /// SIGNNO is an int, unlike the string identifiers around it. Unset, it reads 0, and
		 /// values above int.MaxValue (2147483647) cannot be stored.
		 /// </summary>
		 private int signno;
		 private string encode;
		 private string enname;
		 private string bankcode;
		 private string bankname;
		 private string cur;
		 private string curname;
		 /// <summary>
		 /// AMT, AMTREG, AMTSIG and AMTUSD are four independent doubles, and none is computed from
		 /// another. Setting AMT leaves AMTUSD as it was, so the caller keeps them consistent.
		 /// </summary>
		 private double amt;
		 private double amtreg;
		 private double amtsig;
		 private double amtusd;
		 private string accvpfno;
		 private string rcvusr;
		 private string rcvbankname;
		 private string ctrcode;
		 private string ctrname;
		 private string safests;
		 private string hsafecode;
		 private string hsafename;
		 private string opercode;
		 /// <summary>
		 /// This field is capitalised, unlike its neighbours, because the lowercase spelling is a
		 /// C# keyword and cannot be a plain identifier. The OPERATOR property exposes it like the
		 /// rest.
		 /// </summary>
		 private string Operator;
		 private string contact;
		 private string tel;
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
		 private string enoperator;
		 private string enopercode;
		 private DateTime enoperdate;
		 private string backopin;
		 private string entype;
		 private string extchar0;
		 /// <summary>
		 /// The explicit = 0 matches the default for double fields, so EXTAMT0 and EXTAMT1 read 0
		 /// until set, just as the other doubles in this class do.
		 /// </summary>
		 private double extamt0 = 0;
		 private double extamt1 = 0;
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
		 public string ENTYPE {
    get {
        return entype;
    }
    set {
        entype = value;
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
		 public int SIGNNO {
    get {
        return signno;
    }
    set {
        signno = value;
    }
}
		 /// <summary>
		 /// ENCODE and ENNAME are separate strings; nothing here checks that the name matches the
		 /// code.
		 /// </summary>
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
		 public double AMTSIG {
    get {
        return amtsig;
    }
    set {
        amtsig = value;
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
		 /// <summary>
		 /// ACCVPFNO is a separate string from VPFNO; setting one leaves the other unchanged.
		 /// </summary>
		 public string ACCVPFNO {
    get {
        return accvpfno;
    }
    set {
        accvpfno = value;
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
		 /// <summary>
		 /// BANKPRTSTS and BANKSTS are free strings. No set of allowed values is checked here, so
		 /// any text, empty or null, is stored.
		 /// </summary>
		 public string BANKPRTSTS {
    get {
        return bankprtsts;
    }
    set {
        bankprtsts = value;
    }
}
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
		 /// <summary>
		 /// DESDATE, DESCODE and DESER close the class. As in the other who/when groups, the date
		 /// defaults to DateTime.MinValue while the two strings default to null, so a half-filled
		 /// group is possible and is not detected here.
		 /// </summary>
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
}
}
