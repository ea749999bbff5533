/*
 * Holds one record keyed by an Fdi023hId object created with each instance, plus codes, a currency
 * pair and two double amounts, all exposed through plain get/set properties.
 */
using System;

namespace com.dc.countryIn.fcfe.entity
{
[Serializable]
public class Fdi023h {
	private Fdi023hId id = new Fdi023hId();
    private string afcode;
    private string encode;
    private string cur;
    private string curname;
    /// <summary>
    /// Both amounts default to 0.0; nothing here links AMTUSD to AMT.
    /// </summary>
    private double amt;
    private double amtusd;

    public Fdi023hId ID { get { return id; } set { id = value; } }
    public string AFCODE { get { return afcode; } set { afcode = value; } }
    public string ENCODE { get { return encode; } set { encode = value; } }
    public string CUR { get { return cur; } set { cur = value; } }
    public string CURNAME { get { return curname; } set { curname = value; } }
    public double AMT { get { return amt; } set { amt = value; } }
    public double AMTUSD { get { return amtusd; } set { amtusd = value; } }
}
}
