/*
 * Groups the strings ENCOD, INVCODE1 and INVCODE with an int, FERNO. The properties store values
 * unchecked, and FERNO reads 0 until set, so a number never set looks the same as a stored 0.
 */
using System;

namespace com.dc.countryIn.fe.entity
{
	/// <summary>
	/// 外国投资者投资权益存量登记
	/// </summary>
	[Serializable]
	public class Fdi011Id
	{
		private String encod;
		
		private int ferno;
		
		private String invcode1;
		
		private String invcode;
		
		public String ENCOD
		{
			get { return encod; }
			set { encod = value; }
		}
		
		public int FERNO
		{
			get { return ferno; }
			set { ferno = value; }
		}
		
		public String INVCODE1
		{
			get { return invcode1; }
			set { invcode1 = value; }
		}
		
		public String INVCODE
		{
			get { return invcode; }
			set { invcode = value; }
		}
	}
}
