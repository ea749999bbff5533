using System;

namespace com.dc.countryIn.annualSurvey.entity{

	[Serializable]
	public class Fdi075a{
		/// <summary>
		/// The key is created eagerly, so ID is never null on a new record.
		/// </summary>
		private Fdi075aId id= new Fdi075aId();
		private string invtype;
		private string invname;
		/// <summary>
		/// The enterprise counts are stored as double rather than int, so whole-number values are
		/// not enforced.
		/// </summary>
		private double wlr001a;
		private double wlr002a;
		private double wlr003a;
		private double wlr004a;
		private double wlr005a;
		private double wlr006a;
		/// <summary>
		/// The B series mirrors the A series category for category: 001 through 006 cover the same
		/// breakdown on the foreign side.
		/// </summary>
		private double wlr001b;
		private double wlr002b;
		private double wlr003b;
		private double wlr004b;
		private double wlr005b;
		private double wlr006b;
		private double lr001;
		private double qt001;

		/// <summary>
		/// 主键
		/// </summary>
		///<returns></returns>
		public Fdi075aId ID{
			set{this.id=value;}
			get{return this.id;}
		}
		/// <summary>
		/// 机构类型
		/// </summary>
		///<returns></returns>
		public string INVTYPE{
				set{this.invtype = value;}
				get{return this.invtype;}
		}

		/// <summary>
		/// 机构名称
		/// </summary>
		///<returns></returns>
		public string INVNAME{
				set{this.invname = value;}
				get{return this.invname;}
		}

		/// <summary>
		/// 国内直接投资总企业数：法人/企业单位
		/// </summary>
		///<returns></returns>
		public double WLR001A{
				set{this.wlr001a = value;}
				get{return this.wlr001a;}
		}

		/// <summary>
		/// 国内直接投资总企业数：内资企业
		/// </summary>
		///<returns></returns>
		public double WLR002A{
				set{this.wlr002a = value;}
				get{return this.wlr002a;}
		}

		/// <summary>
		/// 国内直接投资总企业数：港资企业
		/// </summary>
		///<returns></returns>
		public double WLR003A{
				set{this.wlr003a = value;}
				get{return this.wlr003a;}
		}

		/// <summary>
		/// 国内直接投资总企业数：澳资企业
		/// </summary>
		///<returns></returns>
		public double WLR004A{
				set{this.wlr004a = value;}
				get{return this.wlr004a;}
		}

		/// <summary>
		/// 国内直接投资总企业数：台资企业
		/// </summary>
		///<returns></returns>
		public double WLR005A{
				set{this.wlr005a = value;}
				get{return this.wlr005a;}
		}

		/// <summary>
		/// 国内直接投资总企业数：其他
		/// </summary>
		///<returns></returns>
		public double WLR006A{
				set{this.wlr006a = value;}
				get{return this.wlr006a;}
		}

		/// <summary>
		/// 外方投资总企业数：法人/企业单位
		/// </summary>
		///<returns></returns>
		public double WLR001B{
				set{this.wlr001b = value;}
				get{return this.wlr001b;}
		}

		/// <summary>
		/// 外方投资总企业数：内资企业
		/// </summary>
		///<returns></returns>
		public double WLR002B{
				set{this.wlr002b = value;}
				get{return this.wlr002b;}
		}

		/// <summary>
		/// 外方投资总企业数：港资企业
		/// </summary>
		///<returns></returns>
		public double WLR003B{
				set{this.wlr003b = value;}
				get{return this.wlr003b;}
		}

		/// <summary>
		/// 外方投资总企业数：澳资企业
		/// </summary>
		///<returns></returns>
		public double WLR004B{
				set{this.wlr004b = value;}
				get{return this.wlr004b;}
		}

		/// <summary>
		/// 外方投资总企业数：台资企业
		/// </summary>
		///<returns></returns>
		public double WLR005B{
				set{this.wlr005b = value;}
				get{return this.wlr005b;}
		}

		/// <summary>
		/// 外方投资总企业数：其他
		/// </summary>
		///<returns></returns>
		public double WLR006B{
				set{this.wlr006b = value;}
				get{return this.wlr006b;}
		}

		/// <summary>
		/// 销售(营业)收入
		/// </summary>
		///<returns></returns>
		public double LR001{
				set{this.lr001 = value;}
				get{return this.lr001;}
		}

		/// <summary>
		/// 利润总额
		/// </summary>
		///<returns></returns>
		public double QT001{
				set{this.qt001 = value;}
				get{return this.qt001;}
		}
	}
}
