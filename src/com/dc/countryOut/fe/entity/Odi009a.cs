/*
 * Holds one outward investment detail record: a composite identifier object, descriptive fields
 * and a set of investment amounts, each with a separate US dollar figure. Properties simply read
 * and write private fields. INVAMT is not summed from CP1 through CP13, and no USD field is
 * converted from its local amount. A caller that changes one figure must update any related total
 * or dollar value itself. Amounts default to 0, strings to null, and ID to a new identifier
 * instance created with the record.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
	/// <summary>
	/// 境外投资明细
	/// </summary>
	[Serializable]
	public class Odi009a
    {
        
        #region Model

        /// <summary>
        /// 境外投资明细复合主键
        /// </summary>
        private Odi009aId id = new Odi009aId();
        /// <summary>
        /// Assigning ID replaces the reference; the previous identifier object is not copied or
        /// modified.
        /// </summary>
        public Odi009aId ID
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
		/// 境外投资性质类别
		/// </summary>
		private string invattr;
        public string INVATTR
        {
            get { return invattr; }
            set { invattr = value; }
        }
		
		/// <summary>
		/// 境外投资主体名称
		/// </summary>
		private string invname;
        public string INVNAME
        {
            get { return invname; }
            set { invname = value; }
        }
		
		/// <summary>
		/// 投资国家
		/// </summary>
		private string ctrcode;
        /// <summary>
        /// Country code and CTRNAME are stored independently with no lookup.
        /// </summary>
        public string CTRCODE
        {
            get { return ctrcode; }
            set { ctrcode = value; }
        }
		
		/// <summary>
		/// 投资国家对应名称
		/// </summary>
		private string ctrname;
        public string CTRNAME
        {
            get { return ctrname; }
            set { ctrname = value; }
        }
		
		/// <summary>
		/// 境内投资者所持股份（股份数）
		/// </summary>
		private double rcqty;
        /// <summary>
        /// A double, so fractional values are accepted, and very large counts lose exactness beyond
        /// roughly 15 to 17 significant digits.
        /// </summary>
        public double RCQTY
        {
            get { return rcqty; }
            set { rcqty = value; }
        }
		
		/// <summary>
		/// 投资总额
		/// </summary>
		private double invamt;
        /// <summary>
        /// Not computed from the CP properties; for example, CP1 = 60 and CP2 = 40 leave INVAMT at
        /// whatever was last assigned, not 100.
        /// </summary>
        public double INVAMT
        {
            get { return invamt; }
            set { invamt = value; }
        }
		
		/// <summary>
		/// 货币投资
		/// </summary>
		private double cp1;
        /// <summary>
        /// CP1 through CP13 are independent doubles; the class imposes no sum, ordering or sign on
        /// them.
        /// </summary>
        public double CP1
        {
            get { return cp1; }
            set { cp1 = value; }
        }
		
		/// <summary>
		/// 实物投资
		/// </summary>
		private double cp2;
        public double CP2
        {
            get { return cp2; }
            set { cp2 = value; }
        }
		
		/// <summary>
		/// 无形资产投资
		/// </summary>
		private double cp3;
        public double CP3
        {
            get { return cp3; }
            set { cp3 = value; }
        }
		
		/// <summary>
		/// 可转换外汇收益投资
		/// </summary>
		private double cp4;
        public double CP4
        {
            get { return cp4; }
            set { cp4 = value; }
        }
		
		/// <summary>
		/// 境内机构人民币收益投资
		/// </summary>
		private double cp5;
        public double CP5
        {
            get { return cp5; }
            set { cp5 = value; }
        }
		
		/// <summary>
		/// 外汇贷款转增股本投资
		/// </summary>
		private double cp6;
        public double CP6
        {
            get { return cp6; }
            set { cp6 = value; }
        }
		
		/// <summary>
		/// 人民币贷款转增股本投资
		/// </summary>
		private double cp7;
        public double CP7
        {
            get { return cp7; }
            set { cp7 = value; }
        }
		
		/// <summary>
		/// 换购境内权益投资
		/// </summary>
		private double cp8;
        /// <summary>
        /// CP8 and CP9 are set separately and not netted against each other.
        /// </summary>
        public double CP8
        {
            get { return cp8; }
            set { cp8 = value; }
        }

        /// <summary>
		/// 换购境外权益投资
		/// </summary>
		private double cp9;
        public double CP9
        {
            get { return cp9; }
            set { cp9 = value; }
        }
		
		/// <summary>
		/// 新建投资
		/// </summary>
		private double cp10;
        /// <summary>
        /// CP10 to CP12 sit alongside CP1 to CP9 without any rule that either group adds up to
        /// INVAMT.
        /// </summary>
        public double CP10
        {
            get { return cp10; }
            set { cp10 = value; }
        }
		
		/// <summary>
		/// 并购投资
		/// </summary>
		private double cp11;
        public double CP11
        {
            get { return cp11; }
            set { cp11 = value; }
        }
		
		/// <summary>
		/// 追加投资
		/// </summary>
		private double cp12;
        public double CP12
        {
            get { return cp12; }
            set { cp12 = value; }
        }
		
		/// <summary>
		/// 其他投资
		/// </summary>
		private double cp13;
        /// <summary>
        /// Any remainder is not computed into CP13; it holds only what a caller assigns.
        /// </summary>
        public double CP13
        {
            get { return cp13; }
            set { cp13 = value; }
        }

        /// <summary>
        /// 境内投资者所持股份（股份数） 折合美元
        /// </summary>
        private double rcqtyusd;
        /// <summary>
        /// Stored as given; it is not derived from RCQTY.
        /// </summary>
        public double RCQTYUSD
        {
            get { return rcqtyusd; }
            set { rcqtyusd = value; }
        }

        /// <summary>
        /// 投资总额 折合美元
        /// </summary>
        private double invamtusd;
        /// <summary>
        /// Not the sum of CP1USD through CP13USD; each dollar property is assigned separately.
        /// </summary>
        public double INVAMTUSD
        {
            get { return invamtusd; }
            set { invamtusd = value; }
        }

        /// <summary>
        /// 货币投资 折合美元
        /// </summary>
        private double cp1usd;
        /// <summary>
        /// Each CPnUSD property matches CPn by name only; for example, setting CP1 to 500 leaves
        /// CP1USD at 0 until the caller sets it.
        /// </summary>
        public double CP1USD
        {
            get { return cp1usd; }
            set { cp1usd = value; }
        }

        /// <summary>
        /// 实物投资 折合美元
        /// </summary>
        private double cp2usd;
        public double CP2USD
        {
            get { return cp2usd; }
            set { cp2usd = value; }
        }

        /// <summary>
        /// 无形资产投资 折合美元
        /// </summary>
        private double cp3usd;
        public double CP3USD
        {
            get { return cp3usd; }
            set { cp3usd = value; }
        }

        /// <summary>
        /// 可转换外汇收益投资 折合美元
        /// </summary>
        private double cp4usd;
        public double CP4USD
        {
            get { return cp4usd; }
            set { cp4usd = value; }
        }

        /// <summary>
        /// 境内机构人民币收益投资 折合美元
        /// </summary>
        private double cp5usd;
        public double CP5USD
        {
            get { return cp5usd; }
            set { cp5usd = value; }
        }

        /// <summary>
        /// 外汇贷款转增股本投资 折合美元
        /// </summary>
        private double cp6usd;
        public double CP6USD
        {
            get { return cp6usd; }
            set { cp6usd = value; }
        }

        /// <summary>
        /// 人民币贷款转增股本投资 折合美元
        /// </summary>
        private double cp7usd;
        public double CP7USD
        {
            get { return cp7usd; }
            set { cp7usd = value; }
        }

        /// <summary>
        /// 换购境内权益投资 折合美元
        /// </summary>
        private double cp8usd;
        public double CP8USD
        {
            get { return cp8usd; }
            set { cp8usd = value; }
        }

        /// <summary>
        /// 换购境外权益投资 折合美元
        /// </summary>
        private double cp9usd;
        public double CP9USD
        {
            get { return cp9usd; }
            set { cp9usd = value; }
        }

        /// <summary>
        /// 新建投资 折合美元
        /// </summary>
        private double cp10usd;
        public double CP10USD
        {
            get { return cp10usd; }
            set { cp10usd = value; }
        }

        /// <summary>
        /// 并购投资 折合美元
        /// </summary>
        private double cp11usd;
        public double CP11USD
        {
            get { return cp11usd; }
            set { cp11usd = value; }
        }

        /// <summary>
        /// 追加投资 折合美元
        /// </summary>
        private double cp12usd;
        public double CP12USD
        {
            get { return cp12usd; }
            set { cp12usd = value; }
        }

        /// <summary>
        /// 其他投资 折合美元
        /// </summary>
        private double cp13usd;
        /// <summary>
        /// Last of the dollar fields; like the others it holds 0 until assigned.
        /// </summary>
        public double CP13USD
        {
            get { return cp13usd; }
            set { cp13usd = value; }
        }
		#endregion Model

	}
}
