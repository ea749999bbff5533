using System;

namespace com.dc.countryIn.fe.entity
{
	///<summary>
	/// Fdi013Id - 对内外国投资者股权转让  联合主键
	///</summary>
	[Serializable]
	public class Fdi013Id 
	{
	    #region Model
			/// <summary>
			/// Fields of the composite key. Equals and GetHashCode are not overridden, so two keys are
			/// equal only as the same object.
			/// </summary>
			private string encode;// 企业代码
			private string finvcode;// 利润汇出人身份代码
            /// <summary>
            /// Stored as int. A missing number reads as 0, not null.
            /// </summary>
            private int ferno; // 外汇局批件号
            private string invcode;
	    #endregion
	    #region Public Properties
            /// <summary>
            /// 企业代码
            /// </summary>
            public string ENCODE
            {
                set{ encode=value;}
                get{return encode;}
            }
            /// <summary>
            /// 利润汇出人身份代码
            /// </summary>
            public string FINVCODE
            {
                set{ finvcode=value;}
                get{return finvcode;}
            }
            public int FERNO
            {
                set{ ferno=value;}
                get{return ferno;}
            }
            public string INVCODE
            {
                set { invcode = value; }
                get { return invcode; }
            }
        #endregion		
	}
}
