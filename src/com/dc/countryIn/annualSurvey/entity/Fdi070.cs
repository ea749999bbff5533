/*
 * Holds one record as plain mutable state: an Fdi070Id key object plus strings and two DateTime
 * values. Each value sits behind an uppercase get/set property that has no checks or conversion.
 * The class is marked Serializable, so runtime serializers that copy fields copy every private
 * field, including the key object, whose type must then be serializable as well.
 */
using System;

namespace com.dc.countryIn.annualSurvey.entity
{
[Serializable]
public class Fdi070 {
	/// <summary>
	/// Created eagerly, so ID is non-null on a new instance; only an explicit ID = null assignment
	/// makes it null.
	/// </summary>
	private Fdi070Id id = new Fdi070Id();
    private string guidance;
    private string accleader;
    private string legalperson;
    private string afcode;
    private string afname;
    private string regacc;
    private string remark;
    private string recordsts;
    private string ifback;
    private string backopin;
    private string enopercode;
    private string enoperator;
    private string sfopercode;
    private string sfoperator;
    /// <summary>
    /// Both DateTime fields are value types, so an unset date reads as DateTime.MinValue rather
    /// than null.
    /// </summary>
    private DateTime enoperdate;
    private DateTime sfoperdate;
    private string contact;
    private string tel;
    /// <summary>
    /// Declared without a modifier, which C# treats as private, the same as the other fields.
    /// </summary>
    string enname;

    public string ENNAME { get { return enname; } set { enname = value; } }
    public Fdi070Id ID { get { return id; } set { id = value; } }
    public string GUIDANCE { get { return guidance; } set { guidance = value; } }
    public string ACCLEADER { get { return accleader; } set { accleader = value; } }
    public string LEGALPERSON { get { return legalperson; } set { legalperson = value; } }
    public string AFCODE { get { return afcode; } set { afcode = value; } }
    public string AFNAME { get { return afname; } set { afname = value; } }
    public string REGACC { get { return regacc; } set { regacc = value; } }
    public string REMARK { get { return remark; } set { remark = value; } }
    public string RECORDSTS { get { return recordsts; } set { recordsts = value; } }
    public string IFBACK { get { return ifback; } set { ifback = value; } }
    public string BACKOPIN { get { return backopin; } set { backopin = value; } }
    public string ENOPERCODE { get { return enopercode; } set { enopercode = value; } }
    public string ENOPERATOR { get { return enoperator; } set { enoperator = value; } }
    public string SFOPERCODE { get { return sfopercode; } set { sfopercode = value; } }
    public string SFOPERATOR { get { return sfoperator; } set { sfoperator = value; } }
    public DateTime ENOPERDATE { get { return enoperdate; } set { enoperdate = value; } }
    public DateTime SFOPERDATE { get { return sfoperdate; } set { sfoperdate = value; } }
    public string CONTACT { get { return contact; } set { contact = value; } }
    public string TEL { get { return tel; } set { tel = value; } }
}
}
