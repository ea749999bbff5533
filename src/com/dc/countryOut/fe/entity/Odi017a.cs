/*
 * Holds an Odi017aId object, created with each instance, and a separate int FERNO that starts at
 * 0, both as plain get/set properties with no checks.
 */
namespace com.dc.countryOut.fe.entity
{
    /// <summary>
    /// Odi017a
    /// 境外企业投资收益汇回支付信息变更情况登记表
    /// </summary>
    [System.Serializable]
    public class Odi017a
    {
        private Odi017aId id = new Odi017aId();

        public Odi017aId ID
        {
            set { id = value; }
            get { return id; }
        }
        private int ferno;

        public int FERNO
        {
            set { ferno = value; }
            get { return ferno; }
        }
    }
}
