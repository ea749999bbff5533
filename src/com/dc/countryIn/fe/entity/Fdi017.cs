/*
 * Holds one record made of an ID object, names and codes of the parties and offices, int
 * numbering, issue quantity and amount, a run of CI amounts each also present in a USD form,
 * operator, reviewer and confirmer codes with their dates, and a status. Each property sits just
 * above its private backing field and does nothing but assign or return it, so no USD value, total
 * or status is worked out here. Callers must fill every amount form and every code-name pair
 * themselves. Strings start as null, numbers at 0 and dates at DateTime.MinValue, and
 * [Serializable] exposes the private fields to runtime serialization.
 */
using System;

namespace com.dc.countryIn.fe.entity
{
    /// <summary>
    /// 入账通知实体类
    /// </summary>
    [Serializable]
    public class Fdi017
    {
        /// <summary>
        /// ID
        /// </summary>
        public Fdi017Id ID
        {
            // The getter hands back the stored id as it is, and the setter accepts any value, null
            // included.
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// Creating the id here means a new Fdi017 has a non-null ID before any caller touches it.
        /// </summary>
        private Fdi017Id id = new Fdi017Id();
        /// <summary>
        /// 境外公司英文名称
        /// </summary>
        public string ENNAME
        {
            // Every property in this class lists set before get. The order has no effect, and
            // neither accessor adds checks or side effects.
            set { enname = value; }
            get { return enname; }
        }
        private string enname;
        
        /// <summary>
        /// 被投资企业中文名称 
        /// </summary>
        public string FINVNAME
        {
            // FINVNAME, FINVATTR, CTRCODE and CTRNAME are separate from INVNAME and INVATTR
            // further down, and nothing copies values between them.
            set { finvname = value; }
            get { return finvname; }
        }
        private string finvname;
        
        /// <summary>
        /// 被投资企业类型
        /// </summary>
        public string FINVATTR
        {
            set { finvattr = value; }
            get { return finvattr; }
        }
        private string finvattr;
        
        /// <summary>
        /// 被投资企业所在国别(地区)代码
        /// </summary>
        public string CTRCODE
        {
            // CTRCODE and CTRNAME are stored separately with no lookup, so after changing the code
            // a caller must also set the name.
            set { ctrcode = value; }
            get { return ctrcode; }
        }
        private string ctrcode;
        
        /// <summary>
        /// 被投资企业所在国别(地区)
        /// </summary>
        public string CTRNAME
        {
            set { ctrname = value; }
            get { return ctrname; }
        }
        private string ctrname;
        
        /// <summary>
        /// 被投资外汇企业外方股东ID
        /// </summary>
        public string FCFERID
        {
            set { fcferid = value; }
            get { return fcferid; }
        }
        private string fcferid;
        
        /// <summary>
        /// 本次生成编号
        /// </summary>
        public int FERNO
        {
            // FERNO and SEQNO are ints that read 0 until assigned, so an unset number cannot be
            // told apart from a stored zero.
            set { ferno = value; }
            get { return ferno; }
        }
        private int ferno;
        
        /// <summary>
        /// 序号
        /// </summary>
        public int SEQNO
        {
            set { seqno = value; }
            get { return seqno; }
        }
        private int seqno;
        
        /// <summary>
        /// 本外币本次发行数量
        /// </summary>
        public double VRCQTY
        {
            // VRCQTY, VRCAMT, VRCQTYUSD and VRCAMTUSD are four independent doubles. Setting VRCAMT
            // to 1000 leaves VRCAMTUSD at whatever it held before (0.0 on a new object), so the
            // caller must store the converted figure too.
            set { vrcqty = value; }
            get { return vrcqty; }
        }
        private double vrcqty;
        
        /// <summary>
        /// 本外币发行金额
        /// </summary>
        public double VRCAMT
        {
            set { vrcamt = value; }
            get { return vrcamt; }
        }
        private double vrcamt;
        
        /// <summary>
        /// 被投资外汇企业所在地外汇局代码
        /// </summary>
        public string SAFECODE
        {
            // SAFECODE/SAFENAME and SAFECODE1/SAFENAME1 are two unlinked code-and-name pairs, and
            // changing one pair never touches the other.
            set { safecode = value; }
            get { return safecode; }
        }
        private string safecode;
        
        /// <summary>
        /// 外商投资企业中方股东尚未折合成外币部分的人民币投资
        /// </summary>
        public double CI1
        {
            // CI1 starts at 0.0 like every CI amount, so an amount that was never filled reads the
            // same as a true zero.
            set { ci1 = value; }
            get { return ci1; }
        }
        private double ci1;
        
        /// <summary>
        /// 变更当日日期
        /// </summary>
        public DateTime TSFEFCDATE
        {
            // TSFEFCDATE, OPERDATE, REVDATE and CFMDATE are non-nullable DateTime, so a missing
            // date reads as DateTime.MinValue and callers must check for that value rather than
            // for null.
            set { tsfefcdate = value; }
            get { return tsfefcdate; }
        }
        private DateTime tsfefcdate;
        
        /// <summary>
        /// 经办员编号
        /// </summary>
        public string OPERCODE
        {
            set { opercode = value; }
            get { return opercode; }
        }
        private string opercode;
        
        /// <summary>
        /// 经办员
        /// </summary>
        public string OPERATOR
        {
            // The capital O keeps this backing field's name away from the C# keyword operator, and
            // OPERATOR reads and writes it.
            set { Operator = value; }
            get { return Operator; }
        }
        private string Operator;
        
        /// <summary>
        /// 复核员编号
        /// </summary>
        public string REVCODE
        {
            // REVCODE and REVIEWER are a code and a name stored independently, like OPERCODE and
            // OPERATOR, so each must be set on its own.
            set { revcode = value; }
            get { return revcode; }
        }
        private string revcode;
        
        /// <summary>
        /// 复核员
        /// </summary>
        public string REVIEWER
        {
            set { reviewer = value; }
            get { return reviewer; }
        }
        private string reviewer;
        
        /// <summary>
        /// 经办日期
        /// </summary>
        public DateTime OPERDATE
        {
            set { operdate = value; }
            get { return operdate; }
        }
        private DateTime operdate;
        
        /// <summary>
        /// 复核日期
        /// </summary>
        public DateTime REVDATE
        {
            set { revdate = value; }
            get { return revdate; }
        }
        private DateTime revdate;

        /// <summary>
        /// 外汇外方股东对内操作柜员编号
        /// </summary>
        public string COMOPCODE
        {
            // COMOPCODE, CFMOPER and CFMDATE are a third staff-and-date group besides the operator
            // and reviewer groups, and none of the three groups updates another.
            set { comopcode = value; }
            get { return comopcode; }
        }
        private string comopcode;
        
        /// <summary>
        /// 外汇外方股东对内确认柜员
        /// </summary>
        public string CFMOPER
        {
            set { cfmoper = value; }
            get { return cfmoper; }
        }
        private string cfmoper;
        
        /// <summary>
        /// 外汇局名称
        /// </summary>
        public string SAFENAME
        {
            set { safename = value; }
            get { return safename; }
        }
        private string safename;
        
        /// <summary>
        /// 外汇外方股东对内确认日期
        /// </summary>
        public DateTime CFMDATE
        {
            set { cfmdate = value; }
            get { return cfmdate; }
        }
        private DateTime cfmdate;
        
        /// <summary>
        /// 本外币发行金额按照业务发生日汇率折算美元
        /// </summary>
        public double VRCAMTUSD
        {
            // No member converts between a base amount and its USD form, and every USD value here
            // is just a stored double that the caller must fill.
            set { vrcamtusd = value; }
            get { return vrcamtusd; }
        }
        private double vrcamtusd;
        
        /// <summary>
        /// 本外币本次发行数量按照业务发生日汇率折算美元
        /// </summary>
        public double VRCQTYUSD
        {
            set { vrcqtyusd = value; }
            get { return vrcqtyusd; }
        }
        private double vrcqtyusd;
        
        /// <summary>
        /// 外商投资企业中方股东尚未折合成外币部分的人民币投资USD
        /// </summary>
        public double CI1USD
        {
            // No code ties any CI amount to a CI USD amount, so a shared number in the names does
            // not by itself make two fields a pair. The summaries on CI4USD and CI6 describe the
            // same kind of amount even though their numbers differ.
            set { ci1usd = value; }
            get { return ci1usd; }
        }
        private double ci1usd;

        /// <summary>
        /// 外商投资企业中方股东其他方式投资所得人民币收益消除后的人民币投资USD
        /// </summary>
        public double CI3USD
        {
            // There is no CI2USD at this point; it is declared after CI15USD. Declaration order
            // has no effect on how the properties behave.
            set { ci3usd = value; }
            get { return ci3usd; }
        }
        private double ci3usd;

        /// <summary>
        /// 外商投资企业外方股东已汇入投资额USD
        /// </summary>
        public double CI4USD
        {
            set { ci4usd = value; }
            get { return ci4usd; }
        }
        private double ci4usd;

        /// <summary>
        /// 外商投资企业外方股东已获获准延期汇入投资额USD
        /// </summary>
        public double CI5USD
        {
            set { ci5usd = value; }
            get { return ci5usd; }
        }
        private double ci5usd; 
/// <summary>
        /// 账面人民币汇入的资本金USD
        /// </summary>
        public double CI6USD
        {
            set { ci6usd = value; }
            get { return ci6usd; }
        }
        private double ci6usd;
        
        /// <summary>
        /// 账面实物作价出资的投资额USD
        /// </summary>
        public double CI7USD
        {
            set { ci7usd = value; }
            get { return ci7usd; }
        }
        private double ci7usd;

        /// <summary>
        /// 折价投入外汇USD
        /// </summary>
        public double CI8USD
        {
            set { ci8usd = value; }
            get { return ci8usd; }
        }
        private double ci8usd;

        /// <summary>
        /// 账面人民币结汇所得投资额USD
        /// </summary>
        public double CI9USD
        {
            set { ci9usd = value; }
            get { return ci9usd; }
        }
        private double ci9usd;

        /// <summary>
        /// 增资时经我局核准可原币划转的投资额USD
        /// </summary>
        public double CI10USD
        {
            set { ci10usd = value; }
            get { return ci10usd; }
        }
        private double ci10usd;

        /// <summary>
        /// 增资时可原币划转的投资本息额USD
        /// </summary>
        public double CI11USD
        {
            set { ci11usd = value; }
            get { return ci11usd; }
        }
        private double ci11usd; 

        /// <summary>
        /// 外商投资企业中方股东其他方式投资所得尚未折合成外币部分的人民币投资USD
        /// </summary>
        public double CI12USD
        {
            set { ci12usd = value; }
            get { return ci12usd; }
        }
        private double ci12usd; 

        /// <summary>
        /// 非外汇划转中方股东已获准处置的已折合外币投资USD
        /// </summary>
        public double CI13USD
        {
            set { ci13usd = value; }
            get { return ci13usd; }
        }
        private double ci13usd; 

        /// <summary>
        /// 企业注册资本转增缴纳所得税USD
        /// </summary>
        public double CI14USD
        {
            set { ci14usd = value; }
            get { return ci14usd; }
        }
        private double ci14usd;

        /// <summary>
        /// 所有金额字段小数部分截位处理USD
        /// </summary>
        public double CI15USD
        {
            // CI15USD is one more independent double and is not filled from the other USD amounts.
            set { ci15usd = value; }
            get { return ci15usd; }
        }
        private double ci15usd;

        /// <summary>
        /// 已折合成外币的投资额(小额外商投资企业的险资投资时此项应填写投资企业根据入账通知书登记的相应额度)USD
        /// </summary>
        public double CI2USD
        {
            // CI2USD and CI2 sit apart from the rest of their series but behave like every other
            // CI member, a plain stored double starting at 0.0.
            set { ci2usd = value; }
            get { return ci2usd; }
        }
        private double ci2usd;
        
        /// <summary>
        /// 数据状态
        /// </summary>
        public string RECORDSTS
        {
            // RECORDSTS is a free string with no set of allowed values enforced here, and it is
            // null on a new object.
            set { recordsts = value; }
            get { return recordsts; }
        }
        private string recordsts;
        
        /// <summary>
        /// 已折合成外币的投资额(小额外商投资企业的险资投资时此项应填写投资企业根据入账通知书登记的相应额度)
        /// </summary>
        public double CI2
        {
            set { ci2 = value; }
            get { return ci2; }
        }
        private double ci2;
        
        /// <summary>
        /// 被投资境内机构中文名称 
        /// </summary>
        public string INVNAME
        {
            // INVNAME is stored apart from FINVNAME and ENNAME, so setting one name leaves the
            // others as they were.
            set { invname = value; }
            get { return invname; }
        }
        private string invname;
        
        /// <summary>
        /// 本外币外商投资企业中方股东其他方式投资所得人民币收益消除后的人民币投资
        /// </summary>
        public double CI3
        {
            set { ci3 = value; }
            get { return ci3; }
        }
        private double ci3;

        /// <summary>
        /// 本外币外商投资企业中方股东外汇划转时已折合外币投资额
        /// </summary>
        public double CI4
        {
            set { ci4 = value; }
            get { return ci4; }
        }
        private double ci4;
        
        /// <summary>
        /// 本外币外商投资企业中方股东外汇划转时，外方股东账内相应科目冲销金额
        /// </summary>
        public double CI5
        {
            set { ci5 = value; }
            get { return ci5; }
        }
        private double ci5;

        /// <summary>
        /// 本外币外商投资企业外方股东已汇入投资额
        /// </summary>
        public double CI6
        {
            set { ci6 = value; }
            get { return ci6; }
        }
        private double ci6;

        /// <summary>
        /// 本外币外商投资企业外方股东已获获准延期汇入投资额
        /// </summary>
        public double CI7
        {
            set { ci7 = value; }
            get { return ci7; }
        }
        private double ci7;
        
        /// <summary>
        /// 本外币账面人民币汇入的资本金
        /// </summary>
        public double CI8
        {
            set { ci8 = value; }
            get { return ci8; }
        }
        private double ci8;

        /// <summary>
        /// 本外币账面实物作价出资的投资额
        /// </summary>
        public double CI9
        {
            set { ci9 = value; }
            get { return ci9; }
        }
        private double ci9;

        /// <summary>
        /// 本外币外国投资者出资比例低于25%的外商投资企业账面的折价投入外汇
        /// </summary>
        public double CI10
        {
            set { ci10 = value; }
            get { return ci10; }
        }
        private double ci10;

        /// <summary>
        /// 本外币账面人民币结汇所得投资额
        /// </summary>
        public double CI11
        {
            set { ci11 = value; }
            get { return ci11; }
        }
        private double ci11;

        /// <summary>
        /// 本外币增资时经我局核准可原币划转的投资额
        /// </summary>
        public double CI12
        {
            set { ci12 = value; }
            get { return ci12; }
        }
        private double ci12;

        /// <summary>
        /// 投资方式
        /// </summary>
        public string INVATTR
        {
            // INVATTR is a separate string from FINVATTR, and neither is derived from the other.
            set { invattr = value; }
            get { return invattr; }
        }
        private string invattr;
        
        /// <summary>
        /// 本外币增资时可原币划转的投资本息额
        /// </summary>
        public double CI13
        {
            // CI13, CI14 and CI15 continue the series as plain stored doubles, with no sum or
            // check across CI1 to CI15.
            set { ci13 = value; }
            get { return ci13; }
        }
        private double ci13;

        /// <summary>
        /// 本外币非外汇划转中方股东已获准处置的已折合外币投资
        /// </summary>
        public double CI14
        {
            set { ci14 = value; }
            get { return ci14; }
        }
        private double ci14;
        
        /// <summary>
        /// 本外币企业注册资本转增缴纳所得税
        /// </summary>
        public double CI15
        {
            set { ci15 = value; }
            get { return ci15; }
        }
        private double ci15;
        
        /// <summary>
        /// 被投资境内机构所在地外汇局代码
        /// </summary>
        public string SAFECODE1
        {
            // SAFECODE1 and SAFENAME1 start as null and are not filled from SAFECODE and SAFENAME.
            set { safecode1 = value; }
            get { return safecode1; }
        }
        private string safecode1;
        
        /// <summary>
        /// 被投资境内机构所在地外汇局名称
        /// </summary>
        public string SAFENAME1
        {
            set { safename1 = value; }
            get { return safename1; }
        }
        private string safename1;
    }
}
