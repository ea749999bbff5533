using System;

namespace com.dc.countryIn.auth.entity
{
	/// <summary>
	/// Fdi044a 登记表的对方信息表
	/// Created on 2013-09-21
	/// </summary>
	[Serializable]
	public class Fdi044a
	{
		/// <summary>
		/// The key object is created eagerly, so ID is never null on a fresh instance and callers
		/// can set its parts directly; assigning null through the setter removes that guarantee.
		/// </summary>
		private Fdi044aId id = new Fdi044aId();
		/// <summary>
		/// DateTime is a value type, so an unset date reads as DateTime.MinValue rather than null;
		/// callers must treat that value as "not entered".
		/// </summary>
		private DateTime validto;
	    /// <summary>
	    /// Amounts are stored as double, so sums and comparisons of registered and cumulative
	    /// totals can carry binary rounding error.
	    /// </summary>
	    private double amtreg;
	    private double amtusd;
	    private double accamtreg;
	    private double accamtusd;
	    private string enname;
		private string safecode;
		private string safename;
		private string acnttype;
		private string cur;
		private string curname;
		/// <summary>
		/// AMT is the current actual balance, kept apart from the registered and cumulative amounts
		/// above, and no rule here ties it to them.
		/// </summary>
		private double amt;
		/// <summary>
		/// 外债登记编号,发行日期,序号2
		/// </summary>
		public Fdi044aId ID {
		    get { return this.id;}
		    set{this.id=value;}
		}
		/// <summary>
		/// 有效期至 VALIDTO
		/// </summary>
		public DateTime VALIDTO {
			get{return this.validto;}
			set{this.validto=value;}
			}

		/// <summary>
		/// 登记金额 AMTREG
		/// </summary>
		public double AMTREG {
			get{return this.amtreg;}
			set{this.amtreg=value;}
			}

		/// <summary>
		/// 等值美元金额 AMTUSD
		/// </summary>
		public double AMTUSD {
			get{return this.amtusd;}
			set{this.amtusd=value;}
			}

		/// <summary>
		/// 累计已确认或核准金额 ACCAMTREG
		/// </summary>
		public double ACCAMTREG {
			get{return this.accamtreg;}
			set{this.accamtreg=value;}
			}

		/// <summary>
		/// 累计已确认或核准等值美元金额 ACCAMTUSD
		/// </summary>
		public double ACCAMTUSD {
			get{return this.accamtusd;}
			set{this.accamtusd=value;}
			}

		

		/// <summary>
		/// 外方名称 ENNAME
		/// </summary>
		public string ENNAME {
			get{return this.enname;}
			set{this.enname=value;}
			}

		/// <summary>
		/// 境内外汇银行代码 SAFECODE
		/// </summary>
		public string SAFECODE {
			get{return this.safecode;}
			set{this.safecode=value;}
			}

		/// <summary>
		/// 境内外汇银行名称 SAFENAME
		/// </summary>
		public string SAFENAME {
			get{return this.safename;}
			set{this.safename=value;}
			}

		/// <summary>
		/// 账户类型 ACNTTYPE
		/// </summary>
		public string ACNTTYPE {
			get{return this.acnttype;}
			set{this.acnttype=value;}
			}

		/// <summary>
		/// 外债币种 CUR
		/// </summary>
		public string CUR {
			get{return this.cur;}
			set{this.cur=value;}
			}

		/// <summary>
		/// 币种名称 CURNAME
		/// </summary>
		public string CURNAME {
			get{return this.curname;}
			set{this.curname=value;}
			}

		/// <summary>
		/// 当前账户实际余额,主要用于还款,结汇登记 AMT
		/// </summary>
		public double AMT {
			get{return this.amt;}
			set{this.amt=value;}
			}

	}
}
