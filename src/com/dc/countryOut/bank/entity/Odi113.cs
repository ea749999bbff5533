/*
 * Holds one serializable record of plain values: identifying strings, bank and currency data, and
 * a total AMT with AMTREG and AMTUSD. It also has six amount groups, each made of a double, a
 * neighbouring ACCVPFNO string, a REG double and a USD double, plus six EXTAMT doubles, six
 * EXTCHAR strings, receiving-bank strings and ACC. Every property is a bare get/set over its
 * field. Nothing sums the six groups into AMT or converts between the plain, REG and USD figures,
 * so the code that fills a record owns those relations. Doubles start at 0, strings at null and
 * dates at DateTime.MinValue.
 */
using System;

namespace com.dc.countryOut.bank.entity
{	
	/// <summary>
	/// Odi113 entity.
	/// </summary> 
	[Serializable]
	public class Odi113
	{
		 private string sseqno;
		 private string oloanno;
		 private string encode;
		 private string enname;
		 private string prjno;
		 /// <summary>
		 /// PRINAME is stored independently of PRJNO; nothing checks that they belong together.
		 /// </summary>
		 private string priname;
		 /// <summary>
		 /// ENSAFECODE and ENSAFENAME form a code/name pair, with no check that one matches the
		 /// other.
		 /// </summary>
		 private string ensafecode;
		 private string ensafename;
		 private string bankname;
		 private string bankcode;
		 private string cur;
		 private string curname;
		 /// <summary>
		 /// The = 0 initializers on these doubles match the default for double fields. They change
		 /// no value and only make the starting zero explicit.
		 /// </summary>
		 private double amtreg = 0;
		 private double amtusd = 0;
		 private double amt = 0;
		 private string refno;
		 private string bankopercode;
		 private string contact;
		 private string tel;
		 /// <summary>
		 /// BANKDATE and RMKDATE are non-nullable DateTime values that read DateTime.MinValue when
		 /// unset, so code testing for "no date" has to compare with that value.
		 /// </summary>
		 private DateTime bankdate;
		 private string bankoper;
		 private DateTime rmkdate;
		 private string remark;
		 /// <summary>
		 /// Six amounts follow, each declared next to an ACCVPFNO string: CAPACCAMT with ACCVPFNO1,
		 /// FREACCAMT with 2, ACCTAMT with 3, LOANAMT with 4, ENTAMT with 5 and OTHERAMT with 6.
		 /// For example, a record with CAPACCAMT 100 and LOANAMT 50 still reports AMT as whatever
		 /// was set, not 150, because no property adds the groups up.
		 /// </summary>
		 private double capaccamt = 0;
		 private string accvpfno1;
		 private double freaccamt = 0;
		 private string accvpfno2;
		 private double acctamt = 0;
		 private string accvpfno3;
		 private double loanamt = 0;
		 private string accvpfno4;
		 private double entamt = 0;
		 private string accvpfno5;
		 private double otheramt = 0;
		 private string accvpfno6;
		 /// <summary>
		 /// REG figures for the six groups, in the same order as the amounts above. Each is set on
		 /// its own and is not derived from its plain amount.
		 /// </summary>
		 private double capaccamtreg = 0;
		 private double freaccamtreg = 0;
		 private double acctamtreg = 0;
		 private double loanamtreg = 0;
		 private double entamtreg = 0;
		 private double otheramtreg = 0;
		 /// <summary>
		 /// USD figures for the same six groups, in the same order. For example, CAPACCAMTUSD stays
		 /// 0 after CAPACCAMT is set to 100, until CAPACCAMTUSD is assigned itself.
		 /// </summary>
		 private double capaccamtusd = 0;
		 private double freaccamtusd = 0;
		 private double acctamtusd = 0;
		 private double loanamtusd = 0;
		 private double entamtusd = 0;
		 private double otheramtusd = 0;
		 /// <summary>
		 /// BANKSTS accepts any string, null included; no status values are checked here.
		 /// </summary>
		 private string banksts;
		 private DateTime desdate;
		 private string descode;
		 private string deser;
		 /// <summary>
		 /// Six spare slots of each kind, EXTAMT0 to EXTAMT5 and EXTCHAR0 to EXTCHAR5. This class
		 /// gives them no meaning and checks nothing about them.
		 /// </summary>
		 private double extamt0 = 0;
		 private double extamt1 = 0;
		 private double extamt2 = 0;
		 private double extamt3 = 0;
		 private double extamt4 = 0;
		 private double extamt5 = 0;
		 private string extchar0;
		 private string extchar1;
		 private string extchar2;
		 private string extchar3;
		 private string extchar4;
		 private string extchar5;
		 /// <summary>
		 /// RCVBANKCODE and RCVBANKNAME are separate from BANKCODE and BANKNAME; setting one pair
		 /// does not touch the other.
		 /// </summary>
		 private string rcvbankcode;
		 private string rcvbankname;
		 /// <summary>
		 /// ACC is a single string; unlike Odi107, which has ACC1, there is no numbered series
		 /// here.
		 /// </summary>
		 private string acc;
		 /// <summary>
		 /// SSEQNO is a string, so comparing two values as strings puts "10" before "9".
		 /// </summary>
		 public string SSEQNO {
    get {
        return sseqno;
    }
    set {
        sseqno = value;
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
		 public string PRJNO {
    get {
        return prjno;
    }
    set {
        prjno = value;
    }
}
		 public string PRINAME {
    get {
        return priname;
    }
    set {
        priname = value;
    }
}
		 public string ENSAFECODE {
    get {
        return ensafecode;
    }
    set {
        ensafecode = value;
    }
}
		 public string ENSAFENAME {
    get {
        return ensafename;
    }
    set {
        ensafename = value;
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
		 public string BANKCODE {
    get {
        return bankcode;
    }
    set {
        bankcode = value;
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
		 public double AMT {
    get {
        return amt;
    }
    set {
        amt = value;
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
		 public string BANKOPERCODE {
    get {
        return bankopercode;
    }
    set {
        bankopercode = value;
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
		 public DateTime BANKDATE {
    get {
        return bankdate;
    }
    set {
        bankdate = value;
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
		 public DateTime RMKDATE {
    get {
        return rmkdate;
    }
    set {
        rmkdate = value;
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
		 /// Properties for the six groups follow the same order as their fields, amount then
		 /// ACCVPFNO, from CAPACCAMT/ACCVPFNO1 first to OTHERAMT/ACCVPFNO6 last.
		 /// </summary>
		 public double CAPACCAMT {
    get {
        return capaccamt;
    }
    set {
        capaccamt = value;
    }
}
		 public string ACCVPFNO1 {
    get {
        return accvpfno1;
    }
    set {
        accvpfno1 = value;
    }
}
		 public double FREACCAMT {
    get {
        return freaccamt;
    }
    set {
        freaccamt = value;
    }
}
		 public string ACCVPFNO2 {
    get {
        return accvpfno2;
    }
    set {
        accvpfno2 = value;
    }
}
		 public double ACCTAMT {
    get {
        return acctamt;
    }
    set {
        acctamt = value;
    }
}
		 public string ACCVPFNO3 {
    get {
        return accvpfno3;
    }
    set {
        accvpfno3 = value;
    }
}
		 public double LOANAMT {
    get {
        return loanamt;
    }
    set {
        loanamt = value;
    }
}
		 public string ACCVPFNO4 {
    get {
        return accvpfno4;
    }
    set {
        accvpfno4 = value;
    }
}
		 public double ENTAMT {
    get {
        return entamt;
    }
    set {
        entamt = value;
    }
}
		 public string ACCVPFNO5 {
    get {
        return accvpfno5;
    }
    set {
        accvpfno5 = value;
    }
}
		 public double OTHERAMT {
    get {
        return otheramt;
    }
    set {
        otheramt = value;
    }
}
		 public string ACCVPFNO6 {
    get {
        return accvpfno6;
    }
    set {
        accvpfno6 = value;
    }
}
		 public double CAPACCAMTREG {
    get {
        return capaccamtreg;
    }
    set {
        capaccamtreg = value;
    }
}
		 public double FREACCAMTREG {
    get {
        return freaccamtreg;
    }
    set {
        freaccamtreg = value;
    }
}
		 public double ACCTAMTREG {
    get {
        return acctamtreg;
    }
    set {
        acctamtreg = value;
    }
}
		 public double LOANAMTREG {
    get {
        return loanamtreg;
    }
    set {
        loanamtreg = value;
    }
}
		 public double ENTAMTREG {
    get {
        return entamtreg;
    }
    set {
        entamtreg = value;
    }
}
		 public double OTHERAMTREG {
    get {
        return otheramtreg;
    }
    set {
        otheramtreg = value;
    }
}
		 public double CAPACCAMTUSD {
    get {
        return capaccamtusd;
    }
    set {
        capaccamtusd = value;
    }
}
		 public double FREACCAMTUSD {
    get {
        return freaccamtusd;
    }
    set {
        freaccamtusd = value;
    }
}
		 public double ACCTAMTUSD {
    get {
        return acctamtusd;
    }
    set {
        acctamtusd = value;
    }
}
		 public double LOANAMTUSD {
    get {
        return loanamtusd;
    }
    set {
        loanamtusd = value;
    }
}
		 public double ENTAMTUSD {
    get {
        return entamtusd;
    }
    set {
        entamtusd = value;
    }
}
		 public double OTHERAMTUSD {
    get {
        return otheramtusd;
    }
    set {
        otheramtusd = value;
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
		 public double EXTAMT3 {
    get {
        return extamt3;
    }
    set {
        extamt3 = value;
    }
}
		 public double EXTAMT4 {
    get {
        return extamt4;
    }
    set {
        extamt4 = value;
    }
}
		 public double EXTAMT5 {
    get {
        return extamt5;
    }
    set {
        extamt5 = value;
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
		 public string EXTCHAR3 {
    get {
        return extchar3;
    }
    set {
        extchar3 = value;
    }
}
		 public string EXTCHAR4 {
    get {
        return extchar4;
    }
    set {
        extchar4 = value;
    }
}
		 public string EXTCHAR5 {
    get {
        return extchar5;
    }
    set {
        extchar5 = value;
    }
}
		 public string RCVBANKCODE {
    get {
        return rcvbankcode;
    }
    set {
        rcvbankcode = value;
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
		 /// <summary>
		 /// This is the last property. Like every other one here, it returns exactly what was last
		 /// assigned, or null if it was never set.
		 /// </summary>
		 public string ACC {
    get {
        return acc;
    }
    set {
        acc = value;
    }
}
}
}
