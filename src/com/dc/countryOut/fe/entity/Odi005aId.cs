/*
 * Serializable holder of two strings and an int, each stored and returned unchanged by its
 * property; until set, FERNO reads 0.
 */
using System;

namespace com.dc.countryOut.fe.entity{

	[Serializable]
	public class Odi005aId{
    	private string invcode;
		private string prjno;
		private int ferno;

		/// <summary>
		/// 经营者备案登记号
		/// </summary>
		///<returns></returns>
		public string INVCODE{
			set{this.invcode=value;}
			get{return this.invcode;}
		}

		/// <summary>
		/// 项目备案号
		/// </summary>
		///<returns></returns>
		public string PRJNO{
				set{this.prjno = value;}
				get{return this.prjno;}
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
		/// Public empty constructor, so serializers and callers can create a blank instance and
		/// fill it property by property.
		/// </summary>
		public Odi005aId(){}
	}
}
