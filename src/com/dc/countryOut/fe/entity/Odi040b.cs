/*
 * Holds one overseas-investment application row. It has a composite key object, project and
 * investor names, the investment nature, a country code and name, and a set of double amounts,
 * several of them stored twice as a base figure and a USD figure. Each member is a plain get/set
 * over its field, and no property converts, sums or validates anything.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// ENTITY - Odi040b境外投资业务申请
    /// </summary>
    [Serializable]
    public class Odi040b  
    {		
	    #region Model
	    
        /// <summary>
        /// Initialized, so ID is non-null on a new object. Assigning through ID replaces the whole
        /// key, and null is accepted.
        /// </summary>
        private Odi040bId id=new Odi040bId(); // 境外投资业务申请
        private string prjname; // 境外投资项目企业中文名称
        private string invname; // 投资企业名称
        private string invattr; // 投资性质
        private string ctrcode; // 国别代码
        private string ctrname; // 国别名称
        /// <summary>
        /// RCQTY, INVAMT and BOOKAMT each have a separate USD twin further down. The twins are
        /// independent fields, so setting one never updates the other.
        /// </summary>
        private double rcqty; // 境内机构自有外汇／所购汇出资
        /// <summary>
        /// Declared as a double, so it holds a number and reads 0 until set.
        /// </summary>
        private double rcqration; // 汇率方式
        private double invamt; // 协议投资总额（折美元）
        private double bookamt; // 账面实投资本
        private double invration; // 境内投资金额
        private double proration; // 境外企业投资金额
        /// <summary>
        /// A separate project number string, kept apart from the key object and not synchronized
        /// with it.
        /// </summary>
        private string prjno2; // 境外企业编号
        private double rcqtyusd; // 境内机构自有外汇／所购汇出资
        private double invamtusd; // 协议投资总额（折美元）
        private double bookamtusd; // 账面实投资本美元
		 /// <summary>
        /// 境外投资业务申请
        /// </summary>
        public Odi040bId ID
        {
            set{ id=value;}
            get{return id;}
        }
        /// <summary>
        /// 境外投资项目企业中文名称
        /// </summary>
        public string PRJNAME
        {
            set{ prjname=value;}
            get{return prjname;}
        }
		/// <summary>
        /// 投资企业名称
        /// </summary>
        public string INVNAME
        {
            set{ invname=value;}
            get{return invname;}
        }
		/// <summary>
        /// 投资性质
        /// </summary>
        public string INVATTR
        {
            set{ invattr=value;}
            get{return invattr;}
        }
		/// <summary>
        /// 国别代码
        /// </summary>
        public string CTRCODE
        {
            set{ ctrcode=value;}
            get{return ctrcode;}
        }
		/// <summary>
        /// 国别名称
        /// </summary>
        public string CTRNAME
        {
            set{ ctrname=value;}
            get{return ctrname;}
        }
		/// <summary>
        /// 境内机构自有外汇／所购汇出资
        /// </summary>
        public double RCQTY
        {
            set{ rcqty=value;}
            get{return rcqty;}
        }
		/// <summary>
        /// 汇率方式
        /// </summary>
        public double RCQRATION
        {
            // Stores any double, including negative values or NaN.
            set{ rcqration=value;}
            get{return rcqration;}
        }
		/// <summary>
        /// 协议投资总额（折美元）
        /// </summary>
        public double INVAMT
        {
            set{ invamt=value;}
            get{return invamt;}
        }
		/// <summary>
        /// 账面实投资本
        /// </summary>
        public double BOOKAMT
        {
            set{ bookamt=value;}
            get{return bookamt;}
        }
		/// <summary>
        /// 境内投资金额
        /// </summary>
        public double INVRATION
        {
            set{ invration=value;}
            get{return invration;}
        }
		/// <summary>
        /// 境外企业投资金额
        /// </summary>
        public double PRORATION
        {
            set{ proration=value;}
            get{return proration;}
        }
		/// <summary>
        /// 境外企业编号
        /// </summary>
        public string PRJNO2
        {
            // No check compares this with the number inside ID.
            set{ prjno2=value;}
            get{return prjno2;}
        }
		/// <summary>
        /// 境内机构自有外汇／所购汇出资
        /// </summary>
        public double RCQTYUSD
        {
            // Written independently of RCQTY, so a caller that changes one must change the other
            // to keep them consistent.
            set{ rcqtyusd=value;}
            get{return rcqtyusd;}
        }
		/// <summary>
        /// 协议投资总额（折美元）
        /// </summary>
        public double INVAMTUSD
        {
            set{ invamtusd=value;}
            get{return invamtusd;}
        }
		/// <summary>
        /// 账面实投资本美元
        /// </summary>
        public double BOOKAMTUSD
        {
            // Reads 0 until set, so a missing figure and a real zero look the same.
            set{ bookamtusd=value;}
            get{return bookamtusd;}
        }
		
		#endregion
	
	}
}
