/*
 * Holds one row of an investment completion and capital usage summary. Odi034Id keys it by a
 * project string and an investment string. Odi034 stores three strings, six headline Doubles, and
 * two eleven-slot series CP1–CP11 and CI1–CI11 separated by CFINVAMT. It also has USD-suffixed
 * twins for RCQTY, INVAMT, BOOKAMT, CFINVAMT and both series. Odi034 builds its key on
 * construction. None of the formulas in the field comments is evaluated here: BOOKAMT, INVRATION
 * and PRORATION are stored as given, like every other property.
 */
using System;
namespace com.dc.countryOut.fe.entity
{
    /** 
     * <summary>（全项目）投资完成买卖超重购汇表</summary>
     */
    [Serializable] 
    public class Odi034Id
    {
        /// <summary>
        /// Both key parts start as null with no format check, and two keys with equal strings are
        /// distinct objects under the default object equality this class inherits.
        /// </summary>
        private string prjno;            
        private string invcode;          
        /// <summary>项目编码</summary>
        public string PRJNO
        {
        	 get { return prjno; }
            set { prjno = value; }
        } 
        /// <summary>投资项目编码</summary>
        public string INVCODE
        {
        	 get { return invcode; }
            set { invcode = value; }
        } 
    }

    /** 
     * <summary>（全项目）投资完成买卖超重购汇表实体类</summary>
     */
    [Serializable] 
    public class Odi034
    {
        /// <summary>
        /// Eager creation keeps ID non-null on a new entity, so ID.PRJNO can be written straight
        /// away.
        /// </summary>
        private Odi034Id id = new Odi034Id();
        /// <summary>复合主键</summary>
        public Odi034Id ID 
        {
            // Returns the same key instance each call, so edits through it change this entity's
            // key.
            get { return id; }
            // Stores the reference with no copy or null check. Assigning null makes later reads
            // through ID throw NullReferenceException.
            set { id = value; }
        }

        /// <summary>项目名称</summary> 
        private String prjname;
        /// <summary>投资项目名称</summary> 
        private String invname;
        /// <summary>投资项目性质</summary> 
        private String invattr;
        /// <summary>实际发生数【表3】</summary> 
        private Double rcqty;
        /// <summary>实际发生数【表4】</summary> 
        private Double rcqration;
        /// <summary>投资完成数【表5】</summary> 
        private Double invamt;
        /// <summary>项目资本金账面实际付汇数【表6=表4-表5)】</summary> 
        private Double bookamt;
        /// <summary>投资完成比例%=表5/表3【表7】</summary> 
        private Double invration;
        /// <summary>资本金使用比例%=表6/表4【表8】</summary> 
        private Double proration;
        /// <summary>前期】</summary> 
        private Double cp1;
        /// <summary>第1年】</summary> 
        private Double cp2;
        /// <summary>第2年】</summary> 
        private Double cp3;
        /// <summary>第3年】</summary> 
        private Double cp4;
        /// <summary>第4年】</summary> 
        private Double cp5;
        /// <summary>第5年】</summary> 
        private Double cp6;
        /// <summary>第6年】</summary> 
        private Double cp7;
        /// <summary>第7年】</summary> 
        private Double cp8;
        /// <summary>第8年】</summary> 
        private Double cp9;
        /// <summary>第9年】</summary> 
        private Double cp10;
        /// <summary>第10年】</summary> 
        private Double cp11;
        /// <summary>计划依据】</summary> 
        private Double cfinvamt;
        /// <summary>前期】</summary> 
        private Double ci1;
        /// <summary>第1年】</summary> 
        private Double ci2;
        /// <summary>第2年】</summary> 
        private Double ci3;
        /// <summary>第3年】</summary> 
        private Double ci4;
        /// <summary>第4年】</summary> 
        private Double ci5;
        /// <summary>第5年】</summary> 
        private Double ci6;
        /// <summary>第6年】</summary> 
        private Double ci7;
        /// <summary>第7年】</summary> 
        private Double ci8;
        /// <summary>第8年】</summary> 
        private Double ci9;
        /// <summary>第9年】</summary> 
        private Double ci10;
        /// <summary>第10年】</summary> 
        private Double ci11;
        /// <summary>实际发生数【表3】</summary> 
        private Double rcqtyusd;
        /// <summary>投资完成数【表5】</summary> 
        private Double invamtusd;
        /// <summary>项目资本金账面实际付汇数【表6=表4-表5)】</summary> 
        private Double bookamtusd;
        /// <summary>前期】</summary> 
        private Double cp1usd;
        /// <summary>第1年】</summary> 
        private Double cp2usd;
        /// <summary>第2年】</summary> 
        private Double cp3usd;
        /// <summary>第3年】</summary> 
        private Double cp4usd;
        /// <summary>第4年】</summary> 
        private Double cp5usd;
        /// <summary>第5年】</summary> 
        private Double cp6usd;
        /// <summary>第6年】</summary> 
        private Double cp7usd;
        /// <summary>第7年】</summary> 
        private Double cp8usd;
        /// <summary>第8年】</summary> 
        private Double cp9usd;
        /// <summary>第9年】</summary> 
        private Double cp10usd;
        /// <summary>第10年】</summary> 
        private Double cp11usd;
        /// <summary>计划依据】</summary> 
        private Double cfinvamtusd;
        /// <summary>前期】</summary> 
        private Double ci1usd;
        /// <summary>第1年】</summary> 
        private Double ci2usd;
        /// <summary>第2年】</summary> 
        private Double ci3usd;
        /// <summary>第3年】</summary> 
        private Double ci4usd;
        /// <summary>第4年】</summary> 
        private Double ci5usd;
        /// <summary>第5年】</summary> 
        private Double ci6usd;
        /// <summary>第6年】</summary> 
        private Double ci7usd;
        /// <summary>第7年】</summary> 
        private Double ci8usd;
        /// <summary>第8年】</summary> 
        private Double ci9usd;
        /// <summary>第9年】</summary> 
        private Double ci10usd;
        /// <summary>第10年】</summary> 
        private Double ci11usd;

        /// <summary>项目名称</summary>
        public String PRJNAME 
        {
           
             get{ return  prjname; }
             // PRJNAME is independent of the key's PRJNO, so changing either leaves the other
             // untouched.
             set{ prjname = value;}
        }
        /// <summary>投资项目名称</summary>
        public String INVNAME 
        {
           
             get{ return  invname; }
             // INVNAME and INVATTR are free strings with no validation and a null default.
             set{ invname = value;}
        }
        /// <summary>投资项目性质</summary>
        public String INVATTR 
        {
           
             get{ return  invattr; }
             set{ invattr = value;}
        }
        /// <summary>实际发生数【表3】</summary>
        public Double RCQTY 
        {
           
             get{ return  rcqty; }
             set{ rcqty = value;}
        }
        /// <summary>实际发生数【表4】</summary>
        public Double RCQRATION 
        {
           
             get{ return  rcqration; }
             // RCQRATION has no USD twin, unlike RCQTY, INVAMT and BOOKAMT, so no USD form of this
             // figure can be read from the object.
             set{ rcqration = value;}
        }
        /// <summary>投资完成数【表5】</summary>
        public Double INVAMT 
        {
           
             get{ return  invamt; }
             // Nothing here sums the CP or CI series into INVAMT. It keeps whatever value was last
             // assigned.
             set{ invamt = value;}
        }
        /// <summary>项目资本金账面实际付汇数【表6=表4-表5)】</summary>
        public Double BOOKAMT 
        {
           
             get{ return  bookamt; }
             // Stored, not computed. With RCQRATION = 120 and INVAMT = 80 the described difference
             // is 40, but BOOKAMT reads whatever was last set (0 on a new object) until a caller
             // stores 40.
             set{ bookamt = value;}
        }
        /// <summary>投资完成比例%=表5/表3【表7】</summary>
        public Double INVRATION 
        {
           
             get{ return  invration; }
             // No division happens here, so no divide-by-zero can arise in this class. If a caller
             // computes INVAMT / RCQTY with RCQTY = 0, double arithmetic yields infinity or NaN,
             // and this setter stores it unchanged. With INVAMT = 50 and RCQTY = 200 the ratio is
             // 0.25; the caller decides whether 0.25 or 25 is stored.
             set{ invration = value;}
        }
        /// <summary>资本金使用比例%=表6/表4【表8】</summary>
        public Double PRORATION 
        {
           
             get{ return  proration; }
             // Like INVRATION, this value is worked out by the caller. For example, BOOKAMT /
             // RCQRATION = 40 / 120 ≈ 0.333 is stored as passed, with no rounding.
             set{ proration = value;}
        }
        /// <summary>前期】</summary>
        public Double CP1 
        {
           
             get{ return  cp1; }
             // CP1 through CP11 are eleven separate fields rather than an array, so code that
             // walks the series must name each property. The labels run one number behind the
             // property names: CP1 is the initial-period slot and CP2 holds 第1年.
             set{ cp1 = value;}
        }
        /// <summary>第1年】</summary>
        public Double CP2 
        {
           
             get{ return  cp2; }
             set{ cp2 = value;}
        }
        /// <summary>第2年】</summary>
        public Double CP3 
        {
           
             get{ return  cp3; }
             set{ cp3 = value;}
        }
        /// <summary>第3年】</summary>
        public Double CP4 
        {
           
             get{ return  cp4; }
             set{ cp4 = value;}
        }
        /// <summary>第4年】</summary>
        public Double CP5 
        {
           
             get{ return  cp5; }
             set{ cp5 = value;}
        }
        /// <summary>第5年】</summary>
        public Double CP6 
        {
           
             get{ return  cp6; }
             set{ cp6 = value;}
        }
        /// <summary>第6年】</summary>
        public Double CP7 
        {
           
             get{ return  cp7; }
             set{ cp7 = value;}
        }
        /// <summary>第7年】</summary>
        public Double CP8 
        {
           
             get{ return  cp8; }
             set{ cp8 = value;}
        }
        /// <summary>第8年】</summary>
        public Double CP9 
        {
           
             get{ return  cp9; }
             set{ cp9 = value;}
        }
        /// <summary>第9年】</summary>
        public Double CP10 
        {
           
             get{ return  cp10; }
             set{ cp10 = value;}
        }
        /// <summary>第10年】</summary>
        public Double CP11 
        {
           
             get{ return  cp11; }
             // CP11 is the last slot of the series, and no further slot exists in the row.
             set{ cp11 = value;}
        }
        /// <summary>计划依据】</summary>
        public Double CFINVAMT 
        {
           
             get{ return  cfinvamt; }
             // CFINVAMT is declared between the two series and is not summed from either of them.
             // It holds whatever figure the caller sets.
             set{ cfinvamt = value;}
        }
        /// <summary>前期】</summary>
        public Double CI1 
        {
           
             get{ return  ci1; }
             // CI1–CI11 follow the same one-behind labelling as CP1–CP11 and are equally
             // independent fields with 0 defaults.
             set{ ci1 = value;}
        }
        /// <summary>第1年】</summary>
        public Double CI2 
        {
           
             get{ return  ci2; }
             set{ ci2 = value;}
        }
        /// <summary>第2年】</summary>
        public Double CI3 
        {
           
             get{ return  ci3; }
             set{ ci3 = value;}
        }
        /// <summary>第3年】</summary>
        public Double CI4 
        {
           
             get{ return  ci4; }
             set{ ci4 = value;}
        }
        /// <summary>第4年】</summary>
        public Double CI5 
        {
           
             get{ return  ci5; }
             set{ ci5 = value;}
        }
        /// <summary>第5年】</summary>
        public Double CI6 
        {
           
             get{ return  ci6; }
             set{ ci6 = value;}
        }
        /// <summary>第6年】</summary>
        public Double CI7 
        {
           
             get{ return  ci7; }
             set{ ci7 = value;}
        }
        /// <summary>第7年】</summary>
        public Double CI8 
        {
           
             get{ return  ci8; }
             set{ ci8 = value;}
        }
        /// <summary>第8年】</summary>
        public Double CI9 
        {
           
             get{ return  ci9; }
             set{ ci9 = value;}
        }
        /// <summary>第9年】</summary>
        public Double CI10 
        {
           
             get{ return  ci10; }
             set{ ci10 = value;}
        }
        /// <summary>第10年】</summary>
        public Double CI11 
        {
           
             get{ return  ci11; }
             set{ ci11 = value;}
        }
        /// <summary>实际发生数【表3】</summary>
        public Double RCQTYUSD 
        {
           
             get{ return  rcqtyusd; }
             // The USD block starts here and repeats RCQTY, INVAMT, BOOKAMT, both series and
             // CFINVAMT. None of these values is converted from its plain twin.
             set{ rcqtyusd = value;}
        }
        /// <summary>投资完成数【表5】</summary>
        public Double INVAMTUSD 
        {
           
             get{ return  invamtusd; }
             set{ invamtusd = value;}
        }
        /// <summary>项目资本金账面实际付汇数【表6=表4-表5)】</summary>
        public Double BOOKAMTUSD 
        {
           
             get{ return  bookamtusd; }
             // The difference that BOOKAMT is described by cannot be recomputed from USD fields
             // alone, because RCQRATION has no USD twin, so BOOKAMTUSD has to be supplied
             // directly.
             set{ bookamtusd = value;}
        }
        /// <summary>前期】</summary>
        public Double CP1USD 
        {
           
             get{ return  cp1usd; }
             set{ cp1usd = value;}
        }
        /// <summary>第1年】</summary>
        public Double CP2USD 
        {
           
             get{ return  cp2usd; }
             set{ cp2usd = value;}
        }
        /// <summary>第2年】</summary>
        public Double CP3USD 
        {
           
             get{ return  cp3usd; }
             set{ cp3usd = value;}
        }
        /// <summary>第3年】</summary>
        public Double CP4USD 
        {
           
             get{ return  cp4usd; }
             set{ cp4usd = value;}
        }
        /// <summary>第4年】</summary>
        public Double CP5USD 
        {
           
             get{ return  cp5usd; }
             set{ cp5usd = value;}
        }
        /// <summary>第5年】</summary>
        public Double CP6USD 
        {
           
             get{ return  cp6usd; }
             set{ cp6usd = value;}
        }
        /// <summary>第6年】</summary>
        public Double CP7USD 
        {
           
             get{ return  cp7usd; }
             set{ cp7usd = value;}
        }
        /// <summary>第7年】</summary>
        public Double CP8USD 
        {
           
             get{ return  cp8usd; }
             set{ cp8usd = value;}
        }
        /// <summary>第8年】</summary>
        public Double CP9USD 
        {
           
             get{ return  cp9usd; }
             set{ cp9usd = value;}
        }
        /// <summary>第9年】</summary>
        public Double CP10USD 
        {
           
             get{ return  cp10usd; }
             set{ cp10usd = value;}
        }
        /// <summary>第10年】</summary>
        public Double CP11USD 
        {
           
             get{ return  cp11usd; }
             // CP11USD ends the USD CP series, matching CP11 slot for slot.
             set{ cp11usd = value;}
        }
        /// <summary>计划依据】</summary>
        public Double CFINVAMTUSD 
        {
           
             get{ return  cfinvamtusd; }
             // CFINVAMTUSD is independent of CFINVAMT and of both USD series.
             set{ cfinvamtusd = value;}
        }
        /// <summary>前期】</summary>
        public Double CI1USD 
        {
           
             get{ return  ci1usd; }
             set{ ci1usd = value;}
        }
        /// <summary>第1年】</summary>
        public Double CI2USD 
        {
           
             get{ return  ci2usd; }
             set{ ci2usd = value;}
        }
        /// <summary>第2年】</summary>
        public Double CI3USD 
        {
           
             get{ return  ci3usd; }
             set{ ci3usd = value;}
        }
        /// <summary>第3年】</summary>
        public Double CI4USD 
        {
           
             get{ return  ci4usd; }
             set{ ci4usd = value;}
        }
        /// <summary>第4年】</summary>
        public Double CI5USD 
        {
           
             get{ return  ci5usd; }
             set{ ci5usd = value;}
        }
        /// <summary>第5年】</summary>
        public Double CI6USD 
        {
           
             get{ return  ci6usd; }
             set{ ci6usd = value;}
        }
        /// <summary>第6年】</summary>
        public Double CI7USD 
        {
           
             get{ return  ci7usd; }
             set{ ci7usd = value;}
        }
        /// <summary>第7年】</summary>
        public Double CI8USD 
        {
           
             get{ return  ci8usd; }
             set{ ci8usd = value;}
        }
        /// <summary>第8年】</summary>
        public Double CI9USD 
        {
           
             get{ return  ci9usd; }
             set{ ci9usd = value;}
        }
        /// <summary>第9年】</summary>
        public Double CI10USD 
        {
           
             get{ return  ci10usd; }
             set{ ci10usd = value;}
        }
        /// <summary>第10年】</summary>
        public Double CI11USD 
        {
           
             get{ return  ci11usd; }
             // Every property in this class is a plain read or write. A new column means a private
             // Double plus a matching get/set pair, and serializers that honor Serializable
             // include the new field by name.
             set{ ci11usd = value;}
        }
    }
}
