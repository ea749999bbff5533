/*
 * Carries a user's id, name, password, organisation, SafeCode and SafeName values and a login time
 * as plain properties over private fields, with no logic of its own.
 */
using System;

namespace com.dc.system.entity
{
	/// <summary>
	/// BSEUser 的摘要说明。
	/// </summary>
	[Serializable]
	public class BSEUser
	{
		/// <summary>
		/// Leaves every string null and LoginDate at DateTime.MinValue until set.
		/// </summary>
		public BSEUser()
		{
		}

		/// <summary>
		/// Assigning null repeats the default a string field already gets, so these initializers
		/// change nothing.
		/// </summary>
		private string userId=null;
		public string UserId
		{
			get{return userId;}
			set{userId=value;}
		}

		private string userName=null;
		public string UserName
		{
			get{return userName;}
			set{userName=value;}
		}

		private string password=null;
		public string Password
		{
			get{return password;}
			set{password=value;}
		}

		private string orgType=null;
		public string OrgType
		{
			get{return orgType;}
			set{orgType=value;}
		}

		private string orgCode=null;
		public string OrgCode
		{
			get{return orgCode;}
			set{orgCode=value;}
		}

		private string orgName=null;
		public string OrgName
		{
			get{return orgName;}
			set{orgName=value;}
		}

		private string safeCode=null;
		public string SafeCode
		{
			get{return safeCode;}
			set{safeCode=value;}
		}

		private string safeName=null;
		public string SafeName
		{
			get{return safeName;}
			set{safeName=value;}
		}

		/// <summary>
		/// The only value-type member, so unlike the string properties it has no null state.
		/// </summary>
		private DateTime loginDate;
		public DateTime LoginDate
		{
			get{return loginDate;}
			set{loginDate=value;}
		}
	}
}
