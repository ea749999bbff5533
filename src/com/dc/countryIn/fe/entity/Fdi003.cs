/*
 * Holds one enterprise's foreign-exchange figures as a plain serializable record: two string
 * identifiers, a set of doubles named with USD, a parallel set named without it, and the REGCUR
 * code and name. Every property is a bare get/set over its field, so nothing is checked, converted
 * or derived here.
 */
using System;
namespace com.dc.countryIn.fe.entity{
	/// <summary>
	/// 以下属性值取自表：[FDI003]
	/// 属性处理说明：枚举型取属性对应名称的0号位。VARCHAR型以外字段的属性名称如果1号位为C则是外部码字段，2号位为大写且后两位为CODE或SETTLEWAY的字段，取该字段值对应的目标表名称字段（FIELD04）。
	/// </summary>
	[Serializable]
	public class Fdi003
	{
		#region Model
		/// <summary>
		/// Strings default to null and doubles to 0 until set, so an unfilled row reads as zero
		/// amounts rather than missing ones.
		/// </summary>
		private string encode;
		private string enname;
		private double rcusd;
		private double invamtusd;
		private double frcusd;
		private double vfrcusd;
		/// <summary>
		/// The ratio fields are stored as given; changing the amounts they relate to later does not
		/// refresh them, so callers must set them again.
		/// </summary>
		private double fciamtusd;
		/// <summary>
		/// Only a stored string; nothing in this class converts between the USD and non-USD sets
		/// using it.
		/// </summary>
		private string regcur;
		private string regcurname;
		private double rcqty;
		private double invamt;
		private double frcqty;
		private double fcratio;
		private double vfrcqty;
		private double fciamt;
		public string ENCODE
		{
			set{ encode=value;}
			get{return encode;}
		}
		/// <summary>
		/// 企业名称
		/// </summary>
		public string ENNAME
		{
			set{ enname=value;}
			get{return enname;}
		}
		/// <summary>
		/// 当年收付汇
		/// </summary>
		public double RCUSD
		{
			set{ rcusd=value;}
			get{return rcusd;}
		}
		/// <summary>
		/// 当年付汇
		/// </summary>
		public double INVAMTUSD
		{
			set{ invamtusd=value;}
			get{return invamtusd;}
		}
		/// <summary>
		/// 当月累计帐面新增外汇负债金额
		/// </summary>
		public double FRCUSD
		{
			set{ frcusd=value;}
			get{return frcusd;}
		}
		/// <summary>
		/// 当月累计帐面新增外汇负债同比增加额
		/// </summary>
		public double VFRCUSD
		{
			set{ vfrcusd=value;}
			get{return vfrcusd;}
		}
		/// <summary>
		/// 当月累计帐面新增外汇负债占同期外汇收入(FDI003.RCUSD)比例
		/// </summary>
		public double FCIAMTUSD
		{
			set{ fciamtusd=value;}
			get{return fciamtusd;}
		}
		/// <summary>
		/// 特殊监管产品企业自定义监管币种
		/// </summary>
		public string REGCUR
		{
			set{ regcur=value;}
			get{return regcur;}
		}
		/// <summary>
		/// 特殊监管产品企业自定义监管币种名称
		/// </summary>
		public string REGCURNAME
		{
			set{ regcurname=value;}
			get{return regcurname;}
		}
		/// <summary>
		/// 当年收付汇
		/// </summary>
		public double RCQTY
		{
			set{ rcqty=value;}
			get{return rcqty;}
		}
		/// <summary>
		/// 当年付汇
		/// </summary>
		public double INVAMT
		{
			set{ invamt=value;}
			get{return invamt;}
		}
		/// <summary>
		/// 当月累计帐面新增外汇负债金额
		/// </summary>
		public double FRCQTY
		{
			set{ frcqty=value;}
			get{return frcqty;}
		}
		/// <summary>
		/// 当月累计帐面新增外汇负债金额占同期外汇收入比例
		/// </summary>
		public double FCRATIO
		{
			set{ fcratio=value;}
			get{return fcratio;}
		}
		/// <summary>
		/// 当月累计帐面新增外汇负债同比增加额
		/// </summary>
		public double VFRCQTY
		{
			set{ vfrcqty=value;}
			get{return vfrcqty;}
		}
		/// <summary>
		/// 当月累计帐面新增外汇负债占同期外汇收入(FDI003.RCQTY)比例
		/// </summary>
		public double FCIAMT
		{
			set{ fciamt=value;}
			get{return fciamt;}
		}
		#endregion Model

	}
}
