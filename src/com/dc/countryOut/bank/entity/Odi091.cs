/*
 * Holds one flat record made up of sequence and loan identifiers, enterprise and bank codes and
 * names, and currency. It also holds a set of doubles (AMT, AMTREG and AMTUSD, and AMT1 and AMT2
 * with their REG and USD forms), along with account, sender, operator and audit strings and three
 * dates. Each property is a bare pass-through, so every amount is stored on its own. Nothing here
 * derives AMTUSD from AMT, or checks that AMT1 and AMT2 relate to AMT.
 */
using System;

namespace com.dc.countryOut.bank.entity
{
	/// <summary>
	/// 放款申请登记表
	/// </summary>
	[Serializable]
	public class Odi091
	{
		private String sseqno;
		
		private String oloanno;
		
		private String encode;
		
		private String enname;
		
		private String contact;
		
		private String tel;
		
		private String bankcode;
		
		private String bankname;
		
		private String cur;
		
		private String curname;
		
		/// <summary>
		/// The base amount reads 0 until it is set. A caller who changes it must update AMTREG and
		/// AMTUSD too, because no property here recomputes them.
		/// </summary>
		private double amt;
		
		private double amtreg;
		
		private double amtusd;
		
		/// <summary>
		/// AMT1 and AMT2 each come with REG and USD fields below. These six values are separate
		/// doubles with no link between them, so updating one never adjusts the others.
		/// </summary>
		private double amt1;
		
		private double amt2;
		
		private double amt1reg;
		
		private double amt2reg;
		
		private double amt1usd;
		
		private double amt2usd;
		
		private String rcvacc;
		
		private String accvpfno;
		
		private String sender;
		
		private String sendbank;
		
		private String ctrcode;
		
		private String opername;
		
		/// <summary>
		/// TODATE, RMKDATE and DESDATE are DateTime values that start as DateTime.MinValue and
		/// cannot hold null.
		/// </summary>
		private DateTime todate;
		
		private String refno;
		
		private DateTime rmkdate;
		
		private String remark;
		
		/// <summary>
		/// Held as a string rather than a bool, so any text is accepted, null and empty included;
		/// this class defines no allowed values for it.
		/// </summary>
		private String auditflag;
		
		private DateTime desdate;
		
		private String descode;
		
		private String deser;
		
		private String ctrname;
		
		private String opercode;
		
		public String SSEQNO
		{
			get { return sseqno; }
			set { sseqno = value; }
		}
		
		public String OLOANNO
		{
			get { return oloanno; }
			set { oloanno = value; }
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
		
		public String CONTACT
		{
			get { return contact; }
			set { contact = value; }
		}
		
		public String TEL
		{
			get { return tel; }
			set { tel = value; }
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
		
		public String CUR
		{
			get { return cur; }
			set { cur = value; }
		}
		
		public String CURNAME
		{
			get { return curname; }
			set { curname = value; }
		}
		
		public double AMT
		{
			get { return amt; }
			set { amt = value; }
		}
		
		public double AMTREG
		{
			get { return amtreg; }
			set { amtreg = value; }
		}
		
		public double AMTUSD
		{
			get { return amtusd; }
			set { amtusd = value; }
		}
		
		public double AMT1
		{
			get { return amt1; }
			set { amt1 = value; }
		}
		
		public double AMT2
		{
			get { return amt2; }
			set { amt2 = value; }
		}
		
		public double AMT1REG
		{
			get { return amt1reg; }
			set { amt1reg = value; }
		}
		
		public double AMT2REG
		{
			get { return amt2reg; }
			set { amt2reg = value; }
		}
		
		public double AMT1USD
		{
			get { return amt1usd; }
			set { amt1usd = value; }
		}
		
		public double AMT2USD
		{
			get { return amt2usd; }
			set { amt2usd = value; }
		}
		
		public String RCVACC
		{
			get { return rcvacc; }
			set { rcvacc = value; }
		}
		
		public String ACCVPFNO
		{
			get { return accvpfno; }
			set { accvpfno = value; }
		}
		
		public String SENDER
		{
			get { return sender; }
			set { sender = value; }
		}
		
		public String SENDBANK
		{
			get { return sendbank; }
			set { sendbank = value; }
		}
		
		public String CTRCODE
		{
			get { return ctrcode; }
			set { ctrcode = value; }
		}
		
		public String OPERNAME
		{
			get { return opername; }
			set { opername = value; }
		}
		
		public DateTime TODATE
		{
			get { return todate; }
			set { todate = value; }
		}
		
		public String REFNO
		{
			get { return refno; }
			set { refno = value; }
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
		
		public String AUDITFLAG
		{
			get { return auditflag; }
			set { auditflag = value; }
		}
		
		public DateTime DESDATE
		{
			get { return desdate; }
			set { desdate = value; }
		}
		
		public String DESCODE
		{
			get { return descode; }
			set { descode = value; }
		}
		
		public String DESER
		{
			get { return deser; }
			set { deser = value; }
		}
		
		public String CTRNAME
		{
			get { return ctrname; }
			set { ctrname = value; }
		}
		
		public String OPERCODE
		{
			get { return opercode; }
			set { opercode = value; }
		}
	}
}
