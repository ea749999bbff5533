/*
 * Holds only a serializable key object, created with the entity and returned by reference through
 * ID.
 */
using System;


namespace com.dc.countryIn.fe.entity
{
    [Serializable]
    public class Fdi017b
    {
        private Fdi017bId id = new Fdi017bId();

        public Fdi017bId ID
        {
            set
            {
                this.id = value;
            }
            get
            {
                return id;
            }
        }
    }
}
