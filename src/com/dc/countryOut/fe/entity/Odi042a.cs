/*
 * Holds one enterprise netting row as serializable get/set properties: a nested Odi042aId key plus
 * investor type and name, country code and name, an equity ratio, an amount and its US dollar
 * equivalent. No property reads another, so each value reads back as set.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// 企业轧差数据
    /// </summary>
    [Serializable()]
    public class Odi042a
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public Odi042a() { }

        /// <summary>
        /// 编号ID
        /// </summary>
        private Odi042aId id = new Odi042aId();

         /// <summary>
        /// 编号ID
        /// </summary>
        public Odi042aId ID
        {
            // ID starts as a new Odi042aId from the field initializer, so it is not null on a
            // fresh object; the setter can replace it, null included.
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// 投资方类型
        /// </summary>
         
        private string invattr;
         
      
        public string INVATTR
        {
            get { return invattr; }
            set { invattr = value; }
        }

        /// <summary>
        /// 投资方名称
        /// </summary>
         
        private string invname;
         
      
        public string INVNAME
        {
            get { return invname; }
            set { invname = value; }
        }

        /// <summary>
        /// 国家地区代码
        /// </summary>
         
        private string ctrcode;
         
      
        public string CTRCODE
        {
            get { return ctrcode; }
            set { ctrcode = value; }
        }

        /// <summary>
        /// 国家地区
        /// </summary>
         
        private string ctrname;
         
      
        public string CTRNAME
        {
            get { return ctrname; }
            set { ctrname = value; }
        }

        /// <summary>
        /// 股权比例
        /// </summary>
         
        private double stration;
         
      
        public double STRATION
        {
            // STRATION is a plain double; no range or scale is enforced, so both 0.25 and 25 are
            // stored as given.
            get { return stration; }
            set { stration = value; }
        }

        /// <summary>
        /// 发生额
        /// </summary>
         
        private double amt;
         
      
        public double AMT
        {
            get { return amt; }
            set { amt = value; }
        }

        /// <summary>
        /// 等值美元
        /// </summary>
         
        private double amtusd;
         
      
        public double AMTUSD
        {
            // AMTUSD is not derived from AMT; setting AMT to 100 leaves AMTUSD at 0 until it is
            // assigned.
            get { return amtusd; }
            set { amtusd = value; }
        }

    }
}
