/*
 * Serializable record of two strings and a DateTime, each stored and returned unchanged by its
 * property, with no checks.
 */
using System;

namespace com.dc.system.entity{

	[Serializable]
	public class Dataver{
	    private string business;
	    private string version;
	    /// <summary>
	    /// A DateTime value type, so UPDATEDATE reads as DateTime.MinValue until it is set.
	    /// </summary>
	    private DateTime updatedate;
		/// <summary>
		/// CODE
		/// </summary>
		///<returns></returns>
	public string BUSINESS
        {
            get { return this.business; }
            set { this.business = value; }
        }
	/// <summary>
	/// 主键：版本编号
	/// </summary>
	///<returns></returns>
	public string VERSION
    {
        get { return version; }
        set { version = value; }
    }
	/// <summary>
	/// 升级日期
	/// </summary>
	///<returns></returns>
	public DateTime UPDATEDATE
    {
        get { return updatedate; }
        set { updatedate = value; }
    }
 
        /// <summary>
        /// Public empty constructor; it leaves both strings null and the date at its default.
        /// </summary>
        public Dataver()
        { }
    }
}
