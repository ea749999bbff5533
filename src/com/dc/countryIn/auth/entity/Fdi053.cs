/*
 * Holds one direct-investment project registration as a serializable set of private fields, each
 * exposed unchanged through an upper-case get/set property. No property validates, converts or
 * links values, so every rule about codes, states and amounts lives with the code that fills and
 * reads it. Only the entry-type field starts with a value. Other strings start null, numbers start
 * at 0.0 and dates at DateTime.MinValue, so a null check cannot tell an unset date from a real
 * one. Because the class is [Serializable], its private field names and types form the serialized
 * shape, so renaming a field changes that shape.
 */
using System;
	
///<summary>
///直接投资项目信息登记。
///</summary>
namespace com.dc.countryIn.auth.entity{
/// <remarks>
/// Fdi053 实体类
/// </remarks>
   [Serializable]
	public class Fdi053
	{
	
		#region   属性
		private  String vpfno;  //编号
        /// <summary>
        /// This is the only field with an initializer, so a new instance reads "0" (not entered)
        /// until set. The setter accepts any string, not just "1" or "0".
        /// </summary>
        private String entype = "0";//入账类型：是否登记入账（1入账 0未入账）
		private  String vpftype;  //类型
		/// <summary>
		/// DateTime is a value type, so an unset expiry holds DateTime.MinValue rather than null.
		/// The same holds for every date field below.
		/// </summary>
		private  DateTime validto;  //营业期限至
		private  String apptype;  //申请人类型（investor境外投资者  enterprise境内企业 HK / MO /TW）
		private  String appcode;  //申请人编号
		private  String appname;  //申请人名称
		private  String encode;  //境内企业编号
		private  String enname;  //境内企业名称
		private  String safecode;  //外管机构编号
		private  String safename;  //外管机构名称
		private  String capsource;  //资本金来源
		/// <summary>
		/// The currency code and its display name are two separate strings, so changing one does
		/// not update the other.
		/// </summary>
		private  String cur;
		private  String curname;
		/// <summary>
		/// The three amounts are independent doubles that all start at 0.0. Nothing here derives
		/// AMTREG or AMTUSD from AMT and a rate, so callers must set each one.
		/// </summary>
		private  double amt;  //金额
		private  double amtreg;  //登记资本折合
		private  double amtusd;  //相当于美元折合
		/// <summary>
		/// This second enterprise and foreign-exchange office set (suffix 1) carries the same
		/// descriptions as the first but is stored separately. Nothing checks whether the two sets
		/// agree or differ.
		/// </summary>
		private  String encode1;  //境内企业编号
		private  String enname1;  //境内企业名称
		private  String safecode1;  //外管机构编号
		private  String safename1;  //外管机构名称
		private  String feregno;  //境外投资外汇登记编号
		private  DateTime fervalidto;  //营业期限至
		private  String safests;  //外管机构状态
		private  String hsafecode;  //主管外汇分局编号
		private  String hsafename;  //主管外汇分局名称
		private  String opercode;  //经办人编号
		/// <summary>
		/// The field is capitalized, unlike its neighbours, because lowercase operator is a C#
		/// keyword. Only the OPERATOR property reads or writes it.
		/// </summary>
		private  String Operator;  //经办人
		private  String contact;
		private  String tel;  //电话
		/// <summary>
		/// The operator, review, approval, initial-audit, cancellation and entry dates are all
		/// separate fields, and no order among them is enforced here.
		/// </summary>
		private  DateTime operdate;  //经办日期
		private  String revcode;  //复核人编号
		private  String review;  //复核人
		private  DateTime revdate;  //复核日期
		private  String appercode;  //审批人编号
		private  String apper;  //审批人
		private  DateTime appdate;  //审批日期
		/// <summary>
		/// This is stored as a free string. The codes "0" to "3" in the comment are a convention
		/// that the setter does not check.
		/// </summary>
		private  String auditsts;  //审核状态代码0:待复核1：待审批，2 已审批，3:退回申请
		private  DateTime auditdate;  //初审日期
		private  String remark;  //备注
		private  DateTime desdate;  //销案日期
		private  String descode;  //销案人机构编号
		private  String deser;
		/// <summary>
		/// The rate is held as text while its amount companion EXTAMT0 is a double, so any
		/// conversion between them happens outside this class.
		/// </summary>
		private  String extchar0;  //扩展项目（汇率）
		private  String extchar1;  //港商名称
		private  String extchar2;  //第三方出资1名称
		private  String extchar3;  //第三方出资2名称
		private  double extamt0;  //扩展项目（汇率金额）
		/// <summary>
		/// The three share fields are plain doubles with no range check, so this class does not fix
		/// whether a value is a fraction or a percentage.
		/// </summary>
		private  double extamt1;  //境内企业实际所有者港商所持股份占注册资本的比例
		private  double extamt2;  //第三方1占企业注册资本的比例
		private  double extamt3;  //第三方2占企业注册资本的比例
		private  String enopercode;  //录入人员编号
		private  String enoperator;  //录入人员
		private  DateTime enoperdate;  //录入时间
		private  String backopin;
		#endregion	
		#region     访问属性	
		public String VPFNO
		{
			get{return this.vpfno;}
			set{this.vpfno = value;}
		}
		public String VPFTYPE
		{
			get{return this.vpftype;}
			set{this.vpftype = value;}
		}
		public DateTime VALIDTO
		{
			get{return this.validto;}
			set{this.validto = value;}
		}
		public String APPTYPE
		{
			get{return this.apptype;}
			set{this.apptype = value;}
		}
		public String APPCODE
		{
			get{return this.appcode;}
			set{this.appcode = value;}
		}
		public String APPNAME
		{
			get{return this.appname;}
			set{this.appname = value;}
		}
		public String ENCODE
		{
			get{return this.encode;}
			set{this.encode = value;}
		}
		public String ENNAME
		{
			get{return this.enname;}
			set{this.enname = value;}
		}
		public String SAFECODE
		{
			get{return this.safecode;}
			set{this.safecode = value;}
		}
		public String SAFENAME
		{
			get{return this.safename;}
			set{this.safename = value;}
		}
		public String CAPSOURCE
		{
			get{return this.capsource;}
			set{this.capsource = value;}
		}
		public String CUR
		{
			get{return this.cur;}
			set{this.cur = value;}
		}
		public String CURNAME
		{
			get{return this.curname;}
			set{this.curname = value;}
		}
		public double AMT
		{
			get{return this.amt;}
			set{this.amt = value;}
		}
		public double AMTREG
		{
			get{return this.amtreg;}
			set{this.amtreg = value;}
		}
		public double AMTUSD
		{
			get{return this.amtusd;}
			set{this.amtusd = value;}
		}
		public String ENCODE1
		{
			get{return this.encode1;}
			set{this.encode1 = value;}
		}
		public String ENNAME1
		{
			get{return this.enname1;}
			set{this.enname1 = value;}
		}
		public String SAFECODE1
		{
			get{return this.safecode1;}
			set{this.safecode1 = value;}
		}
		public String SAFENAME1
		{
			get{return this.safename1;}
			set{this.safename1 = value;}
		}
		public String FEREGNO
		{
			get{return this.feregno;}
			set{this.feregno = value;}
		}
		public DateTime FERVALIDTO
		{
			get{return this.fervalidto;}
			set{this.fervalidto = value;}
		}
		public String SAFESTS
		{
			get{return this.safests;}
			set{this.safests = value;}
		}
		public String HSAFECODE
		{
			get{return this.hsafecode;}
			set{this.hsafecode = value;}
		}
		public String HSAFENAME
		{
			get{return this.hsafename;}
			set{this.hsafename = value;}
		}
		public String OPERCODE
		{
			get{return this.opercode;}
			set{this.opercode = value;}
		}
		public String OPERATOR
		{
			get{return this.Operator;}
			set{this.Operator = value;}
		}
		public String CONTACT
		{
			get{return this.contact;}
			set{this.contact = value;}
		}
		public String TEL
		{
			get{return this.tel;}
			set{this.tel = value;}
		}
		public DateTime OPERDATE
		{
			get{return this.operdate;}
			set{this.operdate = value;}
		}
		public String REVCODE
		{
			get{return this.revcode;}
			set{this.revcode = value;}
		}
		public String REVIEW
		{
			get{return this.review;}
			set{this.review = value;}
		}
		public DateTime REVDATE
		{
			get{return this.revdate;}
			set{this.revdate = value;}
		}
		public String APPERCODE
		{
			get{return this.appercode;}
			set{this.appercode = value;}
		}
		public String APPER
		{
			get{return this.apper;}
			set{this.apper = value;}
		}
		public DateTime APPDATE
		{
			get{return this.appdate;}
			set{this.appdate = value;}
		}
		public String AUDITSTS
		{
			get{return this.auditsts;}
			set{this.auditsts = value;}
		}
		public DateTime AUDITDATE
		{
			get{return this.auditdate;}
			set{this.auditdate = value;}
		}
		public String REMARK
		{
			get{return this.remark;}
			set{this.remark = value;}
		}
		public DateTime DESDATE
		{
			get{return this.desdate;}
			set{this.desdate = value;}
		}
		public String DESCODE
		{
			get{return this.descode;}
			set{this.descode = value;}
		}
		public String DESER
		{
			get{return this.deser;}
			set{this.deser = value;}
		}
		public String EXTCHAR0
		{
			get{return this.extchar0;}
			set{this.extchar0 = value;}
		}
		public String EXTCHAR1
		{
			get{return this.extchar1;}
			set{this.extchar1 = value;}
		}
		public String EXTCHAR2
		{
			get{return this.extchar2;}
			set{this.extchar2 = value;}
		}
		public String EXTCHAR3
		{
			get{return this.extchar3;}
			set{this.extchar3 = value;}
		}
		public double EXTAMT0
		{
			get{return this.extamt0;}
			set{this.extamt0 = value;}
		}
		public double EXTAMT1
		{
			get{return this.extamt1;}
			set{this.extamt1 = value;}
		}
		public double EXTAMT2
		{
			get{return this.extamt2;}
			set{this.extamt2 = value;}
		}
		public double EXTAMT3
		{
			get{return this.extamt3;}
			set{this.extamt3 = value;}
		}
		public String ENOPERCODE
		{
			get{return this.enopercode;}
			set{this.enopercode = value;}
		}
		public String ENOPERATOR
		{
			get{return this.enoperator;}
			set{this.enoperator = value;}
		}
		public DateTime ENOPERDATE
		{
			get{return this.enoperdate;}
			set{this.enoperdate = value;}
		}
		public String BACKOPIN
		{
			get{return this.backopin;}
			set{this.backopin = value;}
		}
        /// <summary>
        /// Because of the field initializer, this returns "0" on a fresh instance, whereas the
        /// other string properties return null.
        /// </summary>
        public String ENTYPE
        {
            get { return this.entype; }
            set { this.entype = value; }
        }
	#endregion
	
	}
	

}//end namespace
