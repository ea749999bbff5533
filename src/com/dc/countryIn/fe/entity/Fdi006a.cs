/*
 * Holds one profit-remittance registration row. It has a composite key object, enterprise and task
 * identifiers, declarant and reviewer codes, names and dates, a record status and change type, a
 * branch code and name, an authorization number and date, and a transfer flag. Every member is a
 * plain get/set over its field, with no checks or derived values.
 */
using System;

namespace com.dc.countryIn.fe.entity
{
    /// <summary>
    /// ENTITY - Fdi006a外商投资利润汇出登记表
    /// </summary>
    [Serializable]
    public class Fdi006a  
    {		
	    #region Model        
        /// <summary>
        /// Created with the object, so ID does not start null. The setter replaces the key as a
        /// whole and accepts null.
        /// </summary>
        private Fdi006aId id = new Fdi006aId();  // 外商投资利润汇出登记表主键字段
        private string enname; // 中文名称
        private string odino; // 任务/项目建议书编号
        private string opercode; // 申报人代码
        private string Operator; // 申报人
        private string revcode; // 复核人代码
        private string reviewer; // 复核人
        /// <summary>
        /// Both dates are non-nullable DateTime values, so an unset date reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        private DateTime operdate; // 申报日期
        private DateTime revdate; // 复核日期
        /// <summary>
        /// Status and change type are free strings; no code here restricts them to a set of values.
        /// </summary>
        private string recordsts; // 记录状态
        private string upttype; // 备案变更类型
        private string safecode; // 分局代码
        private string safename; // 分局名称
        private DateTime authdate; // 授权审核时间
        private string authno; // 授权批件号
        private DateTime ferdate; // 登记日期
        /// <summary>
        /// A string rather than a bool, so the flag's accepted values are decided by whoever writes
        /// it.
        /// </summary>
        private string rtinvest; // 是否转出投资
		 /// <summary>
          /// 外商投资利润汇出登记表主键字段
        /// </summary>
        public Fdi006aId ID
        {
            set { id = value; }
            get { return id; }
        }
		/// <summary>
        /// 中文名称
        /// </summary>
        public string ENNAME
        {
            set{ enname=value;}
            get{return enname;}
        }
		/// <summary>
        /// 任务/项目建议书编号
        /// </summary>
        public string ODINO
        {
            set{ odino=value;}
            get{return odino;}
        }
		/// <summary>
        /// 申报人代码
        /// </summary>
        public string OPERCODE
        {
            set{ opercode=value;}
            get{return opercode;}
        }
		/// <summary>
        /// 申报人
        /// </summary>
        public string OPERATOR
        {
            set{ Operator=value;}
            get{return Operator;}
        }
		/// <summary>
        /// 复核人代码
        /// </summary>
        public string REVCODE
        {
            set{ revcode=value;}
            get{return revcode;}
        }
		/// <summary>
        /// 复核人
        /// </summary>
        public string REVIEWER
        {
            set{ reviewer=value;}
            get{return reviewer;}
        }
        /// <summary>
        /// The declaration date, which is DateTime.MinValue until assigned.
        /// </summary>
        public DateTime OPERDATE
        {
            set { operdate = value; }
            get { return operdate; }
        }
        public DateTime REVDATE
        {
            set { revdate = value; }
            get { return revdate; }
        }
        /// <summary>
        /// Written and read as given; nothing ties it to UPTTYPE.
        /// </summary>
        public string RECORDSTS
        {
            set { recordsts = value; }
            get { return recordsts; }
        }
        public string UPTTYPE
        {
            set { upttype = value; }
            get { return upttype; }
        }
        /// <summary>
        /// Branch code and name are set separately, so one can change without the other.
        /// </summary>
        public string SAFECODE
        {
            set { safecode = value; }
            get { return safecode; }
        }
        public string SAFENAME
        {
            set { safename = value; }
            get { return safename; }
        }
		/// <summary>
        /// 授权审核时间
        /// </summary>
        public DateTime AUTHDATE
        {
            // Stored as given, with no ordering against FERDATE or the other dates.
            set{ authdate=value;}
            get{return authdate;}
        }
		/// <summary>
        /// 授权批件号
        /// </summary>
        public string AUTHNO
        {
            set{ authno=value;}
            get{return authno;}
        }
		/// <summary>
        /// 登记日期
        /// </summary>
        public DateTime FERDATE
        {
            set{ ferdate=value;}
            get{return ferdate;}
        }
            /// <summary>
        /// 是否转出投资
        /// </summary>
        public string RTINVEST
        {
            set{ rtinvest=value;}
            get{return rtinvest;}
        }
		#endregion
	
	}
}
