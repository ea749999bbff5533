/*
 * Holds a two-string key, ENCODE and AUDITYEAR, both null until set; because Equals is not
 * overridden, two instances with equal values still compare unequal.
 */
using System;

namespace com.dc.countryIn.annualSurvey.entity
{
	/// <summary>
	/// Fdi071Id 实体对象(fdi071id) 
	/// </summary>
	[Serializable]
	public class Fdi071Id
	{
		/// <summary>
		/// ENCODE
		/// </summary>
		private string encode;
		/// <summary>
		/// AUDITYEAR
		/// </summary>
		private string audityear;
		public Fdi071Id(){}
		public string ENCODE
		{
			get
			{
				return encode;
			}
			set
			{
				encode = value;
			}
		}
		public string AUDITYEAR
		{
			get
			{
				return audityear;
			}
			set
			{
				audityear = value;
			}
		}
	}
}
