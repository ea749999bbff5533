using System;
namespace com.dc.system.entity{
	    /// <summary>
    /// C002。
    /// </summary> 
	[Serializable]
	public class C002{
        
 	    /// <summary>
 	    /// SAFECODE identifies this record, and SUPERSAFE holds another code of the same kind. Both
 	    /// are plain strings, and nothing here checks that SUPERSAFE refers to an existing record.
 	    /// </summary>
 	    private string safecode;
	   /// <summary>
		/// SAFECODE
		/// </summary>
		public string SAFECODE{
			get{return safecode;}
			set{safecode=value;}
		}
		
 	    private string safename;
	   /// <summary>
		/// SAFENAME
		/// </summary>
		public string SAFENAME{
			get{return safename;}
			set{safename=value;}
		}
		
 	    private string safelevel;
	   /// <summary>
		/// SAFELEVEL
		/// </summary>
		public string SAFELEVEL{
			get{return safelevel;}
			set{safelevel=value;}
		}
		
 	    private string supersafe;
	   /// <summary>
		/// SUPERSAFE
		/// </summary>
		public string SUPERSAFE{
			get{return supersafe;}
			set{supersafe=value;}
		}
		
 	    /// <summary>
 	    /// SAFECODE2, SAFECODE3 and CENTERCODE are further code strings stored beside SAFECODE.
 	    /// Nothing here checks or derives them, and all default to null.
 	    /// </summary>
 	    private string safecode2;
	   /// <summary>
		/// SAFECODE2
		/// </summary>
		public string SAFECODE2{
			get{return safecode2;}
			set{safecode2=value;}
		}
		
 	    private string safecode3;
	   /// <summary>
		/// SAFECODE3
		/// </summary>
		public string SAFECODE3{
			get{return safecode3;}
			set{safecode3=value;}
		}
		
 	    private string centercode;
	   /// <summary>
		/// CENTERCODE
		/// </summary>
		public string CENTERCODE{
			get{return centercode;}
			set{centercode=value;}
		}
		
 	    private string state;
	   /// <summary>
		/// STATE
		/// </summary>
		public string STATE{
			get{return state;}
			set{state=value;}
		}
		
	}
}
