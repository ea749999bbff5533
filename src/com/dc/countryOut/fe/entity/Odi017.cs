/*
 * Defines Odi017Id, which pairs the string OLOANNO with the int SIGNNO, and the serializable
 * Odi017, which holds one Odi017Id in ID together with string, double, int and DateTime values.
 * All properties store and return their field unchanged, so no amount is derived from another and
 * no value is range-checked. Each Odi017 creates its own Odi017Id at construction, so ID is ready
 * to fill.
 */
using System;
namespace  com.dc.countryOut.fe.entity
{
	/// <summary>
	/// 签证申请明细  
	/// </summary>
	[Serializable]	
    public class Odi017Id
    {
		private string oloanno;
		/// <summary>
		/// 企业贷款编号  
		/// </summary>
		public string OLOANNO
		{
			get{ return oloanno; }
			set{ oloanno = value; }
		}
		/// <summary>
		/// SIGNNO is an int, so an unset number reads as 0. If 0 is also a number in real use, an
		/// unfilled key looks the same as a filled one.
		/// </summary>
		private int signno;
		/// <summary>
		/// 开证编号  
		/// </summary>
		public int SIGNNO
		{
			get{ return signno; }
			set{ signno = value; }
		}
	}
	[Serializable]
	public class Odi017 {
		/// <summary>
		/// A null assigned through ID makes later reads of ID.OLOANNO throw. Odi017Id keeps
		/// reference equality, so two keys with the same OLOANNO and SIGNNO are not Equal.
		/// </summary>
		private Odi017Id id=new Odi017Id();
		public Odi017Id ID
		{
			get{ return id; }
			set{ id = value;}
		}
		private string grpname;
		public string GRPNAME
		{
			get{ return grpname; }
			set{ grpname = value; }
		}
		private string grpcode;
		public string GRPCODE
		{
			get{ return grpcode; }
			set{ grpcode = value; }
		}
		private string encode1;
		public string ENCODE1
		{
			get{ return encode1; }
			set{ encode1 = value; }
		}
		private string enname1;
		public string ENNAME1
		{
			get{ return enname1; }
			set{ enname1 = value; }
		}
		private string encode2;
		public string ENCODE2
		{
			get{ return encode2; }
			set{ encode2 = value; }
		}

        /// <summary>
        /// Field-based serialization stores each field by name, so renaming invauthno breaks
        /// reading older serialized data even though callers going through the properties would not
        /// notice.
        /// </summary>
        private string invauthno;
		public string INVAUTHNO
		{
			get{ return invauthno; }
			set{ invauthno = value; }
		}
        
		private string enname2;
		public string ENNAME2
		{
			get{ return enname2; }
			set{ enname2 = value; }
		}
		private string cur;
		public string CUR
		{
			get{ return cur; }
			set{ cur = value; }
		}
		private string curname;
		public string CURNAME
		{
			get{ return curname; }
			set{ curname = value; }
		}
		private double amt;
		public double AMT
		{
			get{ return amt; }
			set{ amt = value; }
		}
		private double amtreg;
		public double AMTREG
		{
			get{ return amtreg; }
			set{ amtreg = value; }
		}
		private double amtusd;
		public double AMTUSD
		{
			get{ return amtusd; }
			set{ amtusd = value; }
		}
		/// <summary>
		/// INTRATE is a double with no unit or range check, so whatever scale the caller writes,
		/// such as 5 or 0.05, is returned unchanged.
		/// </summary>
		private double intrate;
		public double INTRATE
		{
			get{ return intrate; }
			set{ intrate = value; }
		}
		private int valid;
		public int VALID
		{
			get{ return valid; }
			set{ valid = value; }
		}
		private System.DateTime validto;
		public System.DateTime VALIDTO
		{
			get{ return validto; }
			set{ validto = value; }
		}
		/// <summary>
		/// AMT1 to AMT4, AMT1REG to AMT4REG and AMT1USD to AMT4USD are twelve independent fields.
		/// Setting AMT1 does not touch AMT1REG or AMT1USD.
		/// </summary>
		private double amt1;
		public double AMT1
		{
			get{ return amt1; }
			set{ amt1 = value; }
		}
		private double amt2;
		public double AMT2
		{
			get{ return amt2; }
			set{ amt2 = value; }
		}
		private double amt3;
		public double AMT3
		{
			get{ return amt3; }
			set{ amt3 = value; }
		}
		private double amt4;
		public double AMT4
		{
			get{ return amt4; }
			set{ amt4 = value; }
		}
		private double amt1reg;
		public double AMT1REG
		{
			get{ return amt1reg; }
			set{ amt1reg = value; }
		}
		private double amt2reg;
		public double AMT2REG
		{
			get{ return amt2reg; }
			set{ amt2reg = value; }
		}
		private double amt3reg;
		public double AMT3REG
		{
			get{ return amt3reg; }
			set{ amt3reg = value; }
		}
		private double amt4reg;
		public double AMT4REG
		{
			get{ return amt4reg; }
			set{ amt4reg = value; }
		}
		private double amt1usd;
		public double AMT1USD
		{
			get{ return amt1usd; }
			set{ amt1usd = value; }
		}
		private double amt2usd;
		public double AMT2USD
		{
			get{ return amt2usd; }
			set{ amt2usd = value; }
		}
		private double amt3usd;
		public double AMT3USD
		{
			get{ return amt3usd; }
			set{ amt3usd = value; }
		}
		private double amt4usd;
		public double AMT4USD
		{
			get{ return amt4usd; }
			set{ amt4usd = value; }
		}
		private System.DateTime ferdate;
		public System.DateTime FERDATE
		{
			get{ return ferdate; }
			set{ ferdate = value; }
		}
		private string safecode;
		public string SAFECODE
		{
			get{ return safecode; }
			set{ safecode = value; }
		}
		private string safename;
		public string SAFENAME
		{
			get{ return safename; }
			set{ safename = value; }
		}
		private string grpename;
		public string GRPENAME
		{
			get{ return grpename; }
			set{ grpename = value; }
		}
    }
}
