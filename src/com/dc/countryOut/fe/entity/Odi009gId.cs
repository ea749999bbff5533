/*
 * Holds a three-part key of a project string, an int sequence and an investment string as plain
 * serializable fields with direct get/set access; an unset FERNO reads 0 and unset strings read
 * null.
 */
using System;
namespace com.dc.countryOut.fe.entity
{
    /** 
     * <summary>Odi009g</summary>
     */
    [Serializable] 
    public class Odi009gId
    {
        private string prjno;            
        private int ferno;               
        private string invcode;          
    /// <summary>项目编码</summary>
    public string PRJNO
    {
    	 get { return prjno; }
        set { prjno = value; }
    } 
    /// <summary>当年序号</summary>
    public int FERNO
    {
    	 get { return ferno; }
        set { ferno = value; }
    } 
    /// <summary>投资项目编码</summary>
    public string INVCODE
    {
    	 get { return invcode; }
        set { invcode = value; }
    } 
    }
}
