/*
 * A serializable user record holding an id, name, organisation type and code, creation date,
 * status and two password strings. Each is a private field behind a one-line get/set property,
 * with no hashing, comparison or validation in the class.
 */
using System;

namespace com.dc.system.entity
{
	/// <summary>
	/// BSEOrgUser entity.
	/// </summary>
	[Serializable]
	public class BSEOrgUser {
        #region private variables
        private string userId = null;
        private string userName = null;
        private string password = null;
        private string orgType = null;
        private string orgCode = null;
        /// <summary>
        /// new DateTime() equals DateTime.MinValue, so an unset creation date reads as that value
        /// rather than null.
        /// </summary>
        private DateTime crtdate = new DateTime();
        private string usrsts = null;
        private string newPassword = null;
        #endregion

        #region Public properties
        public string UserId { get { return userId; } set { userId = value; } }
        public string UserName { get { return userName; } set { userName = value; } }
        public string Password { get { return password; } set { password = value; } }
        public string OrgType { get { return orgType; } set { orgType = value; } }
        public string OrgCode { get { return orgCode; } set { orgCode = value; } }
        public DateTime CrtDate { get { return crtdate; } set { crtdate = value; } }
        public string UsrSts { get { return usrsts; } set { usrsts = value; } }
        public string NewPassword { get { return newPassword; } set { newPassword = value; } }
        #endregion

        /// <summary>
        /// default constructor
        /// </summary>
        public BSEOrgUser() { }
    }
}
