/*
 * Holds one payment application record: a composite identifier object plus a certificate number,
 * an issue date, a currency and three amounts. Every property reads and writes its own field
 * without validation or conversion, so the amounts stay independent of one another.
 */
using System;

namespace com.dc.countryIn.fe.entity
{
	/// <summary>
	/// C业务付汇申请书
	/// </summary>
	[Serializable]
	public class Fdi017d
	{
		#region Model

        /// <summary>
        /// 业务付汇申请书复合主键
        /// </summary>
        private Fdi017dId id = new Fdi017dId();
        /// <summary>
        /// The identifier object is created with the record, so ID is non-null on a new instance;
        /// the setter replaces the whole object and accepts null.
        /// </summary>
        public Fdi017dId ID
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
		/// 换购证编号
		/// </summary>
		private string chkworthno;
        public string CHKWORTHNO
        {
            get { return chkworthno; }
            set { chkworthno = value; }
        }
		
		/// <summary>
		/// 出具日期
		/// </summary>
		private DateTime cdfdate;
        public DateTime CDFDATE
        {
            get { return cdfdate; }
            set { cdfdate = value; }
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
		/// 币种名称
		/// </summary>
		private string curname;
        public string CURNAME
        {
            get { return curname; }
            set { curname = value; }
        }
		
		/// <summary>
		/// 申请付汇金额
		/// </summary>
		private double cdfamt;
        public double CDFAMT
        {
            get { return cdfamt; }
            set { cdfamt = value; }
        }
		
		/// <summary>
		/// 美元等值
		/// </summary>
		private double amt;
        public double AMT
        {
            get { return amt; }
            set { amt = value; }
        }

        /// <summary>
        /// 本笔用汇 折合美元
        /// </summary>
        private double amtusd;
        /// <summary>
        /// Not computed from CDFAMT or AMT; a caller must store the converted figure itself.
        /// </summary>
        public double AMTUSD
        {
            get { return amtusd; }
            set { amtusd = value; }
        }

		#endregion Model

	}
}
