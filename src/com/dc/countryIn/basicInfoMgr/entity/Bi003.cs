/*
 * Holds one flat record of string fields, among them INVCODE, SAFECODE, UPTSAFECODE, RECORDSTS and
 * contact details, plus one DateTime, FERDATE. Every property is a pass-through with no
 * validation, trimming or format check, so null, empty or malformed values, EMAIL and TEL
 * included, are stored exactly as given. Because the class is marked Serializable, runtime
 * serialization carries all of these private fields with the object.
 */
using System;

namespace com.dc.countryIn.basicInfoMgr.entity
{
	/// <summary>
	/// 企业变更信息审批表
	/// </summary>
	[Serializable]
	public class Bi003
	{
		private String invcode;
		
		private String safecode;
		
		private String email;
		
		/// <summary>
		/// The capital first letter keeps the name from clashing with the C# keyword operator, and
		/// the OPERATOR property is the only member that reads or writes it.
		/// </summary>
		private String Operator;
		
		private String opername;
		
		/// <summary>
		/// A DateTime cannot hold null, so a record whose FERDATE was never set reads as
		/// DateTime.MinValue.
		/// </summary>
		private DateTime ferdate;
		
		private String uptsafecode;
		
		private String uptsafename;
		
		private String recordsts;
		
		private String remark;
		
		private String safename;
		
		private String name;
		
		private String attr;
		
		private String licenseno;
		
		private String contact;
		
		private String tel;
		
		private String addr;
		
		private String intype;
		
		private String zipcode;
		
		public String INVCODE
		{
			get { return invcode; }
			set { invcode = value; }
		}
		
		public String SAFECODE
		{
			get { return safecode; }
			set { safecode = value; }
		}
		
		public String EMAIL
		{
			get { return email; }
			set { email = value; }
		}
		
		public String OPERATOR
		{
			get { return Operator; }
			set { Operator = value; }
		}
		
		public String OPERNAME
		{
			get { return opername; }
			set { opername = value; }
		}
		
		public DateTime FERDATE
		{
			get { return ferdate; }
			set { ferdate = value; }
		}
		
		public String UPTSAFECODE
		{
			get { return uptsafecode; }
			set { uptsafecode = value; }
		}
		
		public String UPTSAFENAME
		{
			get { return uptsafename; }
			set { uptsafename = value; }
		}
		
		public String RECORDSTS
		{
			get { return recordsts; }
			set { recordsts = value; }
		}
		
		public String REMARK
		{
			get { return remark; }
			set { remark = value; }
		}
		
		public String SAFENAME
		{
			get { return safename; }
			set { safename = value; }
		}
		
		public String NAME
		{
			get { return name; }
			set { name = value; }
		}
		
		public String ATTR
		{
			get { return attr; }
			set { attr = value; }
		}
		
		public String LICENSENO
		{
			get { return licenseno; }
			set { licenseno = value; }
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
		
		public String ADDR
		{
			get { return addr; }
			set { addr = value; }
		}
		
		public String INTYPE
		{
			get { return intype; }
			set { intype = value; }
		}
		
		public String ZIPCODE
		{
			get { return zipcode; }
			set { zipcode = value; }
		}
	}
}
