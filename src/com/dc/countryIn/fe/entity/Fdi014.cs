using System;
namespace com.dc.countryIn.fe.entity{
	/// <summary>
	/// 以下属性值取自表：[FDI014]
	/// 属性处理说明：枚举型取属性对应名称的0号位。VARCHAR型以外字段的属性名称如果1号位为C则是外部码字段，2号位为大写且后两位为CODE或SETTLEWAY的字段，取该字段值对应的目标表名称字段（FIELD04）。
	/// </summary>
	[Serializable]
	public class Fdi014
	{
		#region Model
		private string enname;
		/// <summary>
		/// SEQNO is a plain int that defaults to 0 when not set; nothing here checks that it is
		/// unique or positive.
		/// </summary>
		private int seqno;
		private double vrcamt;
		private double vrcqty;
		/// <summary>
		/// CI1 to CI15 hold original-currency figures, and CI1USD to CI15USD hold the matching
		/// US-dollar figures. Each is set separately, and no total is recomputed here.
		/// </summary>
		private double ci1;
		private double ci2;
		private double ci3;
		private double ci4;
		private double ci5;
		private double ci6;
		private double ci7;
		private double ci8;
		private double ci9;
		private double ci10;
		private double ci11;
		private double ci12;
		private double ci13;
		private double ci14;
		private double ci15;
		private string finvname;
		private DateTime appvcdate;
		private DateTime fcfedate;
		private DateTime ardate;
		private string arfileno;
		private string opercode;
		private string Operator;
		private string revcode;
		private string reviewer;
		private DateTime operdate;
		private DateTime revdate;
		private string finvattr;
		private string recordsts;
		/// <summary>
		/// The USD fields are doubles that default to 0.0, so an unset value cannot be told apart
		/// from a real zero amount.
		/// </summary>
		private double vrcamtusd;
		private double vrcqtyusd;
		private double ci1usd;
		private double ci2usd;
		private double ci3usd;
		private double ci4usd;
		private double ci5usd;
		private double ci6usd;
		private double ci7usd;
		/// <summary>
		/// CTRCODE sits between CI7USD and CI8USD, in the fields as in the properties. Keep field
		/// names stable, or saved binary data may no longer load.
		/// </summary>
		private string ctrcode;
		private double ci8usd;
		private double ci9usd;
		private double ci10usd;
		private double ci11usd;
		private double ci12usd;
		private double ci13usd;
		private double ci14usd;
		private double ci15usd;
		private string ctrname;
		private string rectrcode;
		private string rectrname;
		private string fcferid;
		/// <summary>
		/// Fdi014Id
		/// </summary>
		private Fdi014Id id=new Fdi014Id();
		/// <summary>
		/// The setter replaces the key object by reference, so two records given the same Fdi014Id
		/// instance share and mutate one key.
		/// </summary>
		public Fdi014Id ID{
			get{return id;}
			set{ id=value;}
		}
		public string ENNAME
		{
			set{ enname=value;}
			get{return enname;}
		}
		/// <summary>
		/// SEQNO is separate from the ENCODE, FCFERNO, FERNO and FINVCODE key in ID; nothing here keeps them aligned.
		/// </summary>
		public int SEQNO
		{
			set{ seqno=value;}
			get{return seqno;}
		}
		public double VRCAMT
		{
			set{ vrcamt=value;}
			get{return vrcamt;}
		}
		public double VRCQTY
		{
			set{ vrcqty=value;}
			get{return vrcqty;}
		}
		public double CI1
		{
			set{ ci1=value;}
			get{return ci1;}
		}
		public double CI2
		{
			set{ ci2=value;}
			get{return ci2;}
		}
		public double CI3
		{
			set{ ci3=value;}
			get{return ci3;}
		}
		public double CI4
		{
			set{ ci4=value;}
			get{return ci4;}
		}
		public double CI5
		{
			set{ ci5=value;}
			get{return ci5;}
		}
		public double CI6
		{
			set{ ci6=value;}
			get{return ci6;}
		}
		public double CI7
		{
			set{ ci7=value;}
			get{return ci7;}
		}
		public double CI8
		{
			set{ ci8=value;}
			get{return ci8;}
		}
		public double CI9
		{
			set{ ci9=value;}
			get{return ci9;}
		}
		public double CI10
		{
			set{ ci10=value;}
			get{return ci10;}
		}
		public double CI11
		{
			set{ ci11=value;}
			get{return ci11;}
		}
		public double CI12
		{
			set{ ci12=value;}
			get{return ci12;}
		}
		public double CI13
		{
			set{ ci13=value;}
			get{return ci13;}
		}
		public double CI14
		{
			set{ ci14=value;}
			get{return ci14;}
		}
		public double CI15
		{
			set{ ci15=value;}
			get{return ci15;}
		}
		public string FINVNAME
		{
			set{ finvname=value;}
			get{return finvname;}
		}
		/// <summary>
		/// 核注核销日期|FDI008.CANCEDATE
		/// </summary>
		public DateTime APPVCDATE
		{
			set{ appvcdate=value;}
			get{return appvcdate;}
		}
		/// <summary>
		/// 办理日期
		/// </summary>
		public DateTime FCFEDATE
		{
			set{ fcfedate=value;}
			get{return fcfedate;}
		}
		/// <summary>
		/// 归档日期
		/// </summary>
		public DateTime ARDATE
		{
			set{ ardate=value;}
			get{return ardate;}
		}
		/// <summary>
		/// 归档文件号|FDI008.ARFILENO
		/// </summary>
		public string ARFILENO
		{
			set{ arfileno=value;}
			get{return arfileno;}
		}
		/// <summary>
		/// 经办人代码
		/// </summary>
		public string OPERCODE
		{
			set{ opercode=value;}
			get{return opercode;}
		}
		/// <summary>
		/// 经办人
		/// </summary>
		public string OPERATOR
		{
			set{ Operator=value;}
			get{return Operator;}
		}
		/// <summary>
		/// 外汇局审核人代码
		/// </summary>
		public string REVCODE
		{
			set{ revcode=value;}
			get{return revcode;}
		}
		/// <summary>
		/// 外汇局审核人
		/// </summary>
		public string REVIEWER
		{
			set{ reviewer=value;}
			get{return reviewer;}
		}
		/// <summary>
		/// 外汇局经办日期
		/// </summary>
		public DateTime OPERDATE
		{
			set{ operdate=value;}
			get{return operdate;}
		}
		/// <summary>
		/// 外汇局审核日期
		/// </summary>
		public DateTime REVDATE
		{
			set{ revdate=value;}
			get{return revdate;}
		}
		/// <summary>
		/// 发票属性
		/// </summary>
		public string FINVATTR
		{
			set{ finvattr=value;}
			get{return finvattr;}
		}
		/// <summary>
		/// 数据状态
		/// </summary>
		public string RECORDSTS
		{
			set{ recordsts=value;}
			get{return recordsts;}
		}
		/// <summary>
		/// 美元价值量
		/// </summary>
		public double VRCAMTUSD
		{
			set{ vrcamtusd=value;}
			get{return vrcamtusd;}
		}
		/// <summary>
		/// 美元价值数量
		/// </summary>
		public double VRCQTYUSD
		{
			set{ vrcqtyusd=value;}
			get{return vrcqtyusd;}
		}
		/// <summary>
		/// 美元收付汇金额
		/// </summary>
		public double CI1USD
		{
			set{ ci1usd=value;}
			get{return ci1usd;}
		}
		/// <summary>
		/// 美元等值收付汇金额
		/// </summary>
		public double CI2USD
		{
			set{ ci2usd=value;}
			get{return ci2usd;}
		}
		/// <summary>
		/// 美元提单对应货款下被扣除的佣金
		/// </summary>
		public double CI3USD
		{
			set{ ci3usd=value;}
			get{return ci3usd;}
		}
		public double CI4USD
		{
			set{ ci4usd=value;}
			get{return ci4usd;}
		}
		/// <summary>
		/// 美元收付汇（小计）
		/// </summary>
		public double CI5USD
		{
			set{ ci5usd=value;}
			get{return ci5usd;}
		}
		/// <summary>
		/// 美元退汇
		/// </summary>
		public double CI6USD
		{
			set{ ci6usd=value;}
			get{return ci6usd;}
		}
		/// <summary>
		/// 美元期初外汇垫款
		/// </summary>
		public double CI7USD
		{
			set{ ci7usd=value;}
			get{return ci7usd;}
		}
		/// <summary>
		/// 交往国别代码
		/// </summary>
		public string CTRCODE
		{
			set{ ctrcode=value;}
			get{return ctrcode;}
		}
		/// <summary>
		/// 美元期末外汇垫款
		/// </summary>
		public double CI8USD
		{
			set{ ci8usd=value;}
			get{return ci8usd;}
		}
		/// <summary>
		/// 美元当月收付汇金额（小计）
		/// </summary>
		public double CI9USD
		{
			set{ ci9usd=value;}
			get{return ci9usd;}
		}
		/// <summary>
		/// 美元当月退汇
		/// </summary>
		public double CI10USD
		{
			set{ ci10usd=value;}
			get{return ci10usd;}
		}
		/// <summary>
		/// 美元本期垫款
		/// </summary>
		public double CI11USD
		{
			set{ ci11usd=value;}
			get{return ci11usd;}
		}
		/// <summary>
		/// 美元本期核销
		/// </summary>
		public double CI12USD
		{
			set{ ci12usd=value;}
			get{return ci12usd;}
		}
		/// <summary>
		/// 美元本期转待核查       
		/// </summary>
		public double CI13USD
		{
			set{ ci13usd=value;}
			get{return ci13usd;}
		}
		/// <summary>
		/// 美元本期转核查完毕
		/// </summary>
		public double CI14USD
		{
			set{ ci14usd=value;}
			get{return ci14usd;}
		}
		/// <summary>
		/// 美元期初外汇垫款待核查余额
		/// </summary>
		public double CI15USD
		{
			set{ ci15usd=value;}
			get{return ci15usd;}
		}
		/// <summary>
		/// 交往国别名称
		/// </summary>
		public string CTRNAME
		{
			set{ ctrname=value;}
			get{return ctrname;}
		}
		public string RECTRCODE
		{
			set{ rectrcode=value;}
			get{return rectrcode;}
		}
		public string RECTRNAME
		{
			set{ rectrname=value;}
			get{return rectrname;}
		}
		/// <summary>
		/// 核査退回人
		/// </summary>
		public string FCFERID
		{
			set{ fcferid=value;}
			get{return fcferid;}
		}
		#endregion Model

	}
}
