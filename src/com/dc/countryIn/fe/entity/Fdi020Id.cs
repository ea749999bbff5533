/*
 * Holds the four parts of a composite key, two strings and two integers, each behind a plain
 * get/set property with no checks, marked serializable.
 */
using System;

namespace com.dc.countryIn.fe.entity {
	/// <summary>
	/// 投资分期计划明细表联合主键ID类
	/// </summary>
	[Serializable]
	public class Fdi020Id{
		/// <summary>
		/// 编码
		/// </summary>
		private string encode;
		/// <summary>
		/// Reads 0 until set, while the string parts stay null.
		/// </summary>
		private int seqno;
		/// <summary>
		/// 分期方式
		/// </summary>
		private string finvcode;
		private int ferno;

		public string ENCODE{
			get {return this.encode;}
			set {this.encode = value;}
		}
		public int SEQNO{
			get {return this.seqno;}
			set {this.seqno = value;}
		}
		public string FINVCODE{
			get {return this.finvcode;}
			set {this.finvcode = value;}
		}
		public int FERNO{
			get {return this.ferno;}
			set {this.ferno = value;}
		}

	}//end Fdi020Id

}//end com.dc.countryIn.fe.entity
