/*
 * Holds one row of overseas-investment figures. It has a composite key object, the investor name,
 * a branch code and name, the investment nature, five base doubles, eleven CP values, and USD
 * twins for RCQTY, INVAMT and every CP value. All members are plain get/set pairs. Nothing here
 * converts to USD, totals the parts or checks that a sub-amount stays within the figure it belongs
 * to, so callers must keep those relations themselves.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// ENTITY - Odi061a 境外投资企业翻译表
    /// </summary>
    [Serializable]
    public class Odi061a 
    {		
        #region Model		
        /// <summary>
        /// Created with the object, so ID is non-null at first; the setter replaces it and accepts
        /// null.
        /// </summary>
        private Odi061aId id = new Odi061aId();
        /// <summary>
        /// The investor name is text only and is not looked up from any code in this class.
        /// </summary>
        private string invname; // 投资企业名称
        /// <summary>
        /// Branch code and name are independent fields, so updating the code leaves the old name in
        /// place unless the name is set too.
        /// </summary>
        private string safecode; // 分局代码
        private string safename; // 分局名称
        /// <summary>
        /// A free string, with no set of allowed values enforced here.
        /// </summary>
        private string invattr; // 投资性质
        /// <summary>
        /// Of the five base doubles, only RCQTY and INVAMT have USD twins (RCQTYUSD and INVAMTUSD);
        /// RATION, INVRATION and PRORATION have none.
        /// </summary>
        private double rcqty; // 境内机构自有外汇／所购汇出资
        /// <summary>
        /// A double like the amounts around it; it reads 0 until set, and any value is accepted.
        /// </summary>
        private double ration; // 汇率方式
        private double invamt; // 协议投资总额（外币）
        private double invration; // 境内投资金额
        private double proration; // 境外企业投资金额
        /// <summary>
        /// CP1 to CP11 line up by number with CP1USD to CP11USD. CP5 has a twin, CP5USD, as well,
        /// and like the rest it is stored without conversion.
        /// </summary>
        private double cp1; // 境外投资项目协议投资总额
        /// <summary>
        /// The comments on CP3 and CP4 mark them as parts of CP2, but no rule is applied. CP2 100
        /// with CP3 60 and CP4 40 is stored exactly as is, and so is CP3 60 with CP4 70.
        /// </summary>
        private double cp2; // 境内企业实投资本
        private double cp3; // 境内企业实投资本内境内自有外汇资金
        private double cp4; // 境内企业实投资本内境内人民币资金
        private double cp5; // 境内企业持有的境外企业权益比例
        private double cp6; // 境内企业实际以境外自有资金收购境外企业的股权或其他权益折美金
        /// <summary>
        /// CP8 is described as part of CP7, and as with CP2, nothing compares the two.
        /// </summary>
        private double cp7; // 境外企业实投资本折美金
        private double cp8; // 境外企业实投资本内境外自有外汇资金
        private double cp9; // 经批准的境内企业员工持股计划境内集中持有的股权或其他权益折美金数额
        private double cp10; // 经批准的境内企业股权激励计划境内集中持有的股权或其他权益折美金数额
        /// <summary>
        /// CP11 is a sub-amount according to its comment, but no code here checks it against any
        /// total.
        /// </summary>
        private double cp11; // 其中资金来自国家外汇储备
        /// <summary>
        /// The USD block starts here. Each value is assigned separately from its base field, so CP2
        /// 150 and CP2USD 0 can sit side by side.
        /// </summary>
        private double rcqtyusd; // 境内机构自有外汇／所购汇出资美元
        private double invamtusd; // 协议投资总额（外币）折美金
        private double cp1usd; // 境外投资项目协议投资总额折美元
        private double cp2usd; // 境内企业实投资本折美元
        private double cp3usd; // 境内企业实投资本内境内自有外汇资金折美元
        private double cp4usd; // 境内企业实投资本内境内人民币资金折美元
        private double cp5usd; // 境内企业持有的境外企业权益比例折美金
        private double cp6usd; // 境内企业实际以境外自有资金收购境外企业的股权或其他权益折美元
        private double cp7usd; // 境外企业实投资本折美元
        private double cp8usd; // 境外企业实投资本内境外自有外汇资金折美元
        private double cp9usd; // 经批准的境内企业员工持股计划境内集中持有的股权或其他权益折美元数额
        private double cp10usd; // 经批准的境内企业股权激励计划境内集中持有的股权或其他权益折美元数额
        private double cp11usd; // 其中资金来自国家外汇储备折美元
        /// <summary>
        /// 境外投资企业翻译表主键字段
        /// </summary>
        public Odi061aId ID
        {
            // Replaces the whole key object; any reference held elsewhere to the old key keeps its
            // own values.
            set { id = value; }
            get { return id; }
        }
        /// <summary>
        /// 投资企业名称
        /// </summary>
        public string INVNAME
        {
            set { invname = value; }
            get { return invname; }
        }
        /// <summary>
        /// 分局代码
        /// </summary>
        public string SAFECODE
        {
            set { safecode = value; }
            get { return safecode; }
        }
        /// <summary>
        /// 分局名称
        /// </summary>
        public string SAFENAME
        {
            set { safename = value; }
            get { return safename; }
        }
        /// <summary>
        /// 投资性质
        /// </summary>
        public string INVATTR
        {
            set { invattr = value; }
            get { return invattr; }
        }
        /// <summary>
        /// 境内机构自有外汇／所购汇出资
        /// </summary>
        public double RCQTY
        {
            set { rcqty = value; }
            get { return rcqty; }
        }
        /// <summary>
        /// 汇率方式
        /// </summary>
        public double RATION
        {
            // Any double is accepted, including negative values and NaN.
            set { ration = value; }
            get { return ration; }
        }
        /// <summary>
        /// 协议投资总额（外币）
        /// </summary>
        public double INVAMT
        {
            set { invamt = value; }
            get { return invamt; }
        }
        /// <summary>
        /// 境内投资金额
        /// </summary>
        public double INVRATION
        {
            set { invration = value; }
            get { return invration; }
        }
        /// <summary>
        /// 境外企业投资金额
        /// </summary>
        public double PRORATION
        {
            set { proration = value; }
            get { return proration; }
        }
        /// <summary>
        /// 境外投资项目协议投资总额
        /// </summary>
        public double CP1
        {
            set { cp1 = value; }
            get { return cp1; }
        }
        /// <summary>
        /// 境内企业实投资本
        /// </summary>
        public double CP2
        {
            // Setting CP2 does not touch CP3, CP4 or CP2USD.
            set { cp2 = value; }
            get { return cp2; }
        }
        /// <summary>
        /// 境内企业实投资本内境内自有外汇资金
        /// </summary>
        public double CP3
        {
            set { cp3 = value; }
            get { return cp3; }
        }
        /// <summary>
        /// 境内企业实投资本内境内人民币资金
        /// </summary>
        public double CP4
        {
            set { cp4 = value; }
            get { return cp4; }
        }
        /// <summary>
        /// 境内企业持有的境外企业权益比例
        /// </summary>
        public double CP5
        {
            // Stored as given, with no range check.
            set { cp5 = value; }
            get { return cp5; }
        }
        /// <summary>
        /// 境内企业实际以境外自有资金收购境外企业的股权或其他权益折美金
        /// </summary>
        public double CP6
        {
            set { cp6 = value; }
            get { return cp6; }
        }
        /// <summary>
        /// 境外企业实投资本折美金
        /// </summary>
        public double CP7
        {
            set { cp7 = value; }
            get { return cp7; }
        }
        /// <summary>
        /// 境外企业实投资本内境外自有外汇资金
        /// </summary>
        public double CP8
        {
            set { cp8 = value; }
            get { return cp8; }
        }
        /// <summary>
        /// 经批准的境内企业员工持股计划境内集中持有的股权或其他权益折美金数额
        /// </summary>
        public double CP9
        {
            set { cp9 = value; }
            get { return cp9; }
        }
        /// <summary>
        /// 经批准的境内企业股权激励计划境内集中持有的股权或其他权益折美金数额
        /// </summary>
        public double CP10
        {
            set { cp10 = value; }
            get { return cp10; }
        }
        /// <summary>
        /// 其中资金来自国家外汇储备
        /// </summary>
        public double CP11
        {
            // Stored independently of the other CP values.
            set { cp11 = value; }
            get { return cp11; }
        }
        /// <summary>
        /// 境内机构自有外汇／所购汇出资美元
        /// </summary>
        public double RCQTYUSD
        {
            // Not recomputed from RCQTY; the two are consistent only if the caller writes both.
            set { rcqtyusd = value; }
            get { return rcqtyusd; }
        }
        /// <summary>
        /// 协议投资总额（外币）折美金
        /// </summary>
        public double INVAMTUSD
        {
            set { invamtusd = value; }
            get { return invamtusd; }
        }
        /// <summary>
        /// 境外投资项目协议投资总额折美元
        /// </summary>
        public double CP1USD
        {
            set { cp1usd = value; }
            get { return cp1usd; }
        }
        /// <summary>
        /// 境内企业实投资本折美元
        /// </summary>
        public double CP2USD
        {
            set { cp2usd = value; }
            get { return cp2usd; }
        }
        /// <summary>
        /// 境内企业实投资本内境内自有外汇资金折美元
        /// </summary>
        public double CP3USD
        {
            set { cp3usd = value; }
            get { return cp3usd; }
        }
        /// <summary>
        /// 境内企业实投资本内境内人民币资金折美元
        /// </summary>
        public double CP4USD
        {
            set { cp4usd = value; }
            get { return cp4usd; }
        }
        /// <summary>
        /// 境内企业持有的境外企业权益比例折美金
        /// </summary>
        public double CP5USD
        {
            set { cp5usd = value; }
            get { return cp5usd; }
        }
        /// <summary>
        /// 境内企业实际以境外自有资金收购境外企业的股权或其他权益折美元
        /// </summary>
        public double CP6USD
        {
            set { cp6usd = value; }
            get { return cp6usd; }
        }
        /// <summary>
        /// 境外企业实投资本折美元
        /// </summary>
        public double CP7USD
        {
            set { cp7usd = value; }
            get { return cp7usd; }
        }
        /// <summary>
        /// 境外企业实投资本内境外自有外汇资金折美元
        /// </summary>
        public double CP8USD
        {
            set { cp8usd = value; }
            get { return cp8usd; }
        }
        /// <summary>
        /// 经批准的境内企业员工持股计划境内集中持有的股权或其他权益折美元数额
        /// </summary>
        public double CP9USD
        {
            set { cp9usd = value; }
            get { return cp9usd; }
        }
        /// <summary>
        /// 经批准的境内企业股权激励计划境内集中持有的股权或其他权益折美元数额
        /// </summary>
        public double CP10USD
        {
            set { cp10usd = value; }
            get { return cp10usd; }
        }
        /// <summary>
        /// 其中资金来自国家外汇储备折美元
        /// </summary>
        public double CP11USD
        {
            // The last USD twin. Like the others, it reads 0 until assigned, so an unset figure
            // and a real zero look the same.
            set { cp11usd = value; }
            get { return cp11usd; }
        }


        #endregion

    }
}
