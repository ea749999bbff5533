using System;

namespace com.dc.countryIn.fe.entity
{
	/// <summary>
	/// Fdi013 实体对象(fdi013) 
	/// </summary>
	[Serializable]
	public class Fdi013
	{
        /// <summary>
        /// The key is created eagerly, so ID is never null on a fresh instance; ENCODE, FINVCODE,
        /// FERNO and INVCODE live on the key, not on this class.
        /// </summary>
        private Fdi013Id id = new Fdi013Id();


        /// <summary>
        /// ENNAME
        /// </summary>
        private string enname;
        /// <summary>
        /// INVATTR
        /// </summary>
        private string invattr;
        /// <summary>
        /// SAFECODE
        /// </summary>
        private string safecode;
        /// <summary>
        /// SAFENAME
        /// </summary>
        private string safename;
        /// <summary>
        /// AUTHDATE
        /// </summary>
        private DateTime authdate;
        /// <summary>
        /// AUTHNO
        /// </summary>
        private string authno;
        /// <summary>
        /// TSQTY
        /// </summary>
        private double tsqty;
        /// <summary>
        /// TSAMT
        /// </summary>
        private double tsamt;
        /// <summary>
        /// HANDLEPLAN
        /// </summary>
        private string handleplan;
        /// <summary>
        /// FERDATE
        /// </summary>
        private DateTime ferdate;
        /// <summary>
        /// SEQNO
        /// </summary>
        private int seqno;
        /// <summary>
        /// ACCCOAMT
        /// </summary>
        private double acccoamt;
        /// <summary>
        /// ACCREINVAMT
        /// </summary>
        private double accreinvamt;
        /// <summary>
        /// OPERCODE
        /// </summary>
        private string opercode;
        /// <summary>
        /// OPERATOR
        /// </summary>
        private string Operator;
        /// <summary>
        /// REVCODE
        /// </summary>
        private string revcode;
        /// <summary>
        /// REVIEWER
        /// </summary>
        private string reviewer;
        /// <summary>
        /// OPERDATE
        /// </summary>
        private DateTime operdate;
        /// <summary>
        /// REVDATE
        /// </summary>
        private DateTime revdate;
        /// <summary>
        /// RECORDSTS
        /// </summary>
        private string recordsts;
        /// <summary>
        /// TSQTYUSD
        /// </summary>
        private double tsqtyusd;
        /// <summary>
        /// FINVNAME
        /// </summary>
        private string finvname;
        /// <summary>
        /// TSAMTUSD
        /// </summary>
        private double tsamtusd;
        /// <summary>
        /// ACCCOAMTUSD
        /// </summary>
        private double acccoamtusd;
        /// <summary>
        /// ACCREINVAMTUSD
        /// </summary>
        private double accreinvamtusd;
        /// <summary>
        /// FINVATTR
        /// </summary>
        private string finvattr;
        /// <summary>
        /// CTRCODE
        /// </summary>
        private string ctrcode;
        /// <summary>
        /// CTRNAME
        /// </summary>
        private string ctrname;
        /// <summary>
        /// INVNAME
        /// </summary>
        private string invname;

        /// <summary>
        /// 额度类型 增加修改标识列
        /// </summary>
        private String flag;

        /// <summary>
        /// Each original-currency amount (TSQTY, TSAMT, ACCCOAMT, ACCREINVAMT) has a matching USD
        /// property; the two are set independently and are not converted here.
        /// </summary>
        public Fdi013(){}
        public Fdi013Id ID
		{
			get{ return id; }
			set{ id = value; }
		}
        public string ENNAME
		{
			get{ return enname; }
			set{ enname = value; }
		}
        public string INVATTR
		{
			get{ return invattr; }
			set{ invattr = value; }
		}
        public string SAFECODE
		{
			get{ return safecode; }
			set{ safecode = value; }
		}
        public string SAFENAME
		{
			get{ return safename; }
			set{ safename = value; }
		}
        public DateTime AUTHDATE
		{
			get{ return authdate; }
			set{ authdate = value; }
		}
        public string AUTHNO
		{
			get{ return authno; }
			set{ authno = value; }
		}
        public double TSQTY
		{
			get{ return tsqty; }
			set{ tsqty = value; }
		}
        public double TSAMT
		{
			get{ return tsamt; }
			set{ tsamt = value; }
		}
        public string HANDLEPLAN
		{
			get{ return handleplan; }
			set{ handleplan = value; }
		}
        public DateTime FERDATE
		{
			get{ return ferdate; }
			set{ ferdate = value; }
		}
        public int SEQNO
		{
			get{ return seqno; }
			set{ seqno = value; }
		}
        public double ACCCOAMT
		{
			get{ return acccoamt; }
			set{ acccoamt = value; }
		}
        public double ACCREINVAMT
		{
			get{ return accreinvamt; }
			set{ accreinvamt = value; }
		}
        public string OPERCODE
		{
			get{ return opercode; }
			set{ opercode = value; }
		}
        /// <summary>
        /// The field is named Operator to avoid the C# keyword operator.
        /// </summary>
        public string OPERATOR
		{
			get{ return Operator; }
			set{ Operator = value; }
		}
        public string REVCODE
		{
			get{ return revcode; }
			set{ revcode = value; }
		}
        public string REVIEWER
		{
			get{ return reviewer; }
			set{ reviewer = value; }
		}
        public DateTime OPERDATE
		{
			get{ return operdate; }
			set{ operdate = value; }
		}
        public DateTime REVDATE
		{
			get{ return revdate; }
			set{ revdate = value; }
		}
        /// <summary>
        /// RECORDSTS is a free string, and no set of allowed values is enforced here.
        /// </summary>
        public string RECORDSTS
		{
			get{ return recordsts; }
			set{ recordsts = value; }
		}
        public double TSQTYUSD
		{
			get{ return tsqtyusd; }
			set{ tsqtyusd = value; }
		}
        public string FINVNAME
		{
			get{ return finvname; }
			set{ finvname = value; }
		}
        public double TSAMTUSD
		{
			get{ return tsamtusd; }
			set{ tsamtusd = value; }
		}
        public double ACCCOAMTUSD
		{
			get{ return acccoamtusd; }
			set{ acccoamtusd = value; }
		}
        public double ACCREINVAMTUSD
		{
			get{ return accreinvamtusd; }
			set{ accreinvamtusd = value; }
		}
        public string FINVATTR
		{
			get{ return finvattr; }
			set{ finvattr = value; }
		}
        public string CTRCODE
		{
			get{ return ctrcode; }
			set{ ctrcode = value; }
		}
        public string CTRNAME
		{
			get{ return ctrname; }
			set{ ctrname = value; }
		}
        public string INVNAME
		{
			get{ return invname; }
			set{ invname = value; }
		}
		
		//额度类型 增加修改标识列
		public String FLAG {
			get { return flag; }
			set { flag = value;}
		}
	}
}
