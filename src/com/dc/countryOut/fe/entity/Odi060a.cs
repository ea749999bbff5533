/*
 * Holds one record of yearly fund figures as a plain data carrier. It contains a composite key
 * object, reporting-unit and project descriptors, currency fields, and several families of amounts
 * kept both in local units and in USD. Every property is a direct get/set over one private field,
 * with no validation, conversion or arithmetic, so any relation between amounts, such as RCQTY
 * against RCQTYUSD, must be kept by whatever code fills the object. Because the class is marked
 * Serializable, its private fields are what gets serialized.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// 年度资金按三个口径分解
    /// </summary>
    [Serializable]
    public class Odi060a
    {
        /// <summary>
        /// The key is created at construction, so ID is never null on a new instance. Only an
        /// explicit null assignment through the setter can make it null.
        /// </summary>
        private Odi060aId id = new Odi060aId();

        /// <summary>
        /// As a DateTime this starts as DateTime.MinValue rather than null, so a value that was
        /// never set cannot be found by a null check. OPERDATE behaves the same way.
        /// </summary>
        private DateTime ferdate; //统计月份

        private string apptype; //行业类别

        private string appcode; //申报单位代码

        private string appname; //申报单位名称

        private string enname; //项目名称

        private string enename;// 项目英文名称

        private string ctrcode; //合作对象所在国家地区代码

        private string ctrname; //合作对象所在国家地区名称

        private string prjattr; //工程项目种类

        private string enattr;// 合同类别

        private string profcode; //专业类别

        private string cur;// 币种

        private string curname; //币种名

        /// <summary>
        /// Doubles start at 0, so an amount that was never assigned reads exactly like a reported
        /// zero.
        /// </summary>
        private double rcqty; //签订合同金额（万元）

        private double invamt; //实际投资金额（万元）

        private double crcqty; //签订合同金额（万美圆）

        /// <summary>
        /// cration, cinvration, fration and finvration have no unit comment, and nothing in this
        /// class computes them. Each holds whatever value the caller stores.
        /// </summary>
        private double cration;
        
        private double cinvamt;

        private double cinvration;

        private double frcqty;// 折合公美圆签订合同金额

        private double fration;

        private double finvamt; //折合公美圆实际投资金额

        private double finvration;

        /// <summary>
        /// The USD fields are stored separately from their counterparts above. Setting RCQTY does
        /// not update RCQTYUSD, and setting RCQTYUSD does not update RCQTY.
        /// </summary>
        private double rcqtyusd; //签订合同金额(USD)

        private double invamtusd;// 实际投资金额(USD)

        private double crcqtyusd;// 折合公美圆签订合同金额(USD)

        private double cinvamtusd;// 折合公美圆实际投资金额(USD)

        private double frcqtyusd;// 折合出管局美圆签订合同金额(USD)

        private double finvamtusd; //折合出管局美圆实际投资金额(USD)

        private string opercode; //是否回传系统（暂时无用）

        /// <summary>
        /// The field name differs from the OPERATOR property only in letter case. C# keeps the two
        /// distinct, and serialization records the field name, not the property name.
        /// </summary>
        private string Operator; //操作员姓名（暂时无用）

        private DateTime operdate; //操作来的日期
        /// <summary>
        /// hsafecode and hsafename have no comment. Like the other string fields, they stay null
        /// until set.
        /// </summary>
        private string hsafecode;
        private string hsafename;

        /// <summary>
        /// Setting ID replaces the whole key object. Any code still holding the previous key keeps
        /// seeing that old instance, not the new one.
        /// </summary>
        public Odi060aId ID
        {
            get { return id; }
            set { id = value; }
        }

        public DateTime FERDATE
        {
            get { return ferdate; }
            set { ferdate = value; }
        }

        
        public string APPTYPE
        {
            get { return apptype; }
            set { apptype = value; }
        }

        
        public string APPCODE
        {
            get { return appcode; }
            set { appcode = value; }
        }

        
        public string APPNAME
        {
            get { return appname; }
            set { appname = value; }
        }

        
        public string ENNAME
        {
            get { return enname; }
            set { enname = value; }
        }

        public string ENENAME
        {
            get { return enename; }
            set { enename = value; }
        }

        
        public string CTRCODE
        {
            get { return ctrcode; }
            set { ctrcode = value; }
        }

        
        public string CTRNAME
        {
            get { return ctrname; }
            set { ctrname = value; }
        }

        
        public string PRJATTR
        {
            get { return prjattr; }
            set { prjattr = value; }
        }

        public string ENATTR
        {
            get { return enattr; }
            set { enattr = value; }
        }

        
        public string PROFCODE
        {
            get { return profcode; }
            set { profcode = value; }
        }

        public string CUR
        {
            get { return cur; }
            set { cur = value; }
        }


        public string CURNAME
        {
            get { return curname; }
            set { curname = value; }
        }

        public double RCQTY
        {
            get { return rcqty; }
            set { rcqty = value; }
        }

        
        public double INVAMT
        {
            get { return invamt; }
            set { invamt = value; }
        }

        public double CRCQTY
        {
            get { return crcqty; }
            set { crcqty = value; }
        }

        public double CRATION
        {
            get { return cration; }
            set { cration = value; }
        }

        public double CINVAMT
        {
            get { return cinvamt; }
            set { cinvamt = value; }
        }

        public double CINVRATION
        {
            get { return cinvration; }
            set { cinvration = value; }
        }

        
        public double FRCQTY
        {
            get { return frcqty; }
            set { frcqty = value; }
        }

        public double FRATION
        {
            get { return fration; }
            set { fration = value; }
        }

        
        public double FINVAMT
        {
            get { return finvamt; }
            set { finvamt = value; }
        }

        public double FINVRATION
        {
            get { return finvration; }
            set { finvration = value; }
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

        public double CRCQTYUSD
        {
            get { return crcqtyusd; }
            set { crcqtyusd = value; }
        }

        public double CINVAMTUSD
        {
            get { return cinvamtusd; }
            set { cinvamtusd = value; }
        }

        public double FRCQTYUSD
        {
            get { return frcqtyusd; }
            set { frcqtyusd = value; }
        }

        public double FINVAMTUSD
        {
            get { return finvamtusd; }
            set { finvamtusd = value; }
        }

        public string OPERCODE
        {
            get { return opercode; }
            set { opercode = value; }
        }

        public string OPERATOR
        {
            get { return Operator; }
            set { Operator = value; }
        }

        public DateTime OPERDATE
        {
            get { return operdate; }
            set { operdate = value; }
        }

        public string HSAFECODE
        {
            get
            {
                return hsafecode;
            }
            set
            {
                hsafecode = value;
            }
        }

        public string HSAFENAME
        {
            get
            {
                return hsafename;
            }
            set
            {
                hsafename = value;
            }
        }
    }
}
