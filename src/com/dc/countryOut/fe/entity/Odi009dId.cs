/*
 * Serializable holder of three strings and an int, each stored and returned unchanged by its
 * property; until set, FERNO reads 0 and the strings read null.
 */
using System;

namespace com.dc.countryOut.fe.entity{

	[Serializable]
	public class Odi009dId{
      	private string prjno; 
        private int ferno;
        private string invcode1;
        private string invcode2;
		/// <summary>
		/// 项目备案号
		/// </summary>
		///<returns></returns>
		public string PRJNO{
			set{ this.prjno=value;}
			get{ return this.prjno;}
		}

		/// <summary>
		/// 外汇登记或变更序号
		/// </summary>
		///<returns></returns>
		public int FERNO{
				set{this.ferno = value;}
				get{return this.ferno;}
		}

		/// <summary>
		/// 被投资企业编码
		/// </summary>
		///<returns></returns>
		public string INVCODE1{
				// INVCODE1 and INVCODE2 carry the same summary text but use separate fields, so
				// setting one leaves the other unchanged.
				set{this.invcode1 = value;}
				get{return this.invcode1;}
		}

		/// <summary>
		/// 被投资企业编码
		/// </summary>
		///<returns></returns>
		public string INVCODE2{
				set{this.invcode2 = value;}
				get{return this.invcode2;}
		}
	
		/// <summary>
		/// Public empty constructor, so an instance can be built blank and then filled by property.
		/// </summary>
		public Odi009dId(){}
	}
}
