/*
 * Holds one detail record of the yearly fund breakdown. It contains a composite key object,
 * project-party and reporting-unit descriptors, contract and investment amounts, and eleven cost
 * items cp1 to cp11, each mirrored by a USD field. Every property is a direct get/set over its own
 * private field with no checks or arithmetic, so no total, share or USD value is derived here; the
 * code that fills the object must supply each one. The class is marked Serializable and is
 * serialized as its private fields.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// 年度资金按三个口径分解明细
    /// </summary>
    [Serializable]
    public class Odi061
    {
        /// <summary>
        /// The key is initialized at construction, so ID stays non-null until something assigns
        /// null through the setter.
        /// </summary>
        private Odi061Id id=new Odi061Id();

        /// <summary>
        /// String fields start as null, not as empty strings, so readers must handle null whenever
        /// a value was never set.
        /// </summary>
        private String invname;//项目方名称
        private String safecode;//申报单位
        private String safename;//申报单位名称

        private String invattr;//项目方的制造商/供应商属性

        private double rcqty;//合同金额
        private double ration;//币种
        private double invamt;//投资金额
        private double invration;//投资金额币种
        /// <summary>
        /// No range check is applied to proration. Any double, whether negative, above 1 or above
        /// 100, is stored exactly as given.
        /// </summary>
        private double proration;//权益比例
        /// <summary>
        /// cp1 to cp11 are independent fields. Nothing here makes them add up to rcqty or invamt,
        /// and any item left unset reads as 0.
        /// </summary>
        private double cp1;//趸期签约
        private double cp2;//趸期执行
        private double cp3;//物资采购
        private double cp4;//设计费
        private double cp5;//专利使用费、技术费
        private double cp6;//境外工资
        private double cp7;//施工机械来回运输费
        private double cp8;//施工机械设备折旧费
        private double cp9;//施工机械租赁费
        private double cp10;//对外投资
        private double cp11;//其它费用

        /// <summary>
        /// These USD amounts are separate fields, not computed from rcqty or invamt. Changing
        /// either side leaves the other untouched.
        /// </summary>
        private double rcqtyusd;//合同金额(USD)
        private double invamtusd;//投资金额(USD)

        /// <summary>
        /// cp1usd to cp11usd follow the cp1 to cp11 numbering, but the class never links the two
        /// sets. Keeping each pair consistent is up to the caller.
        /// </summary>
        private double cp1usd;
        private double cp2usd;
        private double cp3usd;
        private double cp4usd;
        private double cp5usd;
        private double cp6usd;
        private double cp7usd;
        private double cp8usd;
        private double cp9usd;
        private double cp10usd;
        private double cp11usd;

        /// <summary>
        /// Setting ID swaps in a new key object. Any code still holding the previous key keeps the
        /// old instance.
        /// </summary>
        public Odi061Id ID
        {
            get { return id; }
            set { id = value; }
        }

        public String INVNAME
        {
            get { return invname; }
            set { invname = value; }
        }

        public String SAFECODE
        {
            get { return safecode; }
            set { safecode = value; }
        }

        public String SAFENAME
        {
            get { return safename; }
            set { safename = value; }
        }

        public String INVATTR
        {
            get { return invattr; }
            set { invattr = value; }
        }

        public double RCQTY
        {
            get { return rcqty; }
            set { rcqty = value; }
        }

        public double RATION
        {
            get { return ration; }
            set { ration = value; }
        }

        public double INVAMT
        {
            get { return invamt; }
            set { invamt = value; }
        }

        public double INVRATION
        {
            get { return invration; }
            set { invration = value; }
        }

        public double PRORATION
        {
            get { return proration; }
            set { proration = value; }
        }

        public double CP1
        {
            get { return cp1; }
            set { cp1 = value; }
        }

        public double CP2
        {
            get { return cp2; }
            set { cp2 = value; }
        }

        public double CP3
        {
            get { return cp3; }
            set { cp3 = value; }
        }

        public double CP4
        {
            get { return cp4; }
            set { cp4 = value; }
        }

        public double CP5
        {
            get { return cp5; }
            set { cp5 = value; }
        }

        public double CP6
        {
            get { return cp6; }
            set { cp6 = value; }
        }

        public double CP7
        {
            get { return cp7; }
            set { cp7 = value; }
        }

        public double CP8
        {
            get { return cp8; }
            set { cp8 = value; }
        }

        public double CP9
        {
            get { return cp9; }
            set { cp9 = value; }
        }

        public double CP10
        {
            get { return cp10; }
            set { cp10 = value; }
        }

        public double CP11
        {
            get { return cp11; }
            set { cp11 = value; }
        }

        public double RCQTYUSD
        {
            get { return rcqtyusd; }
            set { rcqtyusd = value; }
        }

        public double INVAMTUSD
        {
            get { return invamtusd; }
            set { invamtusd = value; }
        }

        public double CP1USD
        {
            get { return cp1usd; }
            set { cp1usd = value; }
        }

        public double CP2USD
        {
            get { return cp2usd; }
            set { cp2usd = value; }
        }

        public double CP3USD
        {
            get { return cp3usd; }
            set { cp3usd = value; }
        }

        public double CP4USD
        {
            get { return cp4usd; }
            set { cp4usd = value; }
        }

        public double CP5USD
        {
            get { return cp5usd; }
            set { cp5usd = value; }
        }

        public double CP6USD
        {
            get { return cp6usd; }
            set { cp6usd = value; }
        }

        public double CP7USD
        {
            get { return cp7usd; }
            set { cp7usd = value; }
        }

        public double CP8USD
        {
            get { return cp8usd; }
            set { cp8usd = value; }
        }

        public double CP9USD
        {
            get { return cp9usd; }
            set { cp9usd = value; }
        }

        public double CP10USD
        {
            get { return cp10usd; }
            set { cp10usd = value; }
        }

        public double CP11USD
        {
            get { return cp11usd; }
            set { cp11usd = value; }
        }
    }
}
