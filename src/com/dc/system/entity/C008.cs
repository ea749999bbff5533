/*
 * Holds one record keyed by a C008Id created per instance, with two double ratios and a state
 * string behind plain properties.
 */
using System;

namespace com.dc.system.entity
{
[Serializable]
public class C008 {
	private C008Id id = new C008Id();
    private double ratio;
    private double bkratio;
    private string state;


    public C008Id ID { get { return id; } set { id = value; } }
    public double RATIO { get { return ratio; } set { ratio = value; } }
    public double BKRATIO { get { return bkratio; } set { bkratio = value; } }
    public string STATE { get { return state; } set { state = value; } }
}
}
