/*
 * Wraps only its composite key, created with the object, so ID is non-null until a caller assigns
 * another value, null included.
 */
using System;

namespace com.dc.countryIn.fe.entity
{
    /// <summary>
    /// ENTITY - Fdi017a对内担保登记表
    /// </summary>
    [Serializable]
    public class Fdi017a 
    {		
	    #region Model		
        private Fdi017aId id = new Fdi017aId(); 
        /// <summary>
        ///  对内担保登记表联合主键
        /// </summary>
        public Fdi017aId ID
        {
            set { id = value; }
            get { return id; }
        }
		 		
		#endregion
	
	}
}
