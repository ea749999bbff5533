/*
 * Stores one limit record for a project, business type and currency: a cumulative amount cap, a
 * balance cap, a business count and the amount used so far, plus a currency name and a project
 * name. All members are plain get/set pairs, so limits are never checked or updated here.
 */
using System;

namespace com.dc.countryOut.ctrl.entity
{
    /// <summary>
    /// ENTITY - APP_FGRTLIMITSUM用户特定项目权限上限表
    /// </summary>
    [Serializable]
    public class Odic003
    {
        #region Model

        private string prjno; // 境电项目编号
        private string type; // 业务类型
        private string cur; // 币种代码
        /// <summary>
        /// Nothing here computes the headroom: SUMLIMIT 1000 with USED 400 simply stores both
        /// numbers, and the remaining 600 is left to whoever reads them.
        /// </summary>
        private double sumlimit; // 累计金额上限
        /// <summary>
        /// An int counter that reads 0 until set; no code here increments it when USED changes.
        /// </summary>
        private int accnum; // 业务次数
        private double used; // 累计金额
        private double bcllimit; // 余额上限
        /// <summary>
        /// The name fields are filled independently of CUR and PRJNO, so changing a code does not
        /// refresh its name.
        /// </summary>
        private string curname;    // 币种名称
        private string prjname;    // 境外企业名称

        /// <summary>
        /// 境电项目编号
        /// </summary>
        public string PRJNO
        {
            set { prjno = value; }
            get { return prjno; }
        }
        /// <summary>
        /// 业务类型
        /// </summary>
        public string TYPE
        {
            set { type = value; }
            get { return type; }
        }
        /// <summary>
        /// 币种代码
        /// </summary>
        public string CUR
        {
            set { cur = value; }
            get { return cur; }
        }
        /// <summary>
        /// 累计金额上限
        /// </summary>
        public double SUMLIMIT
        {
            set { sumlimit = value; }
            get { return sumlimit; }
        }
        /// <summary>
        /// 业务次数
        /// </summary>
        public int ACCNUM
        {
            set { accnum = value; }
            get { return accnum; }
        }
        /// <summary>
        /// 累计金额
        /// </summary>
        public double USED
        {
            set { used = value; }
            get { return used; }
        }
        /// <summary>
        /// 余额上限
        /// </summary>
        public double BCLLIMIT
        {
            set { bcllimit = value; }
            get { return bcllimit; }
        }
        /// <summary>
        /// 币种名称
        /// </summary>
        public string CURNAME
        {
            set { curname = value; }
            get { return curname; }
        }
        /// <summary>
        /// 境外企业名称
        /// </summary>
        public string PRJNAME
        {
            set { prjname = value; }
            get { return prjname; }
        }
        #endregion
    }
}
