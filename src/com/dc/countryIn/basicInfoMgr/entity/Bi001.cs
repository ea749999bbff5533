/*
 * Stores one record of strings plus one DateTime, each behind an uppercase property that gets or
 * sets the private field directly; being Serializable, all fifteen fields are copied by runtime
 * serialization.
 */
using System;

namespace com.dc.countryIn.basicInfoMgr.entity
{
[Serializable]
public class Bi001 {
	private string invcode;
    private string ename;
    /// <summary>
    /// The only DateTime field; unset it reads DateTime.MinValue, while every unset string reads
    /// null.
    /// </summary>
    private DateTime ferdate;
    private string uptsafecode;
    private string uptsafename;
    private string recordsts;
    private string remark;
    private string ctrcode;
    private string ctrname;
    private string type;
    private string contact;
    private string tel;
    private string email;
    /// <summary>
    /// Named Operator because operator is a C# keyword; the OPERATOR property exposes it, and
    /// opername is a separate string.
    /// </summary>
    private string Operator;
    private string opername;


    public string INVCODE { get { return invcode; } set { invcode = value; } }
    public string ENAME { get { return ename; } set { ename = value; } }
    public DateTime FERDATE { get { return ferdate; } set { ferdate = value; } }
    public string UPTSAFECODE { get { return uptsafecode; } set { uptsafecode = value; } }
    public string UPTSAFENAME { get { return uptsafename; } set { uptsafename = value; } }
    public string RECORDSTS { get { return recordsts; } set { recordsts = value; } }
    public string REMARK { get { return remark; } set { remark = value; } }
    public string CTRCODE { get { return ctrcode; } set { ctrcode = value; } }
    public string CTRNAME { get { return ctrname; } set { ctrname = value; } }
    /// <summary>
    /// type is a plain string, so any value can be stored; no list of allowed values is enforced
    /// here.
    /// </summary>
    public string TYPE { get { return type; } set { type = value; } }
    public string CONTACT { get { return contact; } set { contact = value; } }
    public string TEL { get { return tel; } set { tel = value; } }
    public string EMAIL { get { return email; } set { email = value; } }
    public string OPERATOR { get { return Operator; } set { Operator = value; } }
    public string OPERNAME { get { return opername; } set { opername = value; } }
}
}
