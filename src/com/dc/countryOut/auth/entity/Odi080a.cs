using System;

namespace com.dc.countryOut.auth.entity
{    
    /// <summary>
    /// 对外直接投资资金来源金额表
    /// </summary>

    [Serializable]
	public class Odi080a
	{
		/// <summary>
		/// Empty constructor; the composite key object is created by its field initializer, not
		/// here.
		/// </summary>
		public Odi080a()
		{

        }
		
        /// <summary>
        /// ID starts as a new key object so callers can set its parts straight away; it is null
        /// only if someone assigns null.
        /// </summary>
        private Odi080aId id = new Odi080aId();
        /// <summary>
		/// 联合主键
		/// </summary>
		public Odi080aId ID
		{
            get { return id; }
            set { id = value; }
		}
        
        /// <summary>
        /// AMT, AMTUSD and AMTACCCUR are set independently; nothing here derives one from another.
        /// </summary>
        private double amt;//AMT
		/// <summary>
		/// AMT
		/// </summary>
		public double AMT{
			  get{return amt;}
			  set{amt=value;}
		}
        
        private string acctype;//投资资金来源
		/// <summary>
		/// 投资资金来源
		/// </summary>
		public string ACCTYPE{
			  get{return acctype;}
			  set{acctype=value;}
		}
        
        private string invcode;//投资编号
		/// <summary>
		/// 投资编号
		/// </summary>
		public string INVCODE{
			  get{return invcode;}
			  set{invcode=value;}
		}
        
        private string invname;//投资名称
		/// <summary>
		/// 投资名称
		/// </summary>
		public string INVNAME{
			  get{return invname;}
			  set{invname=value;}
		}
        
        private string acccur;//账户币种
		/// <summary>
		/// 账户币种
		/// </summary>
		public string ACCCUR{
			  get{return acccur;}
			  set{acccur=value;}
		}
        
        private double amtusd;//AMTUSD
		/// <summary>
		/// AMTUSD
		/// </summary>
		public double AMTUSD{
			  get{return amtusd;}
			  set{amtusd=value;}
		}
        
        private double amtacccur;//金额
		/// <summary>
		/// 金额
		/// </summary>
		public double AMTACCCUR{
			  get{return amtacccur;}
			  set{amtacccur=value;}
		}
   }
}
