/*
 * Holds two string parts, AUDITNO and CERTNO, as a serializable key object with plain accessors.
 */
using System;

namespace com.dc.countryIn.fcfe.entity
{
[Serializable]
public class Fdi023bId {
	private string auditno;
    private string certno;

    public string AUDITNO { get { return auditno; } set { auditno = value; } }
    public string CERTNO { get { return certno; } set { certno = value; } }
}
}
