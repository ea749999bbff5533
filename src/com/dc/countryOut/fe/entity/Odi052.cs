/*
 * Holds one outward investment registration record: a composite identifier object, a currency and
 * amount, a series of limit figures, plan and bank references, a last-registration date and four
 * running amounts. Every limit is a local-currency double with a separately stored US dollar
 * double. The class converts nothing, so each pair agrees only when the caller sets both. Running
 * totals such as EXTAMT0 to EXTAMT3 are likewise plain storage that no payment updates here.
 * Numbers start at 0, strings at null, the date at DateTime.MinValue and ID at a new identifier
 * instance.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
	/// <summary>
	/// 境外投资登记表
	/// </summary>
	[Serializable]
	public class Odi052
	{
		#region Model

        /// <summary>
        /// 境外投资登记表复合主键
        /// </summary>
        private Odi052Id id = new Odi052Id();
        /// <summary>
        /// Replacing ID swaps the reference, so two records can end up sharing one identifier
        /// object if assigned the same instance.
        /// </summary>
        public Odi052Id ID
        {
            get { return id; }
            set { id = value; }
        }
		
		/// <summary>
		/// 币种
		/// </summary>
		private string cur;
        public string CUR
        {
            get { return cur; }
            set { cur = value; }
        }
		
		/// <summary>
		/// 金额
		/// </summary>
		private double amt;
        /// <summary>
        /// A double with no sign or range check.
        /// </summary>
        public double AMT
        {
            get { return amt; }
            set { amt = value; }
        }
		
		/// <summary>
		/// 分局联合年检币汇出利润额
		/// </summary>
		private double fealimit1;
        /// <summary>
        /// The FEALIMIT and SOELIMIT series are parallel sets of doubles with no rule linking a
        /// FEALIMIT value to its SOELIMIT partner.
        /// </summary>
        public double FEALIMIT1
        {
            get { return fealimit1; }
            set { fealimit1 = value; }
        }
		
		/// <summary>
		/// 地方联合年检币汇出利润额
		/// </summary>
		private double soelimit1;
        public double SOELIMIT1
        {
            get { return soelimit1; }
            set { soelimit1 = value; }
        }
		
		/// <summary>
		/// 分局联合年检币减去投资额
		/// </summary>
		private double fealimit2;
        /// <summary>
        /// Held as a stored figure, not computed by subtracting anything here; for example, setting
        /// AMT to 100 does not change FEALIMIT2.
        /// </summary>
        public double FEALIMIT2
        {
            get { return fealimit2; }
            set { fealimit2 = value; }
        }
		
		/// <summary>
		/// 地方联合年检币减去投资额
		/// </summary>
		private double soelimit2;
        public double SOELIMIT2
        {
            get { return soelimit2; }
            set { soelimit2 = value; }
        }
		
		/// <summary>
		/// 分局联合年检省总部得每间接投资海外企业得分红额度
		/// </summary>
		private double fealimit3;
        /// <summary>
        /// Same storage-only rule as the other limits; nothing here divides or allocates it.
        /// </summary>
        public double FEALIMIT3
        {
            get { return fealimit3; }
            set { fealimit3 = value; }
        }
		
		/// <summary>
		/// 地方联合年检省总部得每间接投资海外企业得分红额度
		
		/// </summary>
		private double soelimit3;
        public double SOELIMIT3
        {
            get { return soelimit3; }
            set { soelimit3 = value; }
        }
		
		/// <summary>
		/// 方案号
		/// </summary>
		private string vpfno;
        public string VPFNO
        {
            get { return vpfno; }
            set { vpfno = value; }
        }
		
		/// <summary>
		/// 主办银行编码
		/// </summary>
		private string bankcode;
        /// <summary>
        /// Bank code and BANKNAME are assigned independently.
        /// </summary>
        public string BANKCODE
        {
            get { return bankcode; }
            set { bankcode = value; }
        }
		
		/// <summary>
		/// 银行名称
		/// </summary>
		private string bankname;
        public string BANKNAME
        {
            get { return bankname; }
            set { bankname = value; }
        }
		
		/// <summary>
		/// 上一次登记日期
		/// </summary>
		private DateTime uptdate;
        /// <summary>
        /// Reads DateTime.MinValue until assigned; nothing refreshes it when other fields change.
        /// </summary>
        public DateTime UPTDATE
        {
            get { return uptdate; }
            set { uptdate = value; }
        }

        /// <summary>
        /// 金额 折合美元
        /// </summary>
        private double amtusd;
        /// <summary>
        /// Not derived from AMT and CUR; no rate is ever applied in this class.
        /// </summary>
        public double AMTUSD
        {
            get { return amtusd; }
            set { amtusd = value; }
        }

        /// <summary>
        /// 分局联合年检币汇出利润额 折合美元
        /// </summary>
        private double fealimit1usd;
        /// <summary>
        /// Each USD limit mirrors its local limit by name only and holds 0 until set.
        /// </summary>
        public double FEALIMIT1USD
        {
            get { return fealimit1usd; }
            set { fealimit1usd = value; }
        }

        /// <summary>
        /// 地方联合年检币汇出利润额 折合美元
        /// </summary>
        private double soelimit1usd;
        public double SOELIMIT1USD
        {
            get { return soelimit1usd; }
            set { soelimit1usd = value; }
        }

        /// <summary>
        /// 分局联合年检币减去投资额 折合美元
        /// </summary>
        private double fealimit2usd;
        public double FEALIMIT2USD
        {
            get { return fealimit2usd; }
            set { fealimit2usd = value; }
        }

        /// <summary>
        /// 地方联合年检币减去投资额 折合美元
        /// </summary>
        private double soelimit2usd;
        public double SOELIMIT2USD
        {
            get { return soelimit2usd; }
            set { soelimit2usd = value; }
        }

        /// <summary>
        /// 分局联合年检省总部得每间接投资海外企业得分红额度 折合美元
        /// </summary>
        private double fealimit3usd;
        public double FEALIMIT3USD
        {
            get { return fealimit3usd; }
            set { fealimit3usd = value; }
        }

        /// <summary>
        /// 地方联合年检省总部得每间接投资海外企业得分红额度 折合美元
        /// </summary>
        private double soelimit3usd;
        public double SOELIMIT3USD
        {
            get { return soelimit3usd; }
            set { soelimit3usd = value; }
        }

        /// <summary>
        /// 币种简称
        /// </summary>
        private string curname;
        /// <summary>
        /// Independent of CUR; nothing looks up the name from the code.
        /// </summary>
        public string CURNAME
		{
			get{ return curname;}
			set{ curname = value;}
		}

        /// <summary>
        /// 分局联合年检完税后币汇出利润额
        /// </summary>
        private double fealimit5;
        /// <summary>
        /// Stands apart from FEALIMIT1; no tax deduction is computed here, so the caller stores the
        /// after-tax figure directly.
        /// </summary>
        public double FEALIMIT5
		{
			get{ return fealimit5;}
			set{ fealimit5 = value;}
		}

        /// <summary>
        /// 分局联合年检完税后币汇出利润额 折合美元
        /// </summary>
        private double fealimit5usd;
        public double FEALIMIT5USD
		{
			get{ return fealimit5usd;}
			set{ fealimit5usd = value;}
		}

        /// <summary>
        /// 境外投资额总和
        /// </summary>
        private double extamt0;
        /// <summary>
        /// EXTAMT0 through EXTAMT3 are independent; the class does not require EXTAMT1 to stay
        /// below EXTAMT0 or the paid amounts to sum to anything.
        /// </summary>
        public double EXTAMT0
		{
			get{ return extamt0;}
			set{ extamt0 = value;}
		}

        /// <summary>
        /// 已核销投资额
        /// </summary>
        private double extamt1;
        public double EXTAMT1
		{
			get{ return extamt1;}
			set{ extamt1 = value;}
		}

        /// <summary>
        /// 已付首付款金额
        /// </summary>
        private double extamt2;
        /// <summary>
        /// Paid amounts accumulate only if callers add to them; each setter call overwrites the
        /// previous value.
        /// </summary>
        public double EXTAMT2
		{
			get{ return extamt2;}
			set{ extamt2 = value;}
		}

        /// <summary>
        /// 已付后续汇款金额
        /// </summary>
        private double extamt3;
        public double EXTAMT3
		{
			get{ return extamt3;}
			set{ extamt3 = value;}
		}
		#endregion Model

	}
}
