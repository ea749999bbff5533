using System;
namespace com.dc.countryOut.auth.entity
{
	#region Odi089a

	/// <summary>
	/// Odi089a 实体类
	/// </summary>
	[Serializable]
	public class Odi089a 
	{
		#region 属性成员
		/// <summary>
		/// The amount fields are plain doubles, so they default to 0 and are stored as binary
		/// floating point. Sums of many entries can therefore show small rounding differences.
		/// </summary>
		private double amt;
		private double amtreg;
		private String acccur;
		/// <summary>
		/// This amount is in the account currency given by ACCCUR. It is separate from AMT, and
		/// nothing in this class relates the two.
		/// </summary>
		private double amtacccur;
		private double amtusd;
		private String accvpfno;

		/*联合主键*/
        private Odi089aId id = new Odi089aId();
		/*联合主键*/	
		public Odi089aId ID
		{ 
			// The composite key starts as a new empty instance, so ID is not null after
			// construction. The setter still accepts null, and that would replace the key object
			// for every holder of this record.
			set{ this.id=value;}
			get{return this.id;}
		}
		#endregion
		#region 属性访问函数
		public double AMT
		{ 
			set{ this.amt=value;}
			get{return this.amt;}
		}
		public double AMTREG
		{ 
			set{ this.amtreg=value;}
			get{return this.amtreg;}
		}
		public String ACCCUR
		{ 
			set{ this.acccur=value;}
			get{return this.acccur;}
		}
		public double AMTACCCUR
		{ 
			set{ this.amtacccur=value;}
			get{return this.amtacccur;}
		}
		public double AMTUSD
		{ 
			set{ this.amtusd=value;}
			get{return this.amtusd;}
		}
		public String ACCVPFNO
		{ 
			set{ this.accvpfno=value;}
			get{return this.accvpfno;}
		}
		#endregion
	}

	#endregion Odi089a

	#region Odi079

	/// <summary>
	/// Odi079 实体类
	/// </summary>
	[Serializable]
	public class Odi079
	{
		#region 属性成员
        ///<summary> VPF No </summary>
		private String vpfno;
        ///<summary> AccVPF No </summary>
		private String accvpfno;
        ///<summary> 项目名称 </summary>
		private String priname;
        ///<summary> 境外企业编码 </summary>
		private String ctrcode;
        ///<summary> 境外企业名称 </summary>
		private String ctrname;
        ///<summary> 申请类型 </summary>
		private String apptype;
        ///<summary> 申请人编码 </summary>
		private String appcode;
        ///<summary> 申请人姓名 </summary>
		private String appname;
        ///<summary> 联系人 </summary>
		private String contact;
        ///<summary> 电话 </summary>
		private String tel;
        ///<summary> 投资者编码 </summary>
		private String insc;
        ///<summary> 主体企业编码码表 </summary>
		private String disc;
        ///<summary> 境外企业编码 </summary>
		private String ctrcode1;
        ///<summary> 境外企业名称 </summary>
		private String ctrname1;
        ///<summary> 境内银行名称 </summary>
		private String bankname;
        ///<summary> 币种 </summary>
		private String cur;
        ///<summary> 币种名称 </summary>
		private String curname;
        ///<summary> 金额 </summary>
		private double amtlimit;
        ///<summary> 最终授权书号 </summary>
		private String lastvpfno;
        ///<summary> 外汇局确认状态 </summary>
		private String safests;
        ///<summary> 经办外汇局编码 </summary>
		private String hsafecode;
        ///<summary> 经办外汇局名称 </summary>
		private String hsafename;
        ///<summary> 操作人编码 </summary>
		private String opercode;
        ///<summary> 操作人 </summary>
		private String Operator;
        ///<summary> 操作时间 </summary>
		private DateTime operdate;
        ///<summary> 复核人编码 </summary>
		private String revcode;
        ///<summary> 复核人 </summary>
		private String review;
        ///<summary> 复核时间 </summary>
		private DateTime revdate;
        ///<summary> 审批人编码 </summary>
		private String appercode;
        ///<summary> 审批人 </summary>
		private String apper;
        ///<summary> 审批时间 </summary>
		private DateTime appdate;
        ///<summary> 备注 </summary>
		private String remaik;
        ///<summary> 填报日期 </summary>
		private DateTime desdate;
        ///<summary> 填报人编码 </summary>
		private String descode;
        ///<summary> 填报人 </summary>
		private String deser;
        ///<summary> 电子化录入操作人 </summary>
		private String enoperator;
        ///<summary> 电子化录入操作人编码 </summary>
		private String enopercode;
        ///<summary> 电子化录入时间 </summary>
		private DateTime enoperdate;
        ///<summary> 业务回退原因 </summary>
		private String backopin;
        ///<summary> 业务类型 </summary>
		private String entype;
        ///<summary> 预留项(字符) </summary>
		private String extchar0;
        ///<summary> 预留项(数值) </summary>
		private double extamt0;
        ///<summary> 预留项(数值) </summary>
		private double extamt1;
		#endregion
		#region 属性访问函数
		/// <summary>
		/// The private field names are the serialised form of this Serializable class. Renaming any
		/// of them breaks the reading of data that has already been stored.
		/// </summary>
		public String VPFNO
		{ 
			set{ this.vpfno=value;}
			get{return this.vpfno;}
		}
		public String ACCVPFNO
		{ 
			set{ this.accvpfno=value;}
			get{return this.accvpfno;}
		}
		public String PRINAME
		{ 
			set{ this.priname=value;}
			get{return this.priname;}
		}
		public String CTRCODE
		{ 
			set{ this.ctrcode=value;}
			get{return this.ctrcode;}
		}
		public String CTRNAME
		{ 
			set{ this.ctrname=value;}
			get{return this.ctrname;}
		}
		public String APPTYPE
		{ 
			set{ this.apptype=value;}
			get{return this.apptype;}
		}
		public String APPCODE
		{ 
			set{ this.appcode=value;}
			get{return this.appcode;}
		}
		public String APPNAME
		{ 
			set{ this.appname=value;}
			get{return this.appname;}
		}
		public String CONTACT
		{ 
			set{ this.contact=value;}
			get{return this.contact;}
		}
		public String TEL
		{ 
			set{ this.tel=value;}
			get{return this.tel;}
		}
		public String INSC
		{ 
			set{ this.insc=value;}
			get{return this.insc;}
		}
		public String DISC
		{ 
			set{ this.disc=value;}
			get{return this.disc;}
		}
		public String CTRCODE1
		{ 
			set{ this.ctrcode1=value;}
			get{return this.ctrcode1;}
		}
		public String CTRNAME1
		{ 
			set{ this.ctrname1=value;}
			get{return this.ctrname1;}
		}
		public String BANKNAME
		{ 
			set{ this.bankname=value;}
			get{return this.bankname;}
		}
		public String CUR
		{ 
			set{ this.cur=value;}
			get{return this.cur;}
		}
		public String CURNAME
		{ 
			set{ this.curname=value;}
			get{return this.curname;}
		}
		/// <summary>
		/// This is the limit amount in the currency held in CUR. An unset limit reads as 0.
		/// </summary>
		public double AMTLIMIT
		{ 
			set{ this.amtlimit=value;}
			get{return this.amtlimit;}
		}
		public String LASTVPFNO
		{ 
			set{ this.lastvpfno=value;}
			get{return this.lastvpfno;}
		}
		public String SAFESTS
		{ 
			set{ this.safests=value;}
			get{return this.safests;}
		}
		public String HSAFECODE
		{ 
			set{ this.hsafecode=value;}
			get{return this.hsafecode;}
		}
		public String HSAFENAME
		{ 
			set{ this.hsafename=value;}
			get{return this.hsafename;}
		}
		public String OPERCODE
		{ 
			set{ this.opercode=value;}
			get{return this.opercode;}
		}
		/// <summary>
		/// The property OPERATOR is backed by a field spelled Operator. Serialisation uses that
		/// field name, so it must keep its exact spelling and casing.
		/// </summary>
		public String OPERATOR
		{ 
			set{ this.Operator=value;}
			get{return this.Operator;}
		}
		/// <summary>
		/// The operation, review, approval, filing and electronic-entry dates are all DateTime
		/// values. Each one reads as DateTime.MinValue until it is set.
		/// </summary>
		public DateTime OPERDATE
		{ 
			set{ this.operdate=value;}
			get{return this.operdate;}
		}
		public String REVCODE
		{ 
			set{ this.revcode=value;}
			get{return this.revcode;}
		}
		public String REVIEW
		{ 
			set{ this.review=value;}
			get{return this.review;}
		}
		public DateTime REVDATE
		{ 
			set{ this.revdate=value;}
			get{return this.revdate;}
		}
		public String APPERCODE
		{ 
			set{ this.appercode=value;}
			get{return this.appercode;}
		}
		public String APPER
		{ 
			set{ this.apper=value;}
			get{return this.apper;}
		}
		public DateTime APPDATE
		{ 
			set{ this.appdate=value;}
			get{return this.appdate;}
		}
		/// <summary>
		/// The public name REMAIK is spelled as it is. Callers and serialised data depend on that
		/// exact spelling, so renaming it to match REMARK in other records breaks them.
		/// </summary>
		public String REMAIK
		{ 
			set{ this.remaik=value;}
			get{return this.remaik;}
		}
		public DateTime DESDATE
		{ 
			set{ this.desdate=value;}
			get{return this.desdate;}
		}
		public String DESCODE
		{ 
			set{ this.descode=value;}
			get{return this.descode;}
		}
		public String DESER
		{ 
			set{ this.deser=value;}
			get{return this.deser;}
		}
		public String ENOPERATOR
		{ 
			set{ this.enoperator=value;}
			get{return this.enoperator;}
		}
		public String ENOPERCODE
		{ 
			set{ this.enopercode=value;}
			get{return this.enopercode;}
		}
		public DateTime ENOPERDATE
		{ 
			set{ this.enoperdate=value;}
			get{return this.enoperdate;}
		}
		public String BACKOPIN
		{ 
			set{ this.backopin=value;}
			get{return this.backopin;}
		}
		public String ENTYPE
		{ 
			set{ this.entype=value;}
			get{return this.entype;}
		}
		/// <summary>
		/// These are reserved fields. The character one defaults to null and the two numeric ones
		/// default to 0.
		/// </summary>
		public String EXTCHAR0
		{ 
			set{ this.extchar0=value;}
			get{return this.extchar0;}
		}
		public double EXTAMT0
		{ 
			set{ this.extamt0=value;}
			get{return this.extamt0;}
		}
		public double EXTAMT1
		{ 
			set{ this.extamt1=value;}
			get{return this.extamt1;}
		}
		#endregion
	}
	#endregion
} //end of namespace com.dc.countryOut.auth.entity
