/*
 * Holds one loan registration attachment record as serializable get/set properties, keyed through
 * a nested Odi008Id that pairs a project number with a registration sequence number. The other
 * fields cover voucher and check values, the borrower's identity and country, project attributes,
 * registration start and end dates, the audit year and cancellation details. No property reads
 * another, so values may be set in any order.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// /* 
    ///*表名称 ：ODI008
    ///*表描述 ：ODI008贷款登记附件表
    ///*建表日期 ：2007-07-09 21:33:12
    ///*ODI008贷款登记附件表
    /// </summary>
    [Serializable()]
    public class Odi008
    { 
        public Odi008()
        { }
       
 
        /// <summary>
        /// Creating the key object up front means ID is never null on a new record, so ID.PRJNO can
        /// be set straight away; it becomes null only if a caller assigns null.
        /// </summary>
        private Odi008Id id = new Odi008Id();
        /// <summary>
        /// 编号ID
        /// </summary>
        public Odi008Id ID
        {
            get { return id; }
            // The setter replaces the whole key object; a reference held to the previous Odi008Id
            // no longer reaches this record's key.
            set { id = value; }
        }
        /// <summary>
        /// 凭证号
        /// </summary>
        private string amtchkno;
        public string AMTCHKNO
        {
            set { amtchkno = value; }
            get { return amtchkno; }
        }
        /// <summary>
        /// 校验码
        /// </summary>
        private int chkseqno;
        /// <summary>
        /// chkseqno is an int and starts at 0, so an unassigned check value cannot be told apart
        /// from a real 0.
        /// </summary>
        public int CHKSEQNO
        {
            set { chkseqno = value; }
            get { return chkseqno; }
        }
        /// <summary>
        /// 投资方批文号码
        /// </summary>
        private string invauthno;
        public string INVAUTHNO
        {
            set { invauthno = value; }
            get { return invauthno; }
        }
        /// <summary>
        /// 借款人名称
        /// </summary>
        private string enname;
        public string ENNAME
        {
            set { enname = value; }
            get { return enname; }
        }
        /// <summary>
        /// 借款人英文名称
        /// </summary>
        private string enename;
        public string ENENAME
        {
            set { enename = value; }
            get { return enename; }
        }
        /// <summary>
        /// 借款人国家地区代码
        /// </summary>
        private string ctrcode;
        public string CTRCODE
        {
            set { ctrcode = value; }
            get { return ctrcode; }
        }
        /// <summary>
        /// 借款人国家地区名称
        /// </summary>
        private string ctrname;
        public string CTRNAME
        {
            set { ctrname = value; }
            get { return ctrname; }
        }
        /// <summary>
        /// 项目主体性质
        /// </summary>
        private string prjattr;
        public string PRJATTR
        {
            set { prjattr = value; }
            get { return prjattr; }
        }
        /// <summary>
        /// 主管部门代码
        /// </summary>
        private string attrcode;
        public string ATTRCODE
        {
            set { attrcode = value; }
            get { return attrcode; }
        }
        /// <summary>
        /// 所属行业
        /// </summary>
        private string profcode;
        public string PROFCODE
        {
            set { profcode = value; }
            get { return profcode; }
        }
        /// <summary>
        /// 登记生效日期
        /// </summary>
        private DateTime ferdate;
        /// <summary>
        /// ferdate and fervalidto are DateTime values; an unset one reads as DateTime.MinValue,
        /// never null.
        /// </summary>
        public DateTime FERDATE
        {
            set { ferdate = value; }
            get { return ferdate; }
        }
        /// <summary>
        /// 登记截至日期
        /// </summary>
        private DateTime fervalidto;
        public DateTime FERVALIDTO
        {
            // Nothing checks that FERVALIDTO falls on or after FERDATE; a reversed pair is stored
            // as given.
            set { fervalidto = value; }
            get { return fervalidto; }
        }
        /// <summary>
        /// 年检年度
        /// </summary>
        private string audityear;
        /// <summary>
        /// The audit year is kept as a string; it is not parsed or range-checked.
        /// </summary>
        public string AUDITYEAR
        {
            set { audityear = value; }
            get { return audityear; }
        }
        /// <summary>
        /// 回注文号
        /// </summary>
        private string logoutfileno;
        public string LOGOUTFILENO
        {
            set { logoutfileno = value; }
            get { return logoutfileno; }
        }
        /// <summary>
        /// 回注原因
        /// </summary>
        private string logoutrea;
        public string LOGOUTREA
        {
            set { logoutrea = value; }
            get { return logoutrea; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        private string remark;
        public string REMARK
        {
            set { remark = value; }
            get { return remark; }
        }
        
    }
}
