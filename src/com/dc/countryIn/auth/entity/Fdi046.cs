/*
 * Carries one record as a flat set of private fields, each mirrored by an uppercase property that
 * reads or writes it directly with no validation, so any string, amount or date a caller sets is
 * stored as given. The fields fall into repeated shapes: code and name pairs with and without a 1
 * suffix or h prefix, five double amounts, and a run of code, text and DateTime groups. Being
 * Serializable, the whole object and every field in it can be copied by the runtime serializers.
 */
using System;

namespace com.dc.countryIn.auth.entity
{
[Serializable]
public class Fdi046 {
	private string vpfno;
    /// <summary>
    /// DateTime fields left unset hold DateTime.MinValue, so code reading them sees that value
    /// rather than null for a missing date.
    /// </summary>
    private DateTime validto;
    /// <summary>
    /// Amounts are double, so fractional values carry binary rounding, and an unset amount reads as
    /// 0.0 and cannot be told apart from a real zero.
    /// </summary>
    private double amt;
    private double amtreg;
    private double amtusd;
    private string encode1;
    private string enname1;
    private string safecode1;
    private string safename1;
    private string feregno;
    private DateTime fervalidto;
    private double accamtreg;
    private string btype;
    private double accamtusd;
    private string safests;
    private string hsafecode;
    private string hsafename;
    /// <summary>
    /// This field, Operator and operdate form one of several code, text and date groups;
    /// revcode/review/revdate, appercode/apper/appdate, descode/deser/desdate and
    /// enopercode/enoperator/enoperdate follow the same shape, and each field is set independently.
    /// </summary>
    private string opercode;
    /// <summary>
    /// Capitalised because operator is a reserved C# keyword; the OPERATOR property is how callers
    /// reach it.
    /// </summary>
    private string Operator;
    private string contact;
    private string tel;
    private DateTime operdate;
    private string revcode;
    private string encode;
    private string review;
    private DateTime revdate;
    private string appercode;
    private string apper;
    private DateTime appdate;
    /// <summary>
    /// auditsts pairs with auditdate; like safests it is a plain string status, so the class places
    /// no limits on its values.
    /// </summary>
    private string auditsts;
    private DateTime auditdate;
    private string remark;
    private DateTime desdate;
    private string descode;
    private string enname;
    private string deser;
    private string safecode;
    private string safename;
    private string capsource;
    private string cur;
    private string curname;
    private string enoperator;
    private string enopercode;
    private DateTime enoperdate;
    private string backopin;
    private string entype;
    private string extchar0;
    /// <summary>
    /// Explicitly set to 0.0, which is already the default for double, so these two behave the same
    /// as the other amount fields on a new instance.
    /// </summary>
    private double extamt0 = 0.0;
    private double extamt1 = 0.0;

    /// <summary>
    /// Properties are listed in a different order from the fields; that order matters only to
    /// serializers that walk public properties, not to ones that copy fields.
    /// </summary>
    public string ENOPERATOR { get { return enoperator; } set { enoperator = value; } }
    public string ENOPERCODE { get { return enopercode; } set { enopercode = value; } }
    public DateTime ENOPERDATE { get { return enoperdate; } set { enoperdate = value; } }
    public string BACKOPIN { get { return backopin; } set { backopin = value; } }
    public string ENTYPE { get { return entype; } set { entype = value; } }
    public string EXTCHAR0 { get { return extchar0; } set { extchar0 = value; } }
    public double EXTAMT0 { get { return extamt0; } set { extamt0 = value; } }
    public double EXTAMT1 { get { return extamt1; } set { extamt1 = value; } }
    public string VPFNO { get { return vpfno; } set { vpfno = value; } }
    public DateTime VALIDTO { get { return validto; } set { validto = value; } }
    public double AMT { get { return amt; } set { amt = value; } }
    public double AMTREG { get { return amtreg; } set { amtreg = value; } }
    public double AMTUSD { get { return amtusd; } set { amtusd = value; } }
    public string ENCODE1 { get { return encode1; } set { encode1 = value; } }
    public string ENNAME1 { get { return enname1; } set { enname1 = value; } }
    public string SAFECODE1 { get { return safecode1; } set { safecode1 = value; } }
    public string SAFENAME1 { get { return safename1; } set { safename1 = value; } }
    public string FEREGNO { get { return feregno; } set { feregno = value; } }
    public DateTime FERVALIDTO { get { return fervalidto; } set { fervalidto = value; } }
    public double ACCAMTREG { get { return accamtreg; } set { accamtreg = value; } }
    public string BTYPE { get { return btype; } set { btype = value; } }
    public double ACCAMTUSD { get { return accamtusd; } set { accamtusd = value; } }
    public string SAFESTS { get { return safests; } set { safests = value; } }
    public string HSAFECODE { get { return hsafecode; } set { hsafecode = value; } }
    public string HSAFENAME { get { return hsafename; } set { hsafename = value; } }
    public string OPERCODE { get { return opercode; } set { opercode = value; } }
    public string OPERATOR { get { return Operator; } set { Operator = value; } }
    public string CONTACT { get { return contact; } set { contact = value; } }
    public string TEL { get { return tel; } set { tel = value; } }
    public DateTime OPERDATE { get { return operdate; } set { operdate = value; } }
    public string REVCODE { get { return revcode; } set { revcode = value; } }
    public string ENCODE { get { return encode; } set { encode = value; } }
    public string REVIEW { get { return review; } set { review = value; } }
    public DateTime REVDATE { get { return revdate; } set { revdate = value; } }
    public string APPERCODE { get { return appercode; } set { appercode = value; } }
    public string APPER { get { return apper; } set { apper = value; } }
    public DateTime APPDATE { get { return appdate; } set { appdate = value; } }
    public string AUDITSTS { get { return auditsts; } set { auditsts = value; } }
    public DateTime AUDITDATE { get { return auditdate; } set { auditdate = value; } }
    public string REMARK { get { return remark; } set { remark = value; } }
    public DateTime DESDATE { get { return desdate; } set { desdate = value; } }
    public string DESCODE { get { return descode; } set { descode = value; } }
    public string ENNAME { get { return enname; } set { enname = value; } }
    public string DESER { get { return deser; } set { deser = value; } }
    public string SAFECODE { get { return safecode; } set { safecode = value; } }
    public string SAFENAME { get { return safename; } set { safename = value; } }
    public string CAPSOURCE { get { return capsource; } set { capsource = value; } }
    public string CUR { get { return cur; } set { cur = value; } }
    public string CURNAME { get { return curname; } set { curname = value; } }
}
}
