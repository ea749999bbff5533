using System;


namespace com.dc.countryOut.annualSurvey.entity
{

    /// <summary>
    /// Odi099 entity. 投资环节
    /// </summary>
    [Serializable]
    public class Odi099 
    {


        /// <summary>
        /// The key object exists from construction, so callers can set its parts without allocating
        /// one first.
        /// </summary>
        private Odi099Id id = new Odi099Id();

        /** persistent field */
        private string invattr;

        /** persistent field */
        private string invcode;

        /** persistent field */
        private string invname;

        /** nullable persistent field */
        private string safecode;

        /** nullable persistent field */
        private string safename;

        /** persistent field */
        private int invtotle;

        /** persistent field */
        private int tginvtotle;

        /** persistent field */
        private string recordsts;

        /** persistent field */
        private string ifback;

        /** nullable persistent field */
        private string enopercode;

        /** nullable persistent field */
        private string enoperator;

        /** nullable persistent field */
        private string sfopercode;

        /** nullable persistent field */
        private string sfoperator;

        /** nullable persistent field */
        private DateTime enoperdate;

        /** nullable persistent field */
        private DateTime sfoperdate;

        /** nullable persistent field */
        private string contact;


        /** nullable persistent field */
        private string tel;

        public Odi099Id ID
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// 投资主体类型
        /// </summary>		
        public string INVATTR
        {
            get { return this.invattr; }
            set { this.invattr = value; }
        }

        /// <summary>
        /// 投资主体代码
        /// </summary>		
        public string INVCODE
        {
            get { return this.invcode; }
            set { this.invcode = value; }
        }

        /// <summary>
        /// 投资主体名称
        /// </summary>		
        public string INVNAME
        {
            get { return this.invname; }
            set { this.invname = value; }
        }

        /// <summary>
        /// 开户行代码
        /// </summary>		
        public string SAFECODE
        {
            get { return this.safecode; }
            set { this.safecode = value; }
        }

        /// <summary>
        /// 开户行名称
        /// </summary>		
        public string SAFENAME
        {
            get { return this.safename; }
            set { this.safename = value; }
        }

        /// <summary>
        /// 投资总数
        /// </summary>		
        public int INVTOTLE
        {
            get { return this.invtotle; }
            set { this.invtotle = value; }
        }


        /// <summary>
        /// 通过个数
        /// </summary>		
        public int TGINVTOTLE
        {
            get { return this.tginvtotle; }
            set { this.tginvtotle = value; }
        }

        /// <summary>
        /// 事务状态
        /// </summary>		
        public string RECORDSTS
        {
            get { return this.recordsts; }
            set { this.recordsts = value; }
        }

        /// <summary>
        /// 是否退回
        /// </summary>		
        public string IFBACK
        {
            get { return this.ifback; }
            set { this.ifback = value; }
        }

        /// <summary>
        /// 操作员代码
        /// </summary>		
        public string ENOPERCODE
        {
            get { return this.enopercode; }
            set { this.enopercode = value; }
        }

        /// <summary>
        /// 操作员
        /// </summary>		
        public string ENOPERATOR
        {
            get { return this.enoperator; }
            set { this.enoperator = value; }
        }

        /// <summary>
        /// 审核人代码
        /// </summary>		
        public string SFOPERCODE
        {
            get { return this.sfopercode; }
            set { this.sfopercode = value; }
        }

        /// <summary>
        /// 审核人
        /// </summary>		
        public string SFOPERATOR
        {
            get { return this.sfoperator; }
            set { this.sfoperator = value; }
        }

        /// <summary>
        /// 操作日期
        /// </summary>		
        public DateTime ENOPERDATE
        {
            get { return this.enoperdate; }
            set { this.enoperdate = value; }
        }

        /// <summary>
        /// 审核日期
        /// </summary>		
        public DateTime SFOPERDATE
        {
            get { return this.sfoperdate; }
            set { this.sfoperdate = value; }
        }

        /// <summary>
        /// 联系人
        /// </summary>		
        public string CONTACT
        {
            get { return this.contact; }
            set { this.contact = value; }
        }

        /// <summary>
        /// 联系电话
        /// </summary>		
        public string TEL
        {
            get { return this.tel; }
            set { this.tel = value; }
        }

    }
}
