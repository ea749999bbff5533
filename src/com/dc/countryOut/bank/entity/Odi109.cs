/*
 * Holds one flat record of strings plus one date, RMKDATE. The strings cover a sequence number,
 * enterprise and bank codes and names, an account, INSC, DISC, AMTSTS, a reference, the bank
 * operator, and ENSAFECODE/ENSAFENAME. Properties pass values straight through, with no validation
 * of the codes or the account string.
 */
using System;

namespace com.dc.countryOut.bank.entity
{
	/// <summary>
	/// 黑名单明细
	/// </summary>
	[Serializable]
	public class Odi109
	{
		private String sseqno;
		
		private String encode;
		
		private String enname;
		
		private String bankcode;
		
		private String bankname;
		
		private String acc;
		
		private String insc;
		
		private String disc;
		
		/// <summary>
		/// Kept as a free string. This class does not restrict it to set values and does not relate
		/// it to any amount, since it stores none.
		/// </summary>
		private String amtsts;
		
		private String refno;
		
		private String bankopercode;
		
		private String bankoper;
		
		private String ensafecode;
		
		private String ensafename;
		
		/// <summary>
		/// Reads DateTime.MinValue until set, since a DateTime cannot be null.
		/// </summary>
		private DateTime rmkdate;
		
		private String remark;
		
		public String SSEQNO
		{
			get { return sseqno; }
			set { sseqno = value; }
		}
		
		public String ENCODE
		{
			get { return encode; }
			set { encode = value; }
		}
		
		public String ENNAME
		{
			get { return enname; }
			set { enname = value; }
		}
		
		public String BANKCODE
		{
			get { return bankcode; }
			set { bankcode = value; }
		}
		
		public String BANKNAME
		{
			get { return bankname; }
			set { bankname = value; }
		}
		
		public String ACC
		{
			get { return acc; }
			set { acc = value; }
		}
		
		public String INSC
		{
			get { return insc; }
			set { insc = value; }
		}
		
		public String DISC
		{
			get { return disc; }
			set { disc = value; }
		}
		
		public String AMTSTS
		{
			get { return amtsts; }
			set { amtsts = value; }
		}
		
		public String REFNO
		{
			get { return refno; }
			set { refno = value; }
		}
		
		public String BANKOPERCODE
		{
			get { return bankopercode; }
			set { bankopercode = value; }
		}
		
		public String BANKOPER
		{
			get { return bankoper; }
			set { bankoper = value; }
		}
		
		public String ENSAFECODE
		{
			get { return ensafecode; }
			set { ensafecode = value; }
		}
		
		public String ENSAFENAME
		{
			get { return ensafename; }
			set { ensafename = value; }
		}
		
		public DateTime RMKDATE
		{
			get { return rmkdate; }
			set { rmkdate = value; }
		}
		
		public String REMARK
		{
			get { return remark; }
			set { remark = value; }
		}
	}
}
