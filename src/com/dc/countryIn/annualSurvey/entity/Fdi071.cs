using System;

namespace com.dc.countryIn.annualSurvey.entity
{
    /// <summary>
    /// 境外投资实物状况
    /// </summary>
	[Serializable]
    public class Fdi071
    {
        #region 字段定义 Constructor
        /// <summary>
        /// ID
        /// </summary>
        private Fdi071Id id = new Fdi071Id();
        /// <summary>
        /// 投资总额-本币金额
        /// </summary>
        private double sz001a;
        /// <summary>
        /// 投资总额-折美元金额
        /// </summary>
        private double sz001b;
        /// <summary>
        /// 股比部分-本币金额
        /// </summary>
        private double sz002a;
        /// <summary>
        /// 股比部分-折美元金额
        /// </summary>
        private double sz002b;
        /// <summary>
        /// 我方投资-货币资金-本币金额
        /// </summary>
        private double sz003a;
        /// <summary>
        /// 我方投资-货币资金-折美元金额
        /// </summary>
        private double sz003b;
        /// <summary>
        /// 我方投资-存货-本币金额
        /// </summary>
        private double sz004a;
        /// <summary>
        /// 我方投资-存货-折美元金额
        /// </summary>
        private double sz004b;
        /// <summary>
        /// 我方投资-固定资产-本币金额
        /// </summary>
        private double sz005a;
        /// <summary>
        /// 我方投资-固定资产-折美元金额
        /// </summary>
        private double sz005b;
        /// <summary>
        /// 我方投资-无形资产-本币金额
        /// </summary>
        private double sz006a;
        /// <summary>
        /// 我方投资-无形资产-折美元金额
        /// </summary>
        private double sz006b;
        /// <summary>
        /// 外方投资-货币资金-本币金额
        /// </summary>
        private double sz007a;
        /// <summary>
        /// 外方投资-货币资金-折美元金额
        /// </summary>
        private double sz007b;
        /// <summary>
        /// 外方投资-存货-本币金额
        /// </summary>
        private double sz008a;
        /// <summary>
        /// 外方投资-存货-折美元金额
        /// </summary>
        private double sz008b;
        /// <summary>
        /// 外方投资-固定资产-本币金额
        /// </summary>
        private double sz009a;
        /// <summary>
        /// 外方投资-固定资产-折美元金额
        /// </summary>
        private double sz009b;
        /// <summary>
        /// 外方投资-无形资产-本币金额
        /// </summary>
        private double sz010a;
        /// <summary>
        /// 外方投资-无形资产-折美元金额
        /// </summary>
        private double sz010b;
        /// <summary>
        /// 资本金情况-我方投资-增加转投资方式-用境内利润-本币金额
        /// </summary>
        private double sz011a;
        /// <summary>
        /// 资本金情况-我方投资-增加转投资方式-用境内利润-折美元金额
        /// </summary>
        private double sz011b;
        /// <summary>
        /// 资本金情况-我方投资-增加转投资方式-我方境内股权-本币金额
        /// </summary>
        private double sz012a;
        /// <summary>
        /// 资本金情况-我方投资-增加转投资方式-我方境内股权-折美元金额
        /// </summary>
        private double sz012b;
        /// <summary>
        /// 资本金情况-我方投资-增加转投资方式-债务转股-本币金额
        /// </summary>
        private double sz013a;
        /// <summary>
        /// 资本金情况-我方投资-增加转投资方式-债务转股-折美元金额
        /// </summary>
        private double sz013b;
        /// <summary>
        /// 资本金情况-我方投资-增加转投资方式-境外利润本金化-本币金额
        /// </summary>
        private double sz014a;
        /// <summary>
        /// 资本金情况-我方投资-增加转投资方式-境外利润本金化-折美元金额
        /// </summary>
        private double sz014b;
        /// <summary>
        /// 资本金情况-我方投资-境内转投资方式-境外投资方利润-本币金额
        /// </summary>
        private double sz015a;
        /// <summary>
        /// 资本金情况-我方投资-境内转投资方式-境外投资方利润-折美元金额
        /// </summary>
        private double sz015b;
        /// <summary>
        /// 资本金情况-我方投资-境内转投资方式-境外投资方股权-本币金额
        /// </summary>
        private double sz016a;
        /// <summary>
        /// 资本金情况-我方投资-境内转投资方式-境外投资方股权-折美元金额
        /// </summary>
        private double sz016b;
        /// <summary>
        /// 资本金情况-我方投资-境内转投资方式-企业股权-本币金额
        /// </summary>
        private double sz017a;
        /// <summary>
        /// 资本金情况-我方投资-境内转投资方式-企业股权-折美元金额
        /// </summary>
        private double sz017b;
        /// <summary>
        /// 资本金情况-我方投资-我方投资股份-现金-本币金额
        /// </summary>
        private double sz018a;
        /// <summary>
        /// 资本金情况-我方投资-我方投资股份-现金-折美元金额
        /// </summary>
        private double sz018b;
        /// <summary>
        /// 资本金情况-我方投资-我方投资股份-非证-本币金额
        /// </summary>
        private double sz019a;
        /// <summary>
        /// 资本金情况-我方投资-我方投资股份-非证-折美元金额
        /// </summary>
        private double sz019b;
        /// <summary>
        /// 资本金情况-我方投资-我方投资股份-证券-本币金额
        /// </summary>
        private double sz020a;
        /// <summary>
        /// 资本金情况-我方投资-我方投资股份-证券-折美元金额
        /// </summary>
        private double sz020b;
        /// <summary>
        /// 资本金情况-我方投资-我方投资股权-股权-本币金额
        /// </summary>
        private double sz021a;
        /// <summary>
        /// 资本金情况-我方投资-我方投资股权-股权-折美元金额
        /// </summary>
        private double sz021b;
        /// <summary>
        /// 资本金情况-外方投资-增加转投资方式-用境内利润-本币金额
        /// </summary>
        private double sz022a;
        /// <summary>
        /// 资本金情况-外方投资-增加转投资方式-用境内利润-折美元金额
        /// </summary>
        private double sz022b;
        /// <summary>
        /// 资本金情况-外方投资-增加转投资方式-我方境内股权-本币金额
        /// </summary>
        private double sz023a;
        /// <summary>
        /// 资本金情况-外方投资-增加转投资方式-我方境内股权-折美元金额
        /// </summary>
        private double sz023b;
        /// <summary>
        /// 资本金情况-外方投资-增加转投资方式-债务转股-本币金额
        /// </summary>
        private double sz024a;
        /// <summary>
        /// 资本金情况-外方投资-增加转投资方式-债务转股-折美元金额
        /// </summary>
        private double sz024b;
        /// <summary>
        /// 资本金情况-外方投资-增加转投资方式-境外利润本金化-本币金额
        /// </summary>
        private double sz025a;
        /// <summary>
        /// 资本金情况-外方投资-增加转投资方式-境外利润本金化-折美元金额
        /// </summary>
        private double sz025b;
        /// <summary>
        /// 资本金情况-外方投资-境内转投资方式-境外投资方利润-本币金额
        /// </summary>
        private double sz026a;
        /// <summary>
        /// 资本金情况-外方投资-境内转投资方式-境外投资方利润-折美元金额
        /// </summary>
        private double sz026b;
        /// <summary>
        /// 资本金情况-外方投资-境内转投资方式-境外投资方股权-本币金额
        /// </summary>
        private double sz027a;
        /// <summary>
        /// 资本金情况-外方投资-境内转投资方式-境外投资方股权-折美元金额
        /// </summary>
        private double sz027b;
        /// <summary>
        /// 资本金情况-外方投资-境内转投资方式-企业股权-本币金额
        /// </summary>
        private double sz028a;
        /// <summary>
        /// 资本金情况-外方投资-境内转投资方式-企业股权-折美元金额
        /// </summary>
        private double sz028b;
        /// <summary>
        /// 资本金情况-外方投资-我方投资股份-现金-本币金额
        /// </summary>
        private double sz029a;
        /// <summary>
        /// 资本金情况-外方投资-我方投资股份-现金-折美元金额
        /// </summary>
        private double sz029b;
        /// <summary>
        /// 资本金情况-外方投资-我方投资股份-非证-本币金额
        /// </summary>
        private double sz030a;
        /// <summary>
        /// 资本金情况-外方投资-我方投资股份-非证-折美元金额
        /// </summary>
        private double sz030b;
        /// <summary>
        /// 资本金情况-外方投资-我方投资股份-证券-本币金额
        /// </summary>
        private double sz031a;
        /// <summary>
        /// 资本金情况-外方投资-我方投资股份-证券-折美元金额
        /// </summary>
        private double sz031b;
        /// <summary>
        /// 资本金情况-外方投资-我方投资股权-股权-本币金额
        /// </summary>
        private double sz032a;
        /// <summary>
        /// 资本金情况-外方投资-我方投资股权-股权-折美元金额
        /// </summary>
        private double sz032b;
        /// <summary>
        /// 投资来源-境内自有资金-本币金额-现金
        /// </summary>
        private double sz033a;
        /// <summary>
        /// 投资来源-境内自有资金-折美元金额-现金(注：股比-现金)
        /// </summary>
        private double sz033b;
        /// <summary>
        /// 投资来源-境内自有资金-本币金额-非证
        /// </summary>
        private double sz034a;
        /// <summary>
        /// 投资来源-境内自有资金-折美元金额-非证
        /// </summary>
        private double sz034b;
        /// <summary>
        /// 投资来源-境内自有资金-本币金额-证券
        /// </summary>
        private double sz035a;
        /// <summary>
        /// 投资来源-境内自有资金-折美元金额-证券
        /// </summary>
        private double sz035b;
        /// <summary>
        /// 投资来源-境内自有资金-本币金额-股权
        /// </summary>
        private double sz036a;
        /// <summary>
        /// 投资来源-境内自有资金-折美元金额-股权
        /// </summary>
        private double sz036b;
        /// <summary>
        /// 投资来源-境内贷款-本币金额-现金
        /// </summary>
        private double sz037a;
        /// <summary>
        /// 投资来源-境内贷款-折美元金额-现金
        /// </summary>
        private double sz037b;
        /// <summary>
        /// 投资来源-境内贷款-本币金额-非证
        /// </summary>
        private double sz038a;
        /// <summary>
        /// 投资来源-境内贷款-折美元金额-非证
        /// </summary>
        private double sz038b;
        /// <summary>
        /// 投资来源-境内贷款-本币金额-证券
        /// </summary>
        private double sz039a;
        /// <summary>
        /// 投资来源-境内贷款-折美元金额-证券
        /// </summary>
        private double sz039b;
        /// <summary>
        /// 投资来源-境内贷款-本币金额-股权
        /// </summary>
        private double sz040a;
        /// <summary>
        /// 投资来源-境内贷款-折美元金额-股权
        /// </summary>
        private double sz040b;
        /// <summary>
        /// 投资来源-境内转投资方式本金投入-本币金额-现金
        /// </summary>
        private double sz041a;
        /// <summary>
        /// 投资来源-境内转投资方式本金投入-折美元金额-现金
        /// </summary>
        private double sz041b;
        /// <summary>
        /// 投资来源-境内转投资方式本金投入-本币金额-非证
        /// </summary>
        private double sz042a;
        /// <summary>
        /// 投资来源-境内转投资方式本金投入-折美元金额-非证
        /// </summary>
        private double sz042b;
        /// <summary>
        /// 投资来源-境内转投资方式本金投入-本币金额-证券
        /// </summary>
        private double sz043a;
        /// <summary>
        /// 投资来源-境内转投资方式本金投入-折美元金额-证券
        /// </summary>
        private double sz043b;
        /// <summary>
        /// 投资来源-境内转投资方式本金投入-本币金额-股权
        /// </summary>
        private double sz044a;
        /// <summary>
        /// 投资来源-境内转投资方式本金投入-折美元金额-股权
        /// </summary>
        private double sz044b;
        /// <summary>
        /// 投资来源-境外自有资金-本币金额-现金
        /// </summary>
        private double sz045a;
        /// <summary>
        /// 投资来源-境外自有资金-折美元金额-现金
        /// </summary>
        private double sz045b;
        /// <summary>
        /// 投资来源-境外自有资金-本币金额-非证
        /// </summary>
        private double sz046a;
        /// <summary>
        /// 投资来源-境外自有资金-折美元金额-非证
        /// </summary>
        private double sz046b;
        /// <summary>
        /// 投资来源-境外自有资金-本币金额-证券
        /// </summary>
        private double sz047a;
        /// <summary>
        /// 投资来源-境外自有资金-折美元金额-证券
        /// </summary>
        private double sz047b;
        /// <summary>
        /// 投资来源-境外自有资金-本币金额-股权
        /// </summary>
        private double sz048a;
        /// <summary>
        /// 投资来源-境外自有资金-折美元金额-股权
        /// </summary>
        private double sz048b;
        /// <summary>
        /// 境外融资-本币金额-境外贷款
        /// </summary>
        private double sz049a;
        /// <summary>
        /// 境外融资-折美元金额-境外贷款
        /// </summary>
        private double sz049b;
        /// <summary>
        /// 境外融资-本币金额-股权出售
        /// </summary>
        private double sz050a;
        /// <summary>
        /// 境外融资-折美元金额-股权出售
        /// </summary>
        private double sz050b;
        /// <summary>
        /// 境外融资-本币金额-债券（境内）
        /// </summary>
        private double sz051a;
        /// <summary>
        /// 境外融资-折美元金额-债券（境内）
        /// </summary>
        private double sz051b;
        /// <summary>
        /// 境外融资-本币金额-债券（境外）
        /// </summary>
        private double sz052a;
        /// <summary>
        /// 境外融资-折美元金额-债券（境外）
        /// </summary>
        private double sz052b;
        /// <summary>
        /// 境外融资-本币金额-股权（境外）
        /// </summary>
        private double sz053a;
        /// <summary>
        /// 境外融资-折美元金额-股权（境外）
        /// </summary>
        private double sz053b;
        /// <summary>
        /// 境外融资-本币金额-上市
        /// </summary>
        private double sz054a;
        /// <summary>
        /// 境外融资-折美元金额-上市
        /// </summary>
        private double sz054b;
        /// <summary>
        /// 境外融资-本币金额-不良资产
        /// </summary>
        private double sz055a;
        /// <summary>
        /// 境外融资-折美元金额-不良资产
        /// </summary>
        private double sz055b;
        /// <summary>
        /// 境外融资-本币金额-其它
        /// </summary>
        private double sz056a;
        /// <summary>
        /// 境外融资-折美元金额-其它
        /// </summary>
        private double sz056b;
        /// <summary>
        /// 境外融资-本币金额-合计
        /// </summary>
        private double sz057a;
        /// <summary>
        /// 境外融资-折美元金额-合计
        /// </summary>
        private double sz057b;
        /// <summary>
        /// 投资总额-非证-本币金额(万元)
        /// </summary>
        private double sz058a;
        /// <summary>
        /// 投资总额-非证-折美元金额（折万美元）
        /// </summary>
        private double sz058b;
        /// <summary>
        /// 投资总额-证券-本币金额（万元）
        /// </summary>
        private double sz059;
        /// <summary>
        /// 投资总额-证券-折美元金额（折万美元）
        /// </summary>
        private double sz060;
        /// <summary>
        /// 转投资-投资总额-本币金额（万元）
        /// </summary>
        private double sz061;
        /// <summary>
        /// 转投资-投资总额-折美元金额（折万美元）
        /// </summary>
        private double sz062;
        /// <summary>
        /// 备注
        /// </summary>
        private String remark;
        /// <summary>
        /// 股比-货币-本币金额
        /// </summary>
        private double sz063 = 0.0;
        #endregion

        #region 属性定义 Constructor
        /// <summary>
        /// ID
        /// </summary>
        public Fdi071Id ID
        {
            // The field starts as a new Fdi071Id, so a freshly built record never returns null
            // here; the setter accepts null, and after that callers reading ID.* will fail.
            get { return id; }
            set { this.id = value; }
        }
        /// <summary>
        /// 投资总额-本币金额
        /// </summary>
        public double SZ001A
        {
            // Each amount is a pair: the A member is in the local currency and the B member in US
            // dollars. Nothing here converts one into the other, so whoever sets one side must set
            // the other.
            get { return this.sz001a; }
            set { this.sz001a = value; }
        }
        /// <summary>
        /// 投资总额-折美元金额
        /// </summary>
        public double SZ001B
        {
            // This is a plain double with no rounding. Money sums in binary floating point can
            // drift, for example 0.1 + 0.2 gives 0.30000000000000004, so compare totals with a
            // tolerance.
            get { return this.sz001b; }
            set { this.sz001b = value; }
        }
        /// <summary>
        /// 股比部分-本币金额
        /// </summary>
        public double SZ002A
        {
            get { return this.sz002a; }
            set { this.sz002a = value; }
        }
        /// <summary>
        /// 股比部分-折美元金额
        /// </summary>
        public double SZ002B
        {
            // Unset amounts read as 0.0, so a zero cannot tell "not filled in" apart from a real
            // zero.
            get { return this.sz002b; }
            set { this.sz002b = value; }
        }
        /// <summary>
        /// 我方投资-货币资金-本币金额
        /// </summary>
        public double SZ003A
        {
            get { return this.sz003a; }
            set { this.sz003a = value; }
        }
        /// <summary>
        /// 我方投资-货币资金-折美元金额
        /// </summary>
        public double SZ003B
        {
            get { return this.sz003b; }
            set { this.sz003b = value; }
        }
        /// <summary>
        /// 我方投资-存货-本币金额
        /// </summary>
        public double SZ004A
        {
            get { return this.sz004a; }
            set { this.sz004a = value; }
        }
        /// <summary>
        /// 我方投资-存货-折美元金额
        /// </summary>
        public double SZ004B
        {
            get { return this.sz004b; }
            set { this.sz004b = value; }
        }
        /// <summary>
        /// 我方投资-固定资产-本币金额
        /// </summary>
        public double SZ005A
        {
            get { return this.sz005a; }
            set { this.sz005a = value; }
        }
        /// <summary>
        /// 我方投资-固定资产-折美元金额
        /// </summary>
        public double SZ005B
        {
            get { return this.sz005b; }
            set { this.sz005b = value; }
        }
        /// <summary>
        /// 我方投资-无形资产-本币金额
        /// </summary>
        public double SZ006A
        {
            get { return this.sz006a; }
            set { this.sz006a = value; }
        }
        /// <summary>
        /// 我方投资-无形资产-折美元金额
        /// </summary>
        public double SZ006B
        {
            get { return this.sz006b; }
            set { this.sz006b = value; }
        }
        /// <summary>
        /// 外方投资-货币资金-本币金额
        /// </summary>
        public double SZ007A
        {
            get { return this.sz007a; }
            set { this.sz007a = value; }
        }
        /// <summary>
        /// 外方投资-货币资金-折美元金额
        /// </summary>
        public double SZ007B
        {
            get { return this.sz007b; }
            set { this.sz007b = value; }
        }
        /// <summary>
        /// 外方投资-存货-本币金额
        /// </summary>
        public double SZ008A
        {
            get { return this.sz008a; }
            set { this.sz008a = value; }
        }
        /// <summary>
        /// 外方投资-存货-折美元金额
        /// </summary>
        public double SZ008B
        {
            get { return this.sz008b; }
            set { this.sz008b = value; }
        }
        /// <summary>
        /// 外方投资-固定资产-本币金额
        /// </summary>
        public double SZ009A
        {
            get { return this.sz009a; }
            set { this.sz009a = value; }
        }
        /// <summary>
        /// 外方投资-固定资产-折美元金额
        /// </summary>
        public double SZ009B
        {
            get { return this.sz009b; }
            set { this.sz009b = value; }
        }
        /// <summary>
        /// 外方投资-无形资产-本币金额
        /// </summary>
        public double SZ010A
        {
            get { return this.sz010a; }
            set { this.sz010a = value; }
        }
        /// <summary>
        /// 外方投资-无形资产-折美元金额
        /// </summary>
        public double SZ010B
        {
            get { return this.sz010b; }
            set { this.sz010b = value; }
        }
        /// <summary>
        /// 资本金情况-我方投资-增加转投资方式-用境内利润-本币金额
        /// </summary>
        public double SZ011A
        {
            // Members 011 to 021 hold our side's capital and 022 to 032 the foreign side's. The
            // two blocks follow the same order, so index-based mapping between them depends on
            // keeping that order.
            get { return this.sz011a; }
            set { this.sz011a = value; }
        }
        /// <summary>
        /// 资本金情况-我方投资-增加转投资方式-用境内利润-折美元金额
        /// </summary>
        public double SZ011B
        {
            get { return this.sz011b; }
            set { this.sz011b = value; }
        }
        /// <summary>
        /// 资本金情况-我方投资-增加转投资方式-我方境内股权-本币金额
        /// </summary>
        public double SZ012A
        {
            get { return this.sz012a; }
            set { this.sz012a = value; }
        }
        /// <summary>
        /// 资本金情况-我方投资-增加转投资方式-我方境内股权-折美元金额
        /// </summary>
        public double SZ012B
        {
            get { return this.sz012b; }
            set { this.sz012b = value; }
        }
        /// <summary>
        /// 资本金情况-我方投资-增加转投资方式-债务转股-本币金额
        /// </summary>
        public double SZ013A
        {
            get { return this.sz013a; }
            set { this.sz013a = value; }
        }
        /// <summary>
        /// 资本金情况-我方投资-增加转投资方式-债务转股-折美元金额
        /// </summary>
        public double SZ013B
        {
            get { return this.sz013b; }
            set { this.sz013b = value; }
        }
        /// <summary>
        /// 资本金情况-我方投资-增加转投资方式-境外利润本金化-本币金额
        /// </summary>
        public double SZ014A
        {
            get { return this.sz014a; }
            set { this.sz014a = value; }
        }
        /// <summary>
        /// 资本金情况-我方投资-增加转投资方式-境外利润本金化-折美元金额
        /// </summary>
        public double SZ014B
        {
            get { return this.sz014b; }
            set { this.sz014b = value; }
        }
        /// <summary>
        /// 资本金情况-我方投资-境内转投资方式-境外投资方利润-本币金额
        /// </summary>
        public double SZ015A
        {
            get { return this.sz015a; }
            set { this.sz015a = value; }
        }
        /// <summary>
        /// 资本金情况-我方投资-境内转投资方式-境外投资方利润-折美元金额
        /// </summary>
        public double SZ015B
        {
            get { return this.sz015b; }
            set { this.sz015b = value; }
        }
        /// <summary>
        /// 资本金情况-我方投资-境内转投资方式-境外投资方股权-本币金额
        /// </summary>
        public double SZ016A
        {
            get { return this.sz016a; }
            set { this.sz016a = value; }
        }
        /// <summary>
        /// 资本金情况-我方投资-境内转投资方式-境外投资方股权-折美元金额
        /// </summary>
        public double SZ016B
        {
            get { return this.sz016b; }
            set { this.sz016b = value; }
        }
        /// <summary>
        /// 资本金情况-我方投资-境内转投资方式-企业股权-本币金额
        /// </summary>
        public double SZ017A
        {
            get { return this.sz017a; }
            set { this.sz017a = value; }
        }
        /// <summary>
        /// 资本金情况-我方投资-境内转投资方式-企业股权-折美元金额
        /// </summary>
        public double SZ017B
        {
            get { return this.sz017b; }
            set { this.sz017b = value; }
        }
        /// <summary>
        /// 资本金情况-我方投资-我方投资股份-现金-本币金额
        /// </summary>
        public double SZ018A
        {
            get { return this.sz018a; }
            set { this.sz018a = value; }
        }
        /// <summary>
        /// 资本金情况-我方投资-我方投资股份-现金-折美元金额
        /// </summary>
        public double SZ018B
        {
            get { return this.sz018b; }
            set { this.sz018b = value; }
        }
        /// <summary>
        /// 资本金情况-我方投资-我方投资股份-非证-本币金额
        /// </summary>
        public double SZ019A
        {
            get { return this.sz019a; }
            set { this.sz019a = value; }
        }
        /// <summary>
        /// 资本金情况-我方投资-我方投资股份-非证-折美元金额
        /// </summary>
        public double SZ019B
        {
            get { return this.sz019b; }
            set { this.sz019b = value; }
        }
        /// <summary>
        /// 资本金情况-我方投资-我方投资股份-证券-本币金额
        /// </summary>
        public double SZ020A
        {
            get { return this.sz020a; }
            set { this.sz020a = value; }
        }
        /// <summary>
        /// 资本金情况-我方投资-我方投资股份-证券-折美元金额
        /// </summary>
        public double SZ020B
        {
            get { return this.sz020b; }
            set { this.sz020b = value; }
        }
        /// <summary>
        /// 资本金情况-我方投资-我方投资股权-股权-本币金额
        /// </summary>
        public double SZ021A
        {
            get { return this.sz021a; }
            set { this.sz021a = value; }
        }
        /// <summary>
        /// 资本金情况-我方投资-我方投资股权-股权-折美元金额
        /// </summary>
        public double SZ021B
        {
            get { return this.sz021b; }
            set { this.sz021b = value; }
        }
        /// <summary>
        /// 资本金情况-外方投资-增加转投资方式-用境内利润-本币金额
        /// </summary>
        public double SZ022A
        {
            // These foreign-side members reuse the same sub-labels as our side's block. Only the
            // member number tells the two sides apart.
            get { return this.sz022a; }
            set { this.sz022a = value; }
        }
        /// <summary>
        /// 资本金情况-外方投资-增加转投资方式-用境内利润-折美元金额
        /// </summary>
        public double SZ022B
        {
            get { return this.sz022b; }
            set { this.sz022b = value; }
        }
        /// <summary>
        /// 资本金情况-外方投资-增加转投资方式-我方境内股权-本币金额
        /// </summary>
        public double SZ023A
        {
            get { return this.sz023a; }
            set { this.sz023a = value; }
        }
        /// <summary>
        /// 资本金情况-外方投资-增加转投资方式-我方境内股权-折美元金额
        /// </summary>
        public double SZ023B
        {
            get { return this.sz023b; }
            set { this.sz023b = value; }
        }
        /// <summary>
        /// 资本金情况-外方投资-增加转投资方式-债务转股-本币金额
        /// </summary>
        public double SZ024A
        {
            get { return this.sz024a; }
            set { this.sz024a = value; }
        }
        /// <summary>
        /// 资本金情况-外方投资-增加转投资方式-债务转股-折美元金额
        /// </summary>
        public double SZ024B
        {
            get { return this.sz024b; }
            set { this.sz024b = value; }
        }
        /// <summary>
        /// 资本金情况-外方投资-增加转投资方式-境外利润本金化-本币金额
        /// </summary>
        public double SZ025A
        {
            get { return this.sz025a; }
            set { this.sz025a = value; }
        }
        /// <summary>
        /// 资本金情况-外方投资-增加转投资方式-境外利润本金化-折美元金额
        /// </summary>
        public double SZ025B
        {
            get { return this.sz025b; }
            set { this.sz025b = value; }
        }
        /// <summary>
        /// 资本金情况-外方投资-境内转投资方式-境外投资方利润-本币金额
        /// </summary>
        public double SZ026A
        {
            get { return this.sz026a; }
            set { this.sz026a = value; }
        }
        /// <summary>
        /// 资本金情况-外方投资-境内转投资方式-境外投资方利润-折美元金额
        /// </summary>
        public double SZ026B
        {
            get { return this.sz026b; }
            set { this.sz026b = value; }
        }
        /// <summary>
        /// 资本金情况-外方投资-境内转投资方式-境外投资方股权-本币金额
        /// </summary>
        public double SZ027A
        {
            get { return this.sz027a; }
            set { this.sz027a = value; }
        }
        /// <summary>
        /// 资本金情况-外方投资-境内转投资方式-境外投资方股权-折美元金额
        /// </summary>
        public double SZ027B
        {
            get { return this.sz027b; }
            set { this.sz027b = value; }
        }
        /// <summary>
        /// 资本金情况-外方投资-境内转投资方式-企业股权-本币金额
        /// </summary>
        public double SZ028A
        {
            get { return this.sz028a; }
            set { this.sz028a = value; }
        }
        /// <summary>
        /// 资本金情况-外方投资-境内转投资方式-企业股权-折美元金额
        /// </summary>
        public double SZ028B
        {
            get { return this.sz028b; }
            set { this.sz028b = value; }
        }
        /// <summary>
        /// 资本金情况-外方投资-我方投资股份-现金-本币金额
        /// </summary>
        public double SZ029A
        {
            get { return this.sz029a; }
            set { this.sz029a = value; }
        }
        /// <summary>
        /// 资本金情况-外方投资-我方投资股份-现金-折美元金额
        /// </summary>
        public double SZ029B
        {
            get { return this.sz029b; }
            set { this.sz029b = value; }
        }
        /// <summary>
        /// 资本金情况-外方投资-我方投资股份-非证-本币金额
        /// </summary>
        public double SZ030A
        {
            get { return this.sz030a; }
            set { this.sz030a = value; }
        }
        /// <summary>
        /// 资本金情况-外方投资-我方投资股份-非证-折美元金额
        /// </summary>
        public double SZ030B
        {
            get { return this.sz030b; }
            set { this.sz030b = value; }
        }
        /// <summary>
        /// 资本金情况-外方投资-我方投资股份-证券-本币金额
        /// </summary>
        public double SZ031A
        {
            get { return this.sz031a; }
            set { this.sz031a = value; }
        }
        /// <summary>
        /// 资本金情况-外方投资-我方投资股份-证券-折美元金额
        /// </summary>
        public double SZ031B
        {
            get { return this.sz031b; }
            set { this.sz031b = value; }
        }
        /// <summary>
        /// 资本金情况-外方投资-我方投资股权-股权-本币金额
        /// </summary>
        public double SZ032A
        {
            get { return this.sz032a; }
            set { this.sz032a = value; }
        }
        /// <summary>
        /// 资本金情况-外方投资-我方投资股权-股权-折美元金额
        /// </summary>
        public double SZ032B
        {
            get { return this.sz032b; }
            set { this.sz032b = value; }
        }
        /// <summary>
        /// 投资来源-境内自有资金-本币金额-现金
        /// </summary>
        public double SZ033A
        {
            // Members 033 to 048 are investment sources in four blocks of four: cash,
            // non-securities, securities and equity. The blocks are domestic own funds, domestic
            // loans, domestic reinvestment and overseas own funds.
            get { return this.sz033a; }
            set { this.sz033a = value; }
        }
        /// <summary>
        /// 投资来源-境内自有资金-折美元金额-现金(注：股比-现金)
        /// </summary>
        public double SZ033B
        {
            // The existing note ties this US dollar cash figure to the share-ratio cash figure as
            // well. Changing how it is filled changes both readings.
            get { return this.sz033b; }
            set { this.sz033b = value; }
        }
        /// <summary>
        /// 投资来源-境内自有资金-本币金额-非证
        /// </summary>
        public double SZ034A
        {
            get { return this.sz034a; }
            set { this.sz034a = value; }
        }
        /// <summary>
        /// 投资来源-境内自有资金-折美元金额-非证
        /// </summary>
        public double SZ034B
        {
            get { return this.sz034b; }
            set { this.sz034b = value; }
        }
        /// <summary>
        /// 投资来源-境内自有资金-本币金额-证券
        /// </summary>
        public double SZ035A
        {
            get { return this.sz035a; }
            set { this.sz035a = value; }
        }
        /// <summary>
        /// 投资来源-境内自有资金-折美元金额-证券
        /// </summary>
        public double SZ035B
        {
            get { return this.sz035b; }
            set { this.sz035b = value; }
        }
        /// <summary>
        /// 投资来源-境内自有资金-本币金额-股权
        /// </summary>
        public double SZ036A
        {
            get { return this.sz036a; }
            set { this.sz036a = value; }
        }
        /// <summary>
        /// 投资来源-境内自有资金-折美元金额-股权
        /// </summary>
        public double SZ036B
        {
            get { return this.sz036b; }
            set { this.sz036b = value; }
        }
        /// <summary>
        /// 投资来源-境内贷款-本币金额-现金
        /// </summary>
        public double SZ037A
        {
            get { return this.sz037a; }
            set { this.sz037a = value; }
        }
        /// <summary>
        /// 投资来源-境内贷款-折美元金额-现金
        /// </summary>
        public double SZ037B
        {
            get { return this.sz037b; }
            set { this.sz037b = value; }
        }
        /// <summary>
        /// 投资来源-境内贷款-本币金额-非证
        /// </summary>
        public double SZ038A
        {
            get { return this.sz038a; }
            set { this.sz038a = value; }
        }
        /// <summary>
        /// 投资来源-境内贷款-折美元金额-非证
        /// </summary>
        public double SZ038B
        {
            get { return this.sz038b; }
            set { this.sz038b = value; }
        }
        /// <summary>
        /// 投资来源-境内贷款-本币金额-证券
        /// </summary>
        public double SZ039A
        {
            get { return this.sz039a; }
            set { this.sz039a = value; }
        }
        /// <summary>
        /// 投资来源-境内贷款-折美元金额-证券
        /// </summary>
        public double SZ039B
        {
            get { return this.sz039b; }
            set { this.sz039b = value; }
        }
        /// <summary>
        /// 投资来源-境内贷款-本币金额-股权
        /// </summary>
        public double SZ040A
        {
            get { return this.sz040a; }
            set { this.sz040a = value; }
        }
        /// <summary>
        /// 投资来源-境内贷款-折美元金额-股权
        /// </summary>
        public double SZ040B
        {
            get { return this.sz040b; }
            set { this.sz040b = value; }
        }
        /// <summary>
        /// 投资来源-境内转投资方式本金投入-本币金额-现金
        /// </summary>
        public double SZ041A
        {
            get { return this.sz041a; }
            set { this.sz041a = value; }
        }
        /// <summary>
        /// 投资来源-境内转投资方式本金投入-折美元金额-现金
        /// </summary>
        public double SZ041B
        {
            get { return this.sz041b; }
            set { this.sz041b = value; }
        }
        /// <summary>
        /// 投资来源-境内转投资方式本金投入-本币金额-非证
        /// </summary>
        public double SZ042A
        {
            get { return this.sz042a; }
            set { this.sz042a = value; }
        }
        /// <summary>
        /// 投资来源-境内转投资方式本金投入-折美元金额-非证
        /// </summary>
        public double SZ042B
        {
            get { return this.sz042b; }
            set { this.sz042b = value; }
        }
        /// <summary>
        /// 投资来源-境内转投资方式本金投入-本币金额-证券
        /// </summary>
        public double SZ043A
        {
            get { return this.sz043a; }
            set { this.sz043a = value; }
        }
        /// <summary>
        /// 投资来源-境内转投资方式本金投入-折美元金额-证券
        /// </summary>
        public double SZ043B
        {
            get { return this.sz043b; }
            set { this.sz043b = value; }
        }
        /// <summary>
        /// 投资来源-境内转投资方式本金投入-本币金额-股权
        /// </summary>
        public double SZ044A
        {
            get { return this.sz044a; }
            set { this.sz044a = value; }
        }
        /// <summary>
        /// 投资来源-境内转投资方式本金投入-折美元金额-股权
        /// </summary>
        public double SZ044B
        {
            get { return this.sz044b; }
            set { this.sz044b = value; }
        }
        /// <summary>
        /// 投资来源-境外自有资金-本币金额-现金
        /// </summary>
        public double SZ045A
        {
            get { return this.sz045a; }
            set { this.sz045a = value; }
        }
        /// <summary>
        /// 投资来源-境外自有资金-折美元金额-现金
        /// </summary>
        public double SZ045B
        {
            get { return this.sz045b; }
            set { this.sz045b = value; }
        }
        /// <summary>
        /// 投资来源-境外自有资金-本币金额-非证
        /// </summary>
        public double SZ046A
        {
            get { return this.sz046a; }
            set { this.sz046a = value; }
        }
        /// <summary>
        /// 投资来源-境外自有资金-折美元金额-非证
        /// </summary>
        public double SZ046B
        {
            get { return this.sz046b; }
            set { this.sz046b = value; }
        }
        /// <summary>
        /// 投资来源-境外自有资金-本币金额-证券
        /// </summary>
        public double SZ047A
        {
            get { return this.sz047a; }
            set { this.sz047a = value; }
        }
        /// <summary>
        /// 投资来源-境外自有资金-折美元金额-证券
        /// </summary>
        public double SZ047B
        {
            get { return this.sz047b; }
            set { this.sz047b = value; }
        }
        /// <summary>
        /// 投资来源-境外自有资金-本币金额-股权
        /// </summary>
        public double SZ048A
        {
            get { return this.sz048a; }
            set { this.sz048a = value; }
        }
        /// <summary>
        /// 投资来源-境外自有资金-折美元金额-股权
        /// </summary>
        public double SZ048B
        {
            get { return this.sz048b; }
            set { this.sz048b = value; }
        }
        /// <summary>
        /// 境外融资-本币金额-境外贷款
        /// </summary>
        public double SZ049A
        {
            get { return this.sz049a; }
            set { this.sz049a = value; }
        }
        /// <summary>
        /// 境外融资-折美元金额-境外贷款
        /// </summary>
        public double SZ049B
        {
            get { return this.sz049b; }
            set { this.sz049b = value; }
        }
        /// <summary>
        /// 境外融资-本币金额-股权出售
        /// </summary>
        public double SZ050A
        {
            get { return this.sz050a; }
            set { this.sz050a = value; }
        }
        /// <summary>
        /// 境外融资-折美元金额-股权出售
        /// </summary>
        public double SZ050B
        {
            get { return this.sz050b; }
            set { this.sz050b = value; }
        }
        /// <summary>
        /// 境外融资-本币金额-债券（境内）
        /// </summary>
        public double SZ051A
        {
            get { return this.sz051a; }
            set { this.sz051a = value; }
        }
        /// <summary>
        /// 境外融资-折美元金额-债券（境内）
        /// </summary>
        public double SZ051B
        {
            get { return this.sz051b; }
            set { this.sz051b = value; }
        }
        /// <summary>
        /// 境外融资-本币金额-债券（境外）
        /// </summary>
        public double SZ052A
        {
            get { return this.sz052a; }
            set { this.sz052a = value; }
        }
        /// <summary>
        /// 境外融资-折美元金额-债券（境外）
        /// </summary>
        public double SZ052B
        {
            get { return this.sz052b; }
            set { this.sz052b = value; }
        }
        /// <summary>
        /// 境外融资-本币金额-股权（境外）
        /// </summary>
        public double SZ053A
        {
            get { return this.sz053a; }
            set { this.sz053a = value; }
        }
        /// <summary>
        /// 境外融资-折美元金额-股权（境外）
        /// </summary>
        public double SZ053B
        {
            get { return this.sz053b; }
            set { this.sz053b = value; }
        }
        /// <summary>
        /// 境外融资-本币金额-上市
        /// </summary>
        public double SZ054A
        {
            get { return this.sz054a; }
            set { this.sz054a = value; }
        }
        /// <summary>
        /// 境外融资-折美元金额-上市
        /// </summary>
        public double SZ054B
        {
            get { return this.sz054b; }
            set { this.sz054b = value; }
        }
        /// <summary>
        /// 境外融资-本币金额-不良资产
        /// </summary>
        public double SZ055A
        {
            get { return this.sz055a; }
            set { this.sz055a = value; }
        }
        /// <summary>
        /// 境外融资-折美元金额-不良资产
        /// </summary>
        public double SZ055B
        {
            get { return this.sz055b; }
            set { this.sz055b = value; }
        }
        /// <summary>
        /// 境外融资-本币金额-其它
        /// </summary>
        public double SZ056A
        {
            get { return this.sz056a; }
            set { this.sz056a = value; }
        }
        /// <summary>
        /// 境外融资-折美元金额-其它
        /// </summary>
        public double SZ056B
        {
            get { return this.sz056b; }
            set { this.sz056b = value; }
        }
        /// <summary>
        /// 境外融资-本币金额-合计
        /// </summary>
        public double SZ057A
        {
            // The total is stored, not computed. Nothing keeps it equal to the sum of 049 to 056,
            // so a change to one item needs the total updated as well.
            get { return this.sz057a; }
            set { this.sz057a = value; }
        }
        /// <summary>
        /// 境外融资-折美元金额-合计
        /// </summary>
        public double SZ057B
        {
            // This US dollar total is stored separately from the local currency total and is not
            // derived from it.
            get { return this.sz057b; }
            set { this.sz057b = value; }
        }
        /// <summary>
        /// 投资总额-非证-本币金额(万元)
        /// </summary>
        public double SZ058A
        {
            // From here on, the labels give the unit as ten thousand, so 3.5 means 35,000 in that
            // currency. The amounts above carry no unit in their labels, so don't mix the two
            // without checking the scale.
            get { return this.sz058a; }
            set { this.sz058a = value; }
        }
        /// <summary>
        /// 投资总额-非证-折美元金额（折万美元）
        /// </summary>
        public double SZ058B
        {
            get { return this.sz058b; }
            set { this.sz058b = value; }
        }
        /// <summary>
        /// 投资总额-证券-本币金额（万元）
        /// </summary>
        public double SZ059
        {
            // This member breaks the A/B naming pattern: 059 is the local currency side and 060
            // the US dollar side of one pair.
            get { return this.sz059; }
            set { this.sz059 = value; }
        }
        /// <summary>
        /// 投资总额-证券-折美元金额（折万美元）
        /// </summary>
        public double SZ060
        {
            get { return this.sz060; }
            set { this.sz060 = value; }
        }
        /// <summary>
        /// 转投资-投资总额-本币金额（万元）
        /// </summary>
        public double SZ061
        {
            // 061 is local currency and 062 is US dollars, again numbered rather than suffixed
            // A/B.
            get { return this.sz061; }
            set { this.sz061 = value; }
        }
        /// <summary>
        /// 转投资-投资总额-折美元金额（折万美元）
        /// </summary>
        public double SZ062
        {
            get { return this.sz062; }
            set { this.sz062 = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public String REMARK
        {
            // This is null until set, unlike the numeric members, which default to 0.0.
            get { return this.remark; }
            set { this.remark = value; }
        }

        /// <summary>
        /// 股比-货币-本币金额
        /// </summary>
        public double SZ063
        {
            // The explicit 0.0 initialiser equals the default for double. It sits outside the
            // numbered sequence's A/B pairing.
            get { return sz063; }
            set { sz063 = value; }
        }
        #endregion
    }
}
