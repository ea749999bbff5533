/*
 * Holds one row of numeric figures keyed by an Odi102Id object, with no behaviour beyond direct
 * get/set properties. The figures are organised as numbered groups 000 to 009, each with A, B and
 * C doubles, plus ten spare EXTAMT doubles and a remark string. Nothing in the class computes one
 * figure from others, so any totals or cross-checks between the A, B and C columns are left to
 * calling code. Marked Serializable, so every field, the key object included, is copied by runtime
 * serialization.
 */
using System;

namespace com.dc.countryOut.annualSurvey.entity
{
[Serializable]
public class Odi102 {
	/// <summary>
	/// Initialised on construction, so ID is never null unless a caller assigns null.
	/// </summary>
	private Odi102Id id = new Odi102Id();
    /// <summary>
    /// Every figure is a double defaulting to 0.0, so a figure that was never set and one set to
    /// zero look the same to readers.
    /// </summary>
    private double cz001a;
    private double cz002a;
    private double cz003a;
    private double cz004a;
    private double cz005a;
    private double cz006a;
    private double cz007a;
    private double cz008a;
    private double cz009a;
    /// <summary>
    /// The B and C fields are declared as pairs per number after all the A fields; declaration
    /// order does not change how the values are stored or read through the properties.
    /// </summary>
    private double cz001b;
    private double cz001c;
    private double cz002b;
    private double cz002c;
    private double cz003b;
    private double cz003c;
    private double cz004b;
    private double cz004c;
    private double cz005b;
    private double cz005c;
    private double cz006b;
    private double cz006c;
    private double cz007b;
    private double cz007c;
    private double cz008b;
    private double cz008c;
    private double cz009b;
    private double cz009c;
    private string remark;
    /// <summary>
    /// Ten EXTAMT slots, numbered 0 to 9, are plain doubles with no fixed meaning in this class.
    /// </summary>
    private double extamt0;
    private double extamt1;
    private double extamt2;
    private double extamt3;
    private double extamt4;
    private double extamt5;
    private double extamt6;
    private double extamt7;
    private double extamt8;
    private double extamt9;
    /// <summary>
    /// The 000 group is declared last, after the EXTAMT slots, though it comes first in the
    /// numbering; its properties at the end of the class follow the same order.
    /// </summary>
    private double cz000a;
    private double cz000b;
    private double cz000c;

    public Odi102Id ID { get { return id; } set { id = value; } }
    public double CZ001A { get { return cz001a; } set { cz001a = value; } }
    public double CZ002A { get { return cz002a; } set { cz002a = value; } }
    public double CZ003A { get { return cz003a; } set { cz003a = value; } }
    public double CZ004A { get { return cz004a; } set { cz004a = value; } }
    public double CZ005A { get { return cz005a; } set { cz005a = value; } }
    public double CZ006A { get { return cz006a; } set { cz006a = value; } }
    public double CZ007A { get { return cz007a; } set { cz007a = value; } }
    public double CZ008A { get { return cz008a; } set { cz008a = value; } }
    public double CZ009A { get { return cz009a; } set { cz009a = value; } }
    public double CZ001B { get { return cz001b; } set { cz001b = value; } }
    public double CZ001C { get { return cz001c; } set { cz001c = value; } }
    public double CZ002B { get { return cz002b; } set { cz002b = value; } }
    public double CZ002C { get { return cz002c; } set { cz002c = value; } }
    public double CZ003B { get { return cz003b; } set { cz003b = value; } }
    public double CZ003C { get { return cz003c; } set { cz003c = value; } }
    public double CZ004B { get { return cz004b; } set { cz004b = value; } }
    public double CZ004C { get { return cz004c; } set { cz004c = value; } }
    public double CZ005B { get { return cz005b; } set { cz005b = value; } }
    public double CZ005C { get { return cz005c; } set { cz005c = value; } }
    public double CZ006B { get { return cz006b; } set { cz006b = value; } }
    public double CZ006C { get { return cz006c; } set { cz006c = value; } }
    public double CZ007B { get { return cz007b; } set { cz007b = value; } }
    public double CZ007C { get { return cz007c; } set { cz007c = value; } }
    public double CZ008B { get { return cz008b; } set { cz008b = value; } }
    public double CZ008C { get { return cz008c; } set { cz008c = value; } }
    public double CZ009B { get { return cz009b; } set { cz009b = value; } }
    public double CZ009C { get { return cz009c; } set { cz009c = value; } }
    /// <summary>
    /// REMARK is the only string in the class and, unlike the numbers, is null when unset.
    /// </summary>
    public string REMARK { get { return remark; } set { remark = value; } }
    public double EXTAMT0 { get { return extamt0; } set { extamt0 = value; } }
    public double EXTAMT1 { get { return extamt1; } set { extamt1 = value; } }
    public double EXTAMT2 { get { return extamt2; } set { extamt2 = value; } }
    public double EXTAMT3 { get { return extamt3; } set { extamt3 = value; } }
    public double EXTAMT4 { get { return extamt4; } set { extamt4 = value; } }
    public double EXTAMT5 { get { return extamt5; } set { extamt5 = value; } }
    public double EXTAMT6 { get { return extamt6; } set { extamt6 = value; } }
    public double EXTAMT7 { get { return extamt7; } set { extamt7 = value; } }
    public double EXTAMT8 { get { return extamt8; } set { extamt8 = value; } }
    public double EXTAMT9 { get { return extamt9; } set { extamt9 = value; } }
    public double CZ000A { get { return cz000a; } set { cz000a = value; } }
    public double CZ000B { get { return cz000b; } set { cz000b = value; } }
    public double CZ000C { get { return cz000c; } set { cz000c = value; } }
}
}
