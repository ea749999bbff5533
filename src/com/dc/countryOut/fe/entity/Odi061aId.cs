/*
 * Serializable holder of two strings and an int, each stored and returned unchanged by its
 * property; the same fields and types appear in Odi062aId.
 */
using System;

namespace com.dc.countryOut.fe.entity{

	[Serializable]
	public class Odi061aId{
		private string amtchkno;  
		/// <summary>
		/// An int, so FERNO reads 0 until it is set.
		/// </summary>
		private int ferno;
		private string invcode;


			/// <summary>
		/// 登记文号
		/// </summary>
		///<returns></returns>
		public string AMTCHKNO{
				set{this.amtchkno = value;}
				get{return this.amtchkno;}
		}

		/// <summary>
		/// 外汇登记序号
		/// </summary>
		///<returns></returns>
		public int FERNO{
				set{this.ferno = value;}
				get{return this.ferno;}
		}

		/// <summary>
		/// 经营者备案登记号
		/// </summary>
		///<returns></returns>
		public string INVCODE{
				set{this.invcode = value;}
				get{return this.invcode;}
		}
	
		/// <summary>
		/// Public empty constructor, so serializers and callers can create a blank instance and
		/// fill it by property.
		/// </summary>
		public Odi061aId(){}
	}
}
