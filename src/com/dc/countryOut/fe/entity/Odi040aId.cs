/*
 * A key made of a project number string and an integer FERNO. FERNO reads 0 until set, so an unset
 * key looks the same as one whose number is 0.
 */
using System;

namespace com.dc.countryOut.fe.entity
{
    ///<summary>
    /// Odi040aId - 联合主键
    ///</summary>
    [Serializable]
    public class Odi040aId
    {
        #region Model
        private string prjno;
        private int ferno;

        public string PRJNO
        {
            set { prjno = value; }
            get { return prjno; }
        }
        public int FERNO
        {
            set { ferno = value; }
            get { return ferno; }
        }
        #endregion
    }
}
