using System;

namespace com.dc.countryIn.auth.entity
{
	/// <summary>
	/// Plain serializable record. Fields are only read and written, with amounts in three
	/// currencies that the caller has to keep consistent.
	/// </summary>
	[Serializable]
	public class Fdi035a	{
		
		
		#region Fdi035a
		
			
		/// <summary>
		/// The key object is created up front so ID is never null on a new instance unless null is
		/// assigned to it.
		/// </summary>
		private Fdi035aId id=new Fdi035aId();
		/// <summary>
		/// 登记单编号
		/// </summary>		
		public Fdi035aId ID
		{
			get{ return id; }
			set{ id = value; }
		}
			
		/// <summary>
		/// 用款人名
		/// </summary>		
		private string safename;
		public string SAFENAME
		{
			get{ return safename; }
			set{ safename = value; }
		}
			
		/// <summary>
		/// 序号
		/// </summary>		
		private int seqno;
		/// <summary>
		/// As in Fdi046a, the category code lives in the key as a string (FINVCODE), and SEQNO is a
		/// separate integer.
		/// </summary>
		public int SEQNO
		{
			get{ return seqno; }
			set{ seqno = value; }
		}
			
		/// <summary>
		/// 用款人
		/// </summary>		
		private string rcvusr;
		public string RCVUSR
		{
			get{ return rcvusr; }
			set{ rcvusr = value; }
		}
			
		/// <summary>
		/// 币种
		/// </summary>		
		private string cur;
		public string CUR
		{
			get{ return cur; }
			set{ cur = value; }
		}
			
		/// <summary>
		/// 币种名称
		/// </summary>		
		private string curname;
		public string CURNAME
		{
			get{ return curname; }
			set{ curname = value; }
		}
			
		/// <summary>
		/// 金额
		/// </summary>		
		private double amt;
		/// <summary>
		/// Original-currency amount; the local-currency and dollar figures below are not computed
		/// from it.
		/// </summary>
		public double AMT
		{
			get{ return amt; }
			set{ amt = value; }
		}
			
		/// <summary>
		/// 人民币折合
		/// </summary>		
		private double amtreg;
		public double AMTREG
		{
			get{ return amtreg; }
			set{ amtreg = value; }
		}
			
		/// <summary>
		/// 美元折合
		/// </summary>		
		private double amtusd;
		public double AMTUSD
		{
			get{ return amtusd; }
			set{ amtusd = value; }
		}
			
		/// <summary>
		/// 外国人名称
		/// </summary>		
		private string enname;
		public string ENNAME
		{
			get{ return enname; }
			set{ enname = value; }
		}
			
		/// <summary>
		/// 外汇类别名称
		/// </summary>		
		private string finvname;
		public string FINVNAME
		{
			get{ return finvname; }
			set{ finvname = value; }
		}
			
		/// <summary>
		/// 外汇流出国家或地区
		/// </summary>		
		private string ctrcode;
		public string CTRCODE
		{
			get{ return ctrcode; }
			set{ ctrcode = value; }
		}
			
		/// <summary>
		/// 国家或地区名
		/// </summary>		
		private string ctrname;
		public string CTRNAME
		{
			get{ return ctrname; }
			set{ ctrname = value; }
		}
			
		/// <summary>
		/// 购汇用途
		/// </summary>		
		private string cinvname;
		public string CINVNAME
		{
			get{ return cinvname; }
			set{ cinvname = value; }
		}
			
		/// <summary>
		/// 外汇局代码
		/// </summary>		
		private string safecode;
		public string SAFECODE
		{
			get{ return safecode; }
			set{ safecode = value; }
		}
		/// <summary>
		/// 标志
		/// </summary>		
		private string flag;
		public string FLAG
		{
			get{ return flag; }
			set{ flag = value; }
		}
		
		
		#endregion
		
		
	}


	/// <summary>
	/// Composite key: two records refer to the same entry only when all five parts match. The class
	/// overrides neither Equals nor GetHashCode, so two instances with equal parts still compare as
	/// different objects.
	/// </summary>
	[Serializable]
	public class Fdi035aId
	{
		
		
		#region Fdi035aId
		
			
		/// <summary>
		/// 登记单编号
		/// </summary>		
		private string vfpno;
		public string VFPNO
		{
			get{ return vfpno; }
			set{ vfpno = value; }
		}
			
		/// <summary>
		/// 企业客户号
		/// </summary>		
		private string encode;
		public string ENCODE
		{
			get{ return encode; }
			set{ encode = value; }
		}
			
		/// <summary>
		/// 对外付汇序号
		/// </summary>		
		private int ferno;
		/// <summary>
		/// An int defaults to 0, so an unset FERNO is indistinguishable from a real zero.
		/// </summary>
		public int FERNO
		{
			get{ return ferno; }
			set{ ferno = value; }
		}
			
		/// <summary>
		/// 外汇类别
		/// </summary>		
		private string finvcode;
		public string FINVCODE
		{
			get{ return finvcode; }
			set{ finvcode = value; }
		}
			
		/// <summary>
		/// 购汇用途
		/// </summary>		
		private string cinvcode;
		public string CINVCODE
		{
			get{ return cinvcode; }
			set{ cinvcode = value; }
		}
		#endregion
	}

}
