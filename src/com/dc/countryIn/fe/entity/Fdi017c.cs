/*
 * Declares five serializable types. Fdi017c and Fdi004a each own a key object created at
 * construction, while Fdi017bId, Fdi015Id and Fdi005Id are plain key holders. Every property only
 * stores and returns its field, and none validates a value or relates it to another. Unset strings
 * read null and unset numbers read 0.
 */
using System;

namespace com.dc.countryIn.fe.entity
{
	#region Fdi017c 外汇局提交表格历史表

	/// <summary>
	/// Fdi017c 外汇局提交表格历史表
	/// </summary>
	[Serializable]
	public class Fdi017c 
	{

		/*联合主键*/
        private Fdi017cId id = new Fdi017cId();
		/*联合主键*/	
		public Fdi017cId ID
		{ 
			// The setter accepts null, which replaces the key object that construction created;
			// reading a member of ID after that would throw.
			set{ this.id=value;}
			get{return this.id;}
		}
	}

	#endregion Fdi017c

	#region Fdi017bId 境外投资收汇表(历史表)

	/// <summary>
	/// Fdi017bId 境外投资收汇表(历史表)
	/// </summary>
	[Serializable]
	public class Fdi017bId 
	{
		#region 属性成员
		private String encode;
		/// <summary>
		/// An int key part that stays 0 until assigned, so a key built without FCFERNO still
		/// carries 0.
		/// </summary>
		private int fcferno;
		private String vpfno;
		#endregion
		#region 属性访问函数
		public String ENCODE
		{ 
			set{ this.encode=value;}
			get{return this.encode;}
		}
		public int FCFERNO
		{ 
			set{ this.fcferno=value;}
			get{return this.fcferno;}
		}
		public String VPFNO
		{ 
			set{ this.vpfno=value;}
			get{return this.vpfno;}
		}
		#endregion
	}

	#endregion Fdi017bId

	#region Fdi015Id 境外投资退汇表

	/// <summary>
	/// Fdi015Id 境外投资退汇表
	/// </summary>
	[Serializable]
	public class Fdi015Id 
	{
		#region 属性成员
		private String encode;
		/// <summary>
		/// SEQNO and FERNO are both int key parts stored separately; nothing here generates or
		/// increments them.
		/// </summary>
		private int seqno;
		private String finvcode;
		private int ferno;
		#endregion
		#region 属性访问函数
		public String ENCODE
		{ 
			set{ this.encode=value;}
			get{return this.encode;}
		}
		public int SEQNO
		{ 
			set{ this.seqno=value;}
			get{return this.seqno;}
		}
		public String FINVCODE
		{ 
			set{ this.finvcode=value;}
			get{return this.finvcode;}
		}
		public int FERNO
		{ 
			set{ this.ferno=value;}
			get{return this.ferno;}
		}
		#endregion
	}

	#endregion Fdi015Id

	#region Fdi005Id

	/// <summary>
	/// Fdi005Id 实体类
	/// </summary>
	[Serializable]
	public class Fdi005Id 
	{
		#region 属性成员
		private String encode;
		private String finvcode;
		#endregion
		#region 属性访问函数
		public String ENCODE
		{ 
			set{ this.encode=value;}
			get{return this.encode;}
		}
		public String FINVCODE
		{ 
			set{ this.finvcode=value;}
			get{return this.finvcode;}
		}
		#endregion
	}

	#endregion Fdi005Id

	#region Fdi004a

	/// <summary>
	/// Fdi004a 境外再投资收汇入账入股境外企业分割表
	/// </summary>
	[Serializable]
	public class Fdi004a 
	{

		/*联合主键*/
        private Fdi004aId id = new Fdi004aId();
		/*联合主键*/	
		public Fdi004aId ID
		{ 
			// Same pattern as Fdi017c.ID: a fresh Fdi004aId exists from construction until a
			// caller replaces it.
			set{ this.id=value;}
			get{return this.id;}
		}
		#region 属性成员
		/// <summary>
		/// Held on the record itself rather than inside ID.
		/// </summary>
		private int ferno;
		private String invname;
		private String invattr;
		/// <summary>
		/// These amounts and ratios are double, so arithmetic on them follows binary floating-point
		/// rounding; for example, 0.1 + 0.2 gives 0.30000000000000004. No setter rounds a ratio or
		/// checks its range.
		/// </summary>
		private double rcqty;
		private double invratio;
		private double proratio;
		private double tsstamt;
		private double tsamt;
		#endregion
		#region 属性访问函数
		public int FERNO
		{ 
			set{ this.ferno=value;}
			get{return this.ferno;}
		}
		public String INVNAME
		{ 
			set{ this.invname=value;}
			get{return this.invname;}
		}
		public String INVATTR
		{ 
			set{ this.invattr=value;}
			get{return this.invattr;}
		}
		public double RCQTY
		{ 
			set{ this.rcqty=value;}
			get{return this.rcqty;}
		}
		public double INVRATIO
		{ 
			set{ this.invratio=value;}
			get{return this.invratio;}
		}
		public double PRORATIO
		{ 
			set{ this.proratio=value;}
			get{return this.proratio;}
		}
		public double TSSTAMT
		{ 
			set{ this.tsstamt=value;}
			get{return this.tsstamt;}
		}
		public double TSAMT
		{ 
			set{ this.tsamt=value;}
			get{return this.tsamt;}
		}
		#endregion
	}

	#endregion Fdi004a

} //end of namespace com.dc.countryIn.fe.entity
