/*
 * Holds one serializable record whose OLOANNO and PRJNO are plain string properties rather than a
 * nested key object as in the Id-based records. The remaining members are strings, one int, two
 * DateTimes and doubles, each with a pass-through getter and setter. No limit or amount is
 * computed from another.
 */
using System;
namespace  com.dc.countryOut.fe.entity
{
    /// <summary>
    /// The attribute is written with its full name, System.Serializable. It is the same attribute
    /// the other records reach through using System.
    /// </summary>
    [System.Serializable]
    public class Odi105 {
		private string oloanno;
		public string OLOANNO
		{
			get{ return oloanno; }
			set{ oloanno = value; }
		}
		private string prjno;
		public string PRJNO
		{
			get{ return prjno; }
			set{ prjno = value; }
		}
		private string enname1;
		public string ENNAME1
		{
			get{ return enname1; }
			set{ enname1 = value; }
		}
		private string enename;
		public string ENENAME
		{
			get{ return enename; }
			set{ enename = value; }
		}
		private string encode;
		public string ENCODE
		{
			get{ return encode; }
			set{ encode = value; }
		}
		private string enname;
		public string ENNAME
		{
			get{ return enname; }
			set{ enname = value; }
		}
		/// <summary>
		/// VALISTS is a string, VALID an int and VALIDTO a DateTime. The three are stored
		/// separately, and nothing keeps them consistent.
		/// </summary>
		private string valists;
		public string VALISTS
		{
			get{ return valists; }
			set{ valists = value; }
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
		private double intrate;
		public double INTRATE
		{
			get{ return intrate; }
			set{ intrate = value; }
		}
		/// <summary>
		/// IFENTAMT holds a string, not a bool, so any text is accepted, and callers that treat it
		/// as a flag must agree on its values themselves.
		/// </summary>
		private string ifentamt;
		public string IFENTAMT
		{
			get{ return ifentamt; }
			set{ ifentamt = value; }
		}
		/// <summary>
		/// SUMLIMIT and BCLLIMIT are independent doubles that nothing compares, so any pair, such
		/// as 100 and 200 in either order, is stored as given.
		/// </summary>
		private double sumlimit;
		public double SUMLIMIT
		{
			get{ return sumlimit; }
			set{ sumlimit = value; }
		}
		private double bcllimit;
		public double BCLLIMIT
		{
			get{ return bcllimit; }
			set{ bcllimit = value; }
		}
		private double sumlimitusd;
		public double SUMLIMITUSD
		{
			get{ return sumlimitusd; }
			set{ sumlimitusd = value; }
		}
		private double bcllimitusd;
		public double BCLLIMITUSD
		{
			get{ return bcllimitusd; }
			set{ bcllimitusd = value; }
		}
		/// <summary>
		/// ACCAMT1 to ACCAMT4 and their USD counterparts are eight separate fields, each 0 until
		/// set.
		/// </summary>
		private double accamt1;
		public double ACCAMT1
		{
			get{ return accamt1; }
			set{ accamt1 = value; }
		}
		private double accamt2;
		public double ACCAMT2
		{
			get{ return accamt2; }
			set{ accamt2 = value; }
		}
		private double accamt3;
		public double ACCAMT3
		{
			get{ return accamt3; }
			set{ accamt3 = value; }
		}
		private double accamt4;
		public double ACCAMT4
		{
			get{ return accamt4; }
			set{ accamt4 = value; }
		}
		private double accamt1usd;
		public double ACCAMT1USD
		{
			get{ return accamt1usd; }
			set{ accamt1usd = value; }
		}
		private double accamt2usd;
		public double ACCAMT2USD
		{
			get{ return accamt2usd; }
			set{ accamt2usd = value; }
		}
		private double accamt3usd;
		public double ACCAMT3USD
		{
			get{ return accamt3usd; }
			set{ accamt3usd = value; }
		}
		private double accamt4usd;
		public double ACCAMT4USD
		{
			get{ return accamt4usd; }
			set{ accamt4usd = value; }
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
		private string remark;
		public string REMARK
		{
			get{ return remark; }
			set{ remark = value; }
		}
		/// <summary>
		/// EXTAMT0 to EXTAMT2 start at 0 and EXTCHAR0 to EXTCHAR2 start as null. Like the rest of
		/// the record, they carry no checks.
		/// </summary>
		private double extamt0;
		public double EXTAMT0
		{
			get{ return extamt0; }
			set{ extamt0 = value; }
		}
		private double extamt1;
		public double EXTAMT1
		{
			get{ return extamt1; }
			set{ extamt1 = value; }
		}
		private double extamt2;
		public double EXTAMT2
		{
			get{ return extamt2; }
			set{ extamt2 = value; }
		}
		private string extchar0;
		public string EXTCHAR0
		{
			get{ return extchar0; }
			set{ extchar0 = value; }
		}
		private string extchar1;
		public string EXTCHAR1
		{
			get{ return extchar1; }
			set{ extchar1 = value; }
		}
		private string extchar2;
		public string EXTCHAR2
		{
			get{ return extchar2; }
			set{ extchar2 = value; }
		}
    }
}
