/*
 * A serializable row keyed by an Odi081aId object. It holds AMT, ACCTYPE, INVCODE, INVNAME, ACCCUR
 * and the two further amounts AMTUSD and AMTACCCUR, each a plain get/set pair with no conversion
 * between them.
 */
using System;
namespace com.dc.countryOut.auth.entity
{
    /// <summary>
    /// Odi081a entity.
    /// </summary>
    [Serializable]
    public class Odi081a
    {

        /// <summary>
        /// The key is created along with the object, so ID can be read straight after construction.
        /// </summary>
        private Odi081aId id = new Odi081aId();	
        /** persistent field */
        private double amt;      

        private string acctype;

        private string invcode;

        private string invname;


        /** nullable persistent field */
        private string acccur;

        /** nullable persistent field */
        private double amtusd;

        /** nullable persistent field */
        private double amtacccur;

        public Odi081aId ID
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// 金额
        /// </summary>		
        public double AMT
        {
            get { return this.amt; }
            set { this.amt = value; }
        }

        /// <summary>
        /// 账户类型
        /// </summary>		
        public string ACCTYPE
        {
            get { return this.acctype; }
            set { this.acctype = value; }
        }

        /// <summary>
        /// 投资者代码
        /// </summary>		
        public string INVCODE
        {
            get { return this.invcode; }
            set { this.invcode = value; }
        }

        /// <summary>
        /// 投资者名称
        /// </summary>		
        public string INVNAME
        {
            get { return this.invname; }
            set { this.invname = value; }
        }

        /// <summary>
        /// 账户币种
        /// </summary>		
        public string ACCCUR
        {
            get { return this.acccur; }
            set { this.acccur = value; }
        }

        /// <summary>
        /// 等值美元
        /// </summary>		
        public double AMTUSD
        {
            // AMTUSD and AMTACCCUR are not derived from AMT and ACCCUR. For example, setting AMT
            // to 500 on a new object leaves both at 0.0 until each is written.
            get { return this.amtusd; }
            set { this.amtusd = value; }
        }

        /// <summary>
        /// 等值金额
        /// </summary>		
        public double AMTACCCUR
        {
            get { return this.amtacccur; }
            set { this.amtacccur = value; }
        }
    }
}
