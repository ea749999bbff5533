/*
 * Holds one record under a composite key object exposed as ID, together with its values as plain
 * properties that pass straight through to private fields. Most members are double amounts
 * arranged in families: CP1 to CP6, MUSCP1 to MUSCP6 and CI1 to CI15, each with a matching field
 * ending in USD. There are also headline figures such as FRCAMT, MUSFRCAMT and VFRCAMT, each with
 * its own USD field. Nothing in the class computes one value from another, so an edit to a base
 * amount leaves its USD figure and any total unchanged until they are assigned as well. Codes,
 * names and flags are strings, VFRCNUM is an int, and the dates are non-nullable, so unset ones
 * read as DateTime.MinValue.
 */
using System;

namespace com.dc.countryIn.fe.entity
{
    /// <remarks>
    /// 外资股东核准情况
    /// </remarks>
    [System.Serializable]
    public class Fdi007
    {
        #region 主键定义
        /// <summary>
        /// Created eagerly with the parameterless Fdi007Id constructor, so reading ID on a new
        /// instance does not give null; a formatter that honours the Serializable attribute also
        /// serializes this key object, which must therefore be serializable itself.
        /// </summary>
        private Fdi007Id id = new Fdi007Id();
        ///<remarks>
        ///联合主键
        ///</remarks>
        public Fdi007Id ID
        {
            get { return this.id; }
            set { this.id = value;}
        }
        #endregion


        #region 字段映射定义
        /// <summary>
        /// Starts as null; the setter stores any text unchanged, including empty strings, so
        /// presence rules must be applied by the caller.
        /// </summary>
        private string enname;
        /// <remarks>
        /// ENNAME 企业名称
        /// </remarks>
        public string ENNAME
        {
            get { return this.enname; }
            set { this.enname = value; }
        }

        /// <summary>
        /// INVMODE is a string, so the investment-mode codes from the remark are compared as text
        /// ("1", not 1); the setter accepts any value, including codes outside that list, and a new
        /// instance holds null.
        /// </summary>
        private string invmode;
        /// <remarks>
        /// INVMODE 投资方式:1-投资者以现汇投入;2-投资者以固定资产折价投入;3-投资者以设备折价;4-投资者以工业产权或专有技术;5-投资者以场地使用权
        /// </remarks>
        public string INVMODE
        {
            get { return this.invmode; }
            set { this.invmode = value; }
        }

        /// <summary>
        /// Held as a double with no range check, so the setter accepts negative values or values
        /// above any full-share limit that callers use; FRCQTYUSD further down is a separate field
        /// that is not derived from this one.
        /// </summary>
        private double frcqty;
        /// <remarks>
        /// FRCQTY 金额占比
        /// </remarks>
        public double FRCQTY
        {
            get { return this.frcqty; }
            set { this.frcqty = value; }
        }

        /// <summary>
        /// FRCAMT and FRCAMTUSD are independent; no exchange rate is applied here, so after FRCAMT
        /// changes, FRCAMTUSD keeps its earlier value until assigned.
        /// </summary>
        private double frcamt;
        /// <remarks>
        /// FRCAMT 注册资本(备案)-原币
        /// </remarks>
        public double FRCAMT
        {
            get { return this.frcamt; }
            set { this.frcamt = value; }
        }

        /// <summary>
        /// As far as this class goes, CP1 to CP6 are six unrelated doubles: it neither adds them up
        /// nor checks them against FRCAMT, and each has its own counterpart ending in USD that must
        /// be set separately.
        /// </summary>
        private double cp1;
        /// <remarks>
        /// CP1 情况
        /// </remarks>
        public double CP1
        {
            get { return this.cp1; }
            set { this.cp1 = value; }
        }

        private double cp2;
        /// <remarks>
        /// CP2 
        /// </remarks>
        public double CP2
        {
            get { return this.cp2; }
            set { this.cp2 = value; }
        }

        private double cp3;
        /// <remarks>
        /// CP3 零
        /// </remarks>
        public double CP3
        {
            get { return this.cp3; }
            set { this.cp3 = value; }
        }

        private double cp4;
        /// <remarks>
        /// CP4 本表
        /// </remarks>
        public double CP4
        {
            get { return this.cp4; }
            set { this.cp4 = value; }
        }

        private double cp5;
        /// <remarks>
        /// CP5 
        /// </remarks>
        public double CP5
        {
            get { return this.cp5; }
            set { this.cp5 = value; }
        }

        private double cp6;
        /// <remarks>
        /// CP6 
        /// </remarks>
        public double CP6
        {
            get { return this.cp6; }
            set { this.cp6 = value; }
        }

        /// <summary>
        /// Non-nullable date; a record with no calculation date still returns DateTime.MinValue, so
        /// code that shows or compares it has to treat that value as empty.
        /// </summary>
        private System.DateTime ferdate;
        /// <remarks>
        /// FERDATE 外汇局计算日期
        /// </remarks>
        public System.DateTime FERDATE
        {
            get { return this.ferdate; }
            set { this.ferdate = value; }
        }

        /// <summary>
        /// MUSFRCQTY, MUSFRCAMT and MUSCP1 to MUSCP6 form a second family parallel to FRCQTY,
        /// FRCAMT and CP1 to CP6; the two families share no storage and are never copied between,
        /// so filling one leaves the other at 0.
        /// </summary>
        private double musfrcqty;
        /// <remarks>
        /// MUSFRCQTY 
        /// </remarks>
        public double MUSFRCQTY
        {
            get { return this.musfrcqty; }
            set { this.musfrcqty = value; }
        }

        private double musfrcamt;
        /// <remarks>
        /// MUSFRCAMT 外资占比.股东协议的实际投资金额(备案)-原币
        /// </remarks>
        public double MUSFRCAMT
        {
            get { return this.musfrcamt; }
            set { this.musfrcamt = value; }
        }

        private double muscp1;
        /// <remarks>
        /// MUSCP1 
        /// </remarks>
        public double MUSCP1
        {
            get { return this.muscp1; }
            set { this.muscp1 = value; }
        }

        private double muscp2;
        /// <remarks>
        /// MUSCP2 
        /// </remarks>
        public double MUSCP2
        {
            get { return this.muscp2; }
            set { this.muscp2 = value; }
        }

        private double muscp3;
        /// <remarks>
        /// MUSCP3 
        /// </remarks>
        public double MUSCP3
        {
            get { return this.muscp3; }
            set { this.muscp3 = value; }
        }

        private double muscp4;
        /// <remarks>
        /// MUSCP4 
        /// </remarks>
        public double MUSCP4
        {
            get { return this.muscp4; }
            set { this.muscp4 = value; }
        }

        private double muscp5;
        /// <remarks>
        /// MUSCP5 
        /// </remarks>
        public double MUSCP5
        {
            get { return this.muscp5; }
            set { this.muscp5 = value; }
        }

        private double muscp6;
        /// <remarks>
        /// MUSCP6 
        /// </remarks>
        public double MUSCP6
        {
            get { return this.muscp6; }
            set { this.muscp6 = value; }
        }

        /// <summary>
        /// MUSFRCUSD and MUSFRCAMTUSD are two distinct fields even though their names differ by
        /// only three letters; assigning one does not affect the other.
        /// </summary>
        private double musfrcusd;
        /// <remarks>
        /// MUSFRCUSD MUSFRCUSD
        /// </remarks>
        public double MUSFRCUSD
        {
            get { return this.musfrcusd; }
            set { this.musfrcusd = value; }
        }

        /// <summary>
        /// As doubles, these converted amounts carry binary rounding: 0.1 plus 0.2 gives
        /// 0.30000000000000004, so totals rebuilt from the USD fields may not equal a stored total
        /// exactly.
        /// </summary>
        private double musfrcamtusd;
        /// <remarks>
        /// MUSFRCAMTUSD 外资占比.股东协议的实际投资金额(备案)-美元折算
        /// </remarks>
        public double MUSFRCAMTUSD
        {
            get { return this.musfrcamtusd; }
            set { this.musfrcamtusd = value; }
        }

        /// <summary>
        /// FINVNAME and FINVATTR are separate; setting a name does not set the attribute flag.
        /// </summary>
        private string finvname;
        /// <remarks>
        /// FINVNAME 投资方名称
        /// </remarks>
        public string FINVNAME
        {
            get { return this.finvname; }
            set { this.finvname = value; }
        }

        /// <summary>
        /// MUSCP1USD to MUSCP6USD pair with MUSCP1 to MUSCP6 by name only; no conversion links
        /// them, so a change to MUSCP3, for example, leaves MUSCP3USD untouched.
        /// </summary>
        private double muscp1usd;
        /// <remarks>
        /// MUSCP1USD 扩展1投资方实际投资额海关折算人民币金额
        /// </remarks>
        public double MUSCP1USD
        {
            get { return this.muscp1usd; }
            set { this.muscp1usd = value; }
        }

        private double muscp2usd;
        /// <remarks>
        /// MUSCP2USD 扩展2
        /// </remarks>
        public double MUSCP2USD
        {
            get { return this.muscp2usd; }
            set { this.muscp2usd = value; }
        }

        private double muscp3usd;
        /// <remarks>
        /// MUSCP3USD 扩展3
        /// </remarks>
        public double MUSCP3USD
        {
            get { return this.muscp3usd; }
            set { this.muscp3usd = value; }
        }

        private double muscp4usd;
        /// <remarks>
        /// MUSCP4USD 扩展4
        /// </remarks>
        public double MUSCP4USD
        {
            get { return this.muscp4usd; }
            set { this.muscp4usd = value; }
        }

        private double muscp5usd;
        /// <remarks>
        /// MUSCP5USD 扩展5
        /// </remarks>
        public double MUSCP5USD
        {
            get { return this.muscp5usd; }
            set { this.muscp5usd = value; }
        }

        private double muscp6usd;
        /// <remarks>
        /// MUSCP6USD 扩展6
        /// </remarks>
        public double MUSCP6USD
        {
            get { return this.muscp6usd; }
            set { this.muscp6usd = value; }
        }

        /// <summary>
        /// The stage fields here, OPERCODE, OPERATOR, OPERDATE and REVCODE, REVIEWER, REVDATE, are
        /// set independently; assigning a code fills no name and stamps no date. The name property
        /// in the second triple is REVIEWER, not REVIEW as in the auth entities, so code that
        /// copies values between these classes must map that name by hand.
        /// </summary>
        private string opercode;
        /// <remarks>
        /// OPERCODE 
        /// </remarks>
        public string OPERCODE
        {
            get { return this.opercode; }
            set { this.opercode = value; }
        }

        /// <summary>
        /// Capital O because lower-case operator is a reserved C# keyword and needs the @ prefix to
        /// be an identifier.
        /// </summary>
        private string Operator;
        /// <remarks>
        /// OPERATOR 
        /// </remarks>
        public string OPERATOR
        {
            get { return this.Operator; }
            set { this.Operator = value; }
        }

        private string revcode;
        /// <remarks>
        /// REVCODE 
        /// </remarks>
        public string REVCODE
        {
            get { return this.revcode; }
            set { this.revcode = value; }
        }

        private string reviewer;
        /// <remarks>
        /// REVIEWER 
        /// </remarks>
        public string REVIEWER
        {
            get { return this.reviewer; }
            set { this.reviewer = value; }
        }

        /// <summary>
        /// Text flag whose remark lists 1 and 2; being a string, comparisons must use "1" and "2",
        /// and any other value, or null on a new instance, passes through unchecked.
        /// </summary>
        private string finvattr;
        /// <remarks>
        /// FINVATTR 1-已存在，2-待新增
        /// </remarks>
        public string FINVATTR
        {
            get { return this.finvattr; }
            set { this.finvattr = value; }
        }

        /// <summary>
        /// OPERDATE and REVDATE default to DateTime.MinValue, and nothing here prevents REVDATE
        /// from being earlier than OPERDATE.
        /// </summary>
        private System.DateTime operdate;
        /// <remarks>
        /// OPERDATE 
        /// </remarks>
        public System.DateTime OPERDATE
        {
            get { return this.operdate; }
            set { this.operdate = value; }
        }

        private System.DateTime revdate;
        /// <remarks>
        /// REVDATE 
        /// </remarks>
        public System.DateTime REVDATE
        {
            get { return this.revdate; }
            set { this.revdate = value; }
        }

        /// <summary>
        /// A flag held as text; a new instance holds null until assigned, and writing it only
        /// changes this field, without removing the record from any collection or store.
        /// </summary>
        private string recordsts;
        /// <remarks>
        /// RECORDSTS 0-正常使用, 1-已删除[缺省0]
        /// </remarks>
        public string RECORDSTS
        {
            get { return this.recordsts; }
            set { this.recordsts = value; }
        }

        /// <summary>
        /// FRCQTYUSD and FRCAMTUSD are the stored counterparts of FRCQTY and FRCAMT; nothing
        /// recomputes them when the base values change.
        /// </summary>
        private double frcqtyusd;
        /// <remarks>
        /// FRCQTYUSD 
        /// </remarks>
        public double FRCQTYUSD
        {
            get { return this.frcqtyusd; }
            set { this.frcqtyusd = value; }
        }

        private double frcamtusd;
        /// <remarks>
        /// FRCAMTUSD FRCAMTUSD
        /// </remarks>
        public double FRCAMTUSD
        {
            get { return this.frcamtusd; }
            set { this.frcamtusd = value; }
        }

        /// <summary>
        /// CP1USD to CP6USD each pair with CP1 to CP6 by name only; CTRCODE is declared between
        /// CP5USD and CP6USD, which has no effect on how the properties behave.
        /// </summary>
        private double cp1usd;
        /// <remarks>
        /// CP1USD 
        /// </remarks>
        public double CP1USD
        {
            get { return this.cp1usd; }
            set { this.cp1usd = value; }
        }

        private double cp2usd;
        /// <remarks>
        /// CP2USD 
        /// </remarks>
        public double CP2USD
        {
            get { return this.cp2usd; }
            set { this.cp2usd = value; }
        }

        private double cp3usd;
        /// <remarks>
        /// CP3USD 
        /// </remarks>
        public double CP3USD
        {
            get { return this.cp3usd; }
            set { this.cp3usd = value; }
        }

        private double cp4usd;
        /// <remarks>
        /// CP4USD 
        /// </remarks>
        public double CP4USD
        {
            get { return this.cp4usd; }
            set { this.cp4usd = value; }
        }

        private double cp5usd;
        /// <remarks>
        /// CP5USD CP5USD
        /// </remarks>
        public double CP5USD
        {
            get { return this.cp5usd; }
            set { this.cp5usd = value; }
        }

        /// <summary>
        /// CTRCODE and CTRNAME further down are separate strings; setting the code does not look up
        /// or change the name.
        /// </summary>
        private string ctrcode;
        /// <remarks>
        /// CTRCODE 投资方国别/地区代码
        /// </remarks>
        public string CTRCODE
        {
            get { return this.ctrcode; }
            set { this.ctrcode = value; }
        }

        private double cp6usd;
        /// <remarks>
        /// CP6USD CP6USD
        /// </remarks>
        public double CP6USD
        {
            get { return this.cp6usd; }
            set { this.cp6usd = value; }
        }

        /// <summary>
        /// An int change counter that starts at 0 and is never incremented by this class; any
        /// counting happens in the code that sets it, and the setter accepts negative numbers.
        /// </summary>
        private int vfrcnum;
        /// <remarks>
        /// VFRCNUM 备案投资方变更次数
        /// </remarks>
        public int VFRCNUM
        {
            get { return this.vfrcnum; }
            set { this.vfrcnum = value; }
        }

        /// <summary>
        /// VFRCAMT and VFRCQTY are stored results, not computed from FRCAMT, FRCQTY or VFRCNUM;
        /// their USD forms, VFRCAMTUSD and VFRCUSD, are separate fields too.
        /// </summary>
        private double vfrcamt;
        /// <remarks>
        /// VFRCAMT 累计变更后的投资总额
        /// </remarks>
        public double VFRCAMT
        {
            get { return this.vfrcamt; }
            set { this.vfrcamt = value; }
        }

        private double vfrcqty;
        /// <remarks>
        /// VFRCQTY 累计变更后股权比例
        /// </remarks>
        public double VFRCQTY
        {
            get { return this.vfrcqty; }
            set { this.vfrcqty = value; }
        }

        /// <summary>
        /// CI1 to CI15 are fifteen independent doubles; amounts and ratios sit side by side with
        /// the same type and no range checks, so the class does not tell amount fields from ratio
        /// fields by type or range.
        /// </summary>
        private double ci1;
        /// <remarks>
        /// CI1 境内投资方依据中外投资协议投入金额
        /// </remarks>
        public double CI1
        {
            get { return this.ci1; }
            set { this.ci1 = value; }
        }

        private double ci2;
        /// <remarks>
        /// CI2 境内投资方外汇投入金额
        /// </remarks>
        public double CI2
        {
            get { return this.ci2; }
            set { this.ci2 = value; }
        }

        private double ci3;
        /// <remarks>
        /// CI3 境内投资方外汇占注册资本比例
        /// </remarks>
        public double CI3
        {
            get { return this.ci3; }
            set { this.ci3 = value; }
        }

        private double ci4;
        /// <remarks>
        /// CI4 原始投资企业授权金额
        /// </remarks>
        public double CI4
        {
            get { return this.ci4; }
            set { this.ci4 = value; }
        }

        private double ci5;
        /// <remarks>
        /// CI5 境内投资方股权转让前原始投资企业资本金累计调整后金额
        /// </remarks>
        public double CI5
        {
            get { return this.ci5; }
            set { this.ci5 = value; }
        }

        private double ci6;
        /// <remarks>
        /// CI6 境内投资方依据中外投资协议股东股权比例占外商投资企业股权转让之前境内投资企业出资总额比例
        /// </remarks>
        public double CI6
        {
            get { return this.ci6; }
            set { this.ci6 = value; }
        }

        /// <summary>
        /// CTRNAME is a string placed among the CI doubles; moving it would not change how any
        /// property works, but renaming its field changes the shape written by serialization.
        /// </summary>
        private string ctrname;
        /// <remarks>
        /// CTRNAME 股东方和投资国(地区)
        /// </remarks>
        public string CTRNAME
        {
            get { return this.ctrname; }
            set { this.ctrname = value; }
        }

        /// <summary>
        /// CI7 to CI15 are the second group of CI values; like CI1 to CI6, they have no links to
        /// each other or to the totals, so CI14, for instance, is not derived from CI13.
        /// </summary>
        private double ci7;
        /// <remarks>
        /// CI7 股东方和投资国(地区)外汇投入金额
        /// </remarks>
        public double CI7
        {
            get { return this.ci7; }
            set { this.ci7 = value; }
        }

        private double ci8;
        /// <remarks>
        /// CI8 股东方和投资国(地区)
        /// </remarks>
        public double CI8
        {
            get { return this.ci8; }
            set { this.ci8 = value; }
        }

        private double ci9;
        /// <remarks>
        /// CI9 股东方和投资国(地区)
        /// </remarks>
        public double CI9
        {
            get { return this.ci9; }
            set { this.ci9 = value; }
        }

        private double ci10;
        /// <remarks>
        /// CI10 股东方和投资国(地区)股权转让前原始投资企业资本金累计调整后金额
        /// </remarks>
        public double CI10
        {
            get { return this.ci10; }
            set { this.ci10 = value; }
        }

        private double ci11;
        /// <remarks>
        /// CI11 股东方和投资国(地区)依据中外投资协议股东股权比例占外商投资企业股权转让之前境内投资企业出资总额比例
        /// </remarks>
        public double CI11
        {
            get { return this.ci11; }
            set { this.ci11 = value; }
        }

        private double ci12;
        /// <remarks>
        /// CI12 股东方和投资国(地区)
        /// </remarks>
        public double CI12
        {
            get { return this.ci12; }
            set { this.ci12 = value; }
        }

        private double ci13;
        /// <remarks>
        /// CI13 股东方和投资国(地区)外汇投入金额
        /// </remarks>
        public double CI13
        {
            get { return this.ci13; }
            set { this.ci13 = value; }
        }

        private double ci14;
        /// <remarks>
        /// CI14 股东方和投资国(地区)外汇占注册资本比例
        /// </remarks>
        public double CI14
        {
            get { return this.ci14; }
            set { this.ci14 = value; }
        }

        private double ci15;
        /// <remarks>
        /// CI15 股东方和投资国(地区)依据中外投资协议股东股权比例占外商投资企业股权转让之前境内投资企业出资总额比例
        /// </remarks>
        public double CI15
        {
            get { return this.ci15; }
            set { this.ci15 = value; }
        }

        /// <summary>
        /// VFRCAMTUSD is set on its own; changing VFRCAMT does not update it.
        /// </summary>
        private double vfrcamtusd;
        /// <remarks>
        /// VFRCAMTUSD 累计变更后的投资总额美元折算金额
        /// </remarks>
        public double VFRCAMTUSD
        {
            get { return this.vfrcamtusd; }
            set { this.vfrcamtusd = value; }
        }

        private double vfrcusd;
        /// <remarks>
        /// VFRCUSD VFRCUSD
        /// </remarks>
        public double VFRCUSD
        {
            get { return this.vfrcusd; }
            set { this.vfrcusd = value; }
        }

        /// <summary>
        /// CI1USD to CI15USD pair with CI1 to CI15 by name only. For example, setting CI7 to 500
        /// leaves CI7USD at whatever it held before (0 on a new instance) until the caller assigns
        /// it.
        /// </summary>
        private double ci1usd;
        /// <remarks>
        /// CI1USD CI1USD
        /// </remarks>
        public double CI1USD
        {
            get { return this.ci1usd; }
            set { this.ci1usd = value; }
        }

        private double ci2usd;
        /// <remarks>
        /// CI2USD CI2USD
        /// </remarks>
        public double CI2USD
        {
            get { return this.ci2usd; }
            set { this.ci2usd = value; }
        }

        private double ci3usd;
        /// <remarks>
        /// CI3USD CI3USD
        /// </remarks>
        public double CI3USD
        {
            get { return this.ci3usd; }
            set { this.ci3usd = value; }
        }

        private double ci4usd;
        /// <remarks>
        /// CI4USD CI4USD
        /// </remarks>
        public double CI4USD
        {
            get { return this.ci4usd; }
            set { this.ci4usd = value; }
        }

        private double ci5usd;
        /// <remarks>
        /// CI5USD CI5USD
        /// </remarks>
        public double CI5USD
        {
            get { return this.ci5usd; }
            set { this.ci5usd = value; }
        }

        private double ci6usd;
        /// <remarks>
        /// CI6USD CI6USD
        /// </remarks>
        public double CI6USD
        {
            get { return this.ci6usd; }
            set { this.ci6usd = value; }
        }

        private double ci7usd;
        /// <remarks>
        /// CI7USD 股东方和投资国(地区)外汇投入金额海关折算人民币金额
        /// </remarks>
        public double CI7USD
        {
            get { return this.ci7usd; }
            set { this.ci7usd = value; }
        }

        private double ci8usd;
        /// <remarks>
        /// CI8USD 股东方和投资国(地区)海关折算人民币金额
        /// </remarks>
        public double CI8USD
        {
            get { return this.ci8usd; }
            set { this.ci8usd = value; }
        }

        private double ci9usd;
        /// <remarks>
        /// CI9USD 股东方和投资国(地区)海关折算人民币金额
        /// </remarks>
        public double CI9USD
        {
            get { return this.ci9usd; }
            set { this.ci9usd = value; }
        }

        /// <summary>
        /// AUTHDATE sits between CI9USD and CI10USD; like the other dates it cannot be null and
        /// reads DateTime.MinValue when unset, and AUTHNO at the end is a separate string that this
        /// date does not depend on.
        /// </summary>
        private System.DateTime authdate;
        /// <remarks>
        /// AUTHDATE 核准日期
        /// </remarks>
        public System.DateTime AUTHDATE
        {
            get { return this.authdate; }
            set { this.authdate = value; }
        }

        private double ci10usd;
        /// <remarks>
        /// CI10USD 
        /// </remarks>
        public double CI10USD
        {
            get { return this.ci10usd; }
            set { this.ci10usd = value; }
        }

        private double ci11usd;
        /// <remarks>
        /// CI11USD 
        /// </remarks>
        public double CI11USD
        {
            get { return this.ci11usd; }
            set { this.ci11usd = value; }
        }

        private double ci12usd;
        /// <remarks>
        /// CI12USD 
        /// </remarks>
        public double CI12USD
        {
            get { return this.ci12usd; }
            set { this.ci12usd = value; }
        }

        private double ci13usd;
        /// <remarks>
        /// CI13USD 
        /// </remarks>
        public double CI13USD
        {
            get { return this.ci13usd; }
            set { this.ci13usd = value; }
        }

        private double ci14usd;
        /// <remarks>
        /// CI14USD 
        /// </remarks>
        public double CI14USD
        {
            get { return this.ci14usd; }
            set { this.ci14usd = value; }
        }

        private double ci15usd;
        /// <remarks>
        /// CI15USD 
        /// </remarks>
        public double CI15USD
        {
            get { return this.ci15usd; }
            set { this.ci15usd = value; }
        }

        /// <summary>
        /// Free text with no format check; null until assigned.
        /// </summary>
        private string authno;
        /// <remarks>
        /// AUTHNO 
        /// </remarks>
        public string AUTHNO
        {
            get { return this.authno; }
            set { this.authno = value; }
        }

        #endregion
    }
}
