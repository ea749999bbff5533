/*
 * Carries one record as flat private fields behind uppercase properties that store and return
 * values unchanged. Alongside identifying strings and currency and bank code and name pairs, it
 * keeps several status strings and six groups of code, text and DateTime fields. Marked
 * Serializable, so the runtime serializers copy all fields; property order matches field order
 * here.
 */
using System;

namespace com.dc.countryOut.auth.entity
{
[Serializable]
public class Odi073 {
	private string vpfno;
    private string oloanno;
    /// <summary>
    /// Unset DateTime fields read DateTime.MinValue, not null, for validto and every group date.
    /// </summary>
    private DateTime validto;
    private string encode;
    private string enname;
    private string contact;
    private string tel;
    private string disc;
    private string insc;
    private string bankcode;
    private string bankname;
    private string cur;
    private string curname;
    /// <summary>
    /// safests, bankprtsts and banksts are free strings; the class neither limits their values nor
    /// links them to each other or to the dates.
    /// </summary>
    private string safests;
    private string hsafecode;
    private string hsafename;
    /// <summary>
    /// First of the code, text and date groups: opercode/Operator/operdate, then
    /// revcode/review/revdate, appercode/apper/appdate, bankopercode/bankoper/bankdate,
    /// descode/deser/desdate and enopercode/enoperator/enoperdate; each field is set on its own.
    /// </summary>
    private string opercode;
    /// <summary>
    /// Capitalised since operator is a C# keyword; it is reached through OPERATOR.
    /// </summary>
    private string Operator;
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
    /// <summary>
    /// Field and property are spelled remaik and REMAIK; any code or mapping that binds by name has
    /// to use that exact spelling.
    /// </summary>
    private string remaik;
    private DateTime desdate;
    private string descode;
    private string deser;
    private string enoperator;
    private string enopercode;
    private DateTime enoperdate;
    private string backopin;
    private string entype;
    /// <summary>
    /// extchar0 is the only spare string slot, next to the two spare amounts.
    /// </summary>
    private string extchar0;
    /// <summary>
    /// Declared with System.Double, the same type as double; both default to 0.0 when never set.
    /// </summary>
    private Double extamt0;
    private Double extamt1;

    public string VPFNO { get { return vpfno; } set { vpfno = value; } }
    public string OLOANNO { get { return oloanno; } set { oloanno = value; } }
    public DateTime VALIDTO { get { return validto; } set { validto = value; } }
    public string ENCODE { get { return encode; } set { encode = value; } }
    public string ENNAME { get { return enname; } set { enname = value; } }
    public string CONTACT { get { return contact; } set { contact = value; } }
    public string TEL { get { return tel; } set { tel = value; } }
    public string DISC { get { return disc; } set { disc = value; } }
    public string INSC { get { return insc; } set { insc = value; } }
    public string BANKCODE { get { return bankcode; } set { bankcode = value; } }
    public string BANKNAME { get { return bankname; } set { bankname = value; } }
    public string CUR { get { return cur; } set { cur = value; } }
    public string CURNAME { get { return curname; } set { curname = value; } }
    public string SAFESTS { get { return safests; } set { safests = value; } }
    public string HSAFECODE { get { return hsafecode; } set { hsafecode = value; } }
    public string HSAFENAME { get { return hsafename; } set { hsafename = value; } }
    public string OPERCODE { get { return opercode; } set { opercode = value; } }
    public string OPERATOR { get { return Operator; } set { Operator = value; } }
    public DateTime OPERDATE { get { return operdate; } set { operdate = value; } }
    public string REVCODE { get { return revcode; } set { revcode = value; } }
    public string REVIEW { get { return review; } set { review = value; } }
    public DateTime REVDATE { get { return revdate; } set { revdate = value; } }
    public string APPERCODE { get { return appercode; } set { appercode = value; } }
    public string APPER { get { return apper; } set { apper = value; } }
    public DateTime APPDATE { get { return appdate; } set { appdate = value; } }
    public string BANKPRTSTS { get { return bankprtsts; } set { bankprtsts = value; } }
    public string BANKSTS { get { return banksts; } set { banksts = value; } }
    public string BANKOPERCODE { get { return bankopercode; } set { bankopercode = value; } }
    public string BANKOPER { get { return bankoper; } set { bankoper = value; } }
    public DateTime BANKDATE { get { return bankdate; } set { bankdate = value; } }
    public string REMAIK { get { return remaik; } set { remaik = value; } }
    public DateTime DESDATE { get { return desdate; } set { desdate = value; } }
    public string DESCODE { get { return descode; } set { descode = value; } }
    public string DESER { get { return deser; } set { deser = value; } }
    public string ENOPERATOR { get { return enoperator; } set { enoperator = value; } }
    public string ENOPERCODE { get { return enopercode; } set { enopercode = value; } }
    public DateTime ENOPERDATE { get { return enoperdate; } set { enoperdate = value; } }
    public string BACKOPIN { get { return backopin; } set { backopin = value; } }
    public string ENTYPE { get { return entype; } set { entype = value; } }
    public string EXTCHAR0 { get { return extchar0; } set { extchar0 = value; } }
    public Double EXTAMT0 { get { return extamt0; } set { extamt0 = value; } }
    public Double EXTAMT1 { get { return extamt1; } set { extamt1 = value; } }
}
}
