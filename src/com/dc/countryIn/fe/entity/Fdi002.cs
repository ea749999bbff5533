using System;

namespace com.dc.countryIn.fe.entity
{
	/// <summary>
	/// Fdi002 实体对象(fdi002) 
	/// </summary>
	[Serializable]
	public class Fdi002
	{
		/// <summary>
		/// ENCODE
		/// </summary>
		private string encode;
		/// <summary>
		/// SETUPMODE
		/// </summary>
		private string setupmode;
		/// <summary>
		/// BUYMODE
		/// </summary>
		private string buymode;
		/// <summary>
		/// FERNUM
		/// </summary>
		private int fernum;
		/// <summary>
		/// FCFERNUM
		/// </summary>
		private int fcfernum;
		/// <summary>
		/// MODISTAT
		/// </summary>
		private string modistat;
		/// <summary>
		/// FCFESTAT
		/// </summary>
		private string fcfestat;

        /// <summary>
        /// FERNUM and FCFERNUM are plain ints that default to 0; no count is derived here from
        /// related records.
        /// </summary>
        public string ENCODE
		{
			get{ return encode; }
			set{ encode = value; }
		}
		public string SETUPMODE
		{
			get{ return setupmode; }
			set{ setupmode = value; }
		}
		public string BUYMODE
		{
			get{ return buymode; }
			set{ buymode = value; }
		}
		public int FERNUM
		{
			get{ return fernum; }
			set{ fernum = value; }
		}
		public int FCFERNUM
		{
			get{ return fcfernum; }
			set{ fcfernum = value; }
		}
		public string MODISTAT
		{
			get{ return modistat; }
			set{ modistat = value; }
		}
		public string FCFESTAT
		{
			get{ return fcfestat; }
			set{ fcfestat = value; }
		}
	}
}
