/*
 * Holds one record of plain values behind a composite key object: a domestic investor's name,
 * nature and country, paired quantity and amount figures with US-dollar counterparts, a registered
 * currency, and two boolean flags. Every property reads or writes its own private field with no
 * checks, conversion or derived values. Callers must therefore keep related figures consistent
 * themselves, such as an amount and its dollar equivalent. The class is marked serializable, so
 * every field, the flags included, is carried with the object.
 */
using System;

namespace com.dc.countryIn.fe.entity
{
	using System;

	/// <summary>
	/// Created on 2013-9-21
	/// </summary>
	[Serializable]
	public class Fdi005
	{
		/// <summary>
		/// Starts as a new key object, so ID is non-null on a fresh instance and becomes null only
		/// if null is assigned through ID.
		/// </summary>
		private Fdi005Id id = new Fdi005Id();
		private string finvname;
		private string finvattr;
		private string ctrcode;
		private string ctrname;
		/// <summary>
		/// These zero initialisers match the default a double field gets anyway, so an unset figure
		/// reads back as 0 rather than as missing.
		/// </summary>
		private double frcqty = 0;
		private double frcamt = 0;
		private double vfrcamt = 0;
		private double vfrcqty = 0;
		private double frcusd = 0;
		private double frcamtusd = 0;
		private double vfrcamtusd = 0;
		private double vfrcusd = 0;
		/// <summary>
		/// Kept as a string, so AMTA is stored exactly as given, and no number parsing happens
		/// here.
		/// </summary>
		private string amta;
		private string regcur;
		private string regcurname;
        /// <summary>
        /// The usable amount and the date are also strings, so any formatting or parsing is left to
        /// callers.
        /// </summary>
        private string useAbleMoney;
        private string strDate;
	    /// <summary>
	    /// Both flags start false: isChecked explicitly, and isNotInAuth by the default for bool
	    /// fields.
	    /// </summary>
	    private bool isChecked = false;
	    private bool isNotInAuth;
	    private string encode;
	    private string finvcode;

		
		public Fdi005Id ID {
			get{return this.id;}
			set{this.id=value;}
			}

		/// <summary>
		/// 境内投资者名称 FINVNAME
		/// </summary>
		public string FINVNAME {
			get{return this.finvname;}
			set{this.finvname=value;}
			}

		/// <summary>
		/// 境内投资企业性质 FINVATTR
		/// </summary>
		public string FINVATTR {
			get{return this.finvattr;}
			set{this.finvattr=value;}
			}

		/// <summary>
		/// 投资国别 CTRCODE
		/// </summary>
		public string CTRCODE {
			get{return this.ctrcode;}
			set{this.ctrcode=value;}
			}

		/// <summary>
		/// 投资国家 CTRNAME
		/// </summary>
		public string CTRNAME {
			get{return this.ctrname;}
			set{this.ctrname=value;}
			}

		/// <summary>
		/// FRCQTY
		/// </summary>
		public double FRCQTY {
			get{return this.frcqty;}
			set{this.frcqty=value;}
			}

		/// <summary>
		/// FRCAMT
		/// </summary>
		public double FRCAMT {
			get{return this.frcamt;}
			set{this.frcamt=value;}
			}

		/// <summary>
		/// VFRCAMT
		/// </summary>
		public double VFRCAMT {
			get{return this.vfrcamt;}
			set{this.vfrcamt=value;}
			}

		/// <summary>
		/// VFRCQTY
		/// </summary>
		public double VFRCQTY {
			get{return this.vfrcqty;}
			set{this.vfrcqty=value;}
			}

		/// <summary>
		/// FRCUSD 备案美元金额（已登记,新申报均适用）
		/// </summary>
		public double FRCUSD {
			get{return this.frcusd;}
			set{this.frcusd=value;}
			}

		/// <summary>
		/// FRCAMTUSD
		/// </summary>
		public double FRCAMTUSD {
			get{return this.frcamtusd;}
			set{this.frcamtusd=value;}
			}

		/// <summary>
		/// VFRCAMTUSD
		/// </summary>
		public double VFRCAMTUSD {
			get{return this.vfrcamtusd;}
			set{this.vfrcamtusd=value;}
			}

		/// <summary>
		/// VFRCUSD 外债登记表登记金额申请量等值美元
		/// </summary>
		public double VFRCUSD {
			get{return this.vfrcusd;}
			set{this.vfrcusd=value;}
			}

		/// <summary>
		/// 约定登记金额 AMTA
		/// </summary>
		public string AMTA {
			get{return this.amta;}
			set{this.amta=value;}
			}

		/// <summary>
		/// 备案币种 REGCUR
		/// </summary>
		public string REGCUR {
			get{return this.regcur;}
			set{this.regcur=value;}
			}

		/// <summary>
		/// 备案币种 REGCURNAME
		/// </summary>
		public string REGCURNAME {
			// Set independently of REGCUR, and nothing here keeps the currency code and its name
			// in step.
			get {
				return this.regcurname;
			}
			set {
				this.regcurname = value;
			}
		}
        /// <summary>
        /// 可使用金额
        /// </summary>
        public string USEABLEMONEY
        {
            set { this.useAbleMoney = value; }
            get { return this.useAbleMoney; }
        }
        /// <summary>
        /// 日期 
        /// </summary>
        public string STRDATE
        {
            set { this.strDate = value; }
            get { return this.strDate; }
        }

	    public bool ISNOTINAUTH {
	        get { return this.isNotInAuth;}
	        set{this.isNotInAuth=value;}
	    }

	    public bool ISCHECKED {
	        get {
				return isChecked;
			}
			set {
				this.isChecked = value;
			}
	    }

	    public string ENCODE {
	        get {
				return encode;
			}
			set {
				this.encode = value;
			}
	    }

	    public string FINVCODE {
			get {
				return finvcode;
			}
			set {
				this.finvcode = value;
			}
		}
	}
}
