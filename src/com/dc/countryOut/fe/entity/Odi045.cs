/*
 * Serializable Odi045 record holding only its key, an Odi045Id created with the object and exposed
 * as ID.
 */
using System;

namespace com.dc.countryOut.fe.entity{
	    /// <summary>
    /// Odi045。
    /// </summary>  	
	[Serializable]
public class  Odi045{
        private Odi045Id id=new Odi045Id();
        public Odi045Id ID {
             get {
                  return id;
             }
             set {
                  id=value;
             }
         }
        

     }


}
