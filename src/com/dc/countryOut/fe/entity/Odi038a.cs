/*
 * Holds one row of a per-year investment schedule. It has an Odi038aId key object, two descriptive
 * strings, a headline INVAMT, and two eleven-slot Double series CP1–CP11 and CI1–CI11 separated by
 * FINVAMT. Each of those figures has a USD-suffixed twin. The key object is created with the
 * entity and reached through ID. Every property is a direct field read or write: no series is
 * summed, no USD value is converted, and no total is checked against its slots. The layout matches
 * Odi034's CP/CI blocks, but the plan figure is named FINVAMT here rather than CFINVAMT.
 */
using System;
namespace com.dc.countryOut.fe.entity
{
    /** 
     * <summary>禁售金额完工回顾生产情况表</summary>
     */
    [Serializable] 
    public class Odi038a
    {
        /// <summary>
        /// Built through Odi038aId's parameterless constructor when the entity is created, so ID is
        /// non-null until a caller assigns null.
        /// </summary>
        private Odi038aId id = new Odi038aId();
        /// <summary>复合主键</summary>
        public Odi038aId ID 
        {
            // Returns the same key instance each call, so edits through it change this entity's
            // key.
            get { return id; }
            // Stores the reference with no copy or null check. Entities given one key object share
            // it, and a null key makes later reads through ID fail.
            set { id = value; }
        }

        /// <summary>投资项目名称</summary> 
        private String invname;
        /// <summary>投资项目性质</summary> 
        private String invattr;
        /// <summary>总投资（万元）【表1】</summary> 
        private Double invamt;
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
        private Double finvamt;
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
        /// <summary>总投资（万元）【表1】</summary> 
        private Double invamtusd;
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
        private Double finvamtusd;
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

        /// <summary>投资项目名称</summary>
        public String INVNAME 
        {
           
             get{ return  invname; }
             // INVNAME is a free string with a null default and no validation.
             set{ invname = value;}
        }
        /// <summary>投资项目性质</summary>
        public String INVATTR 
        {
           
             get{ return  invattr; }
             // INVATTR is stored as passed, and the class never branches on its value.
             set{ invattr = value;}
        }
        /// <summary>总投资（万元）【表1】</summary>
        public Double INVAMT 
        {
           
             get{ return  invamt; }
             // INVAMT is not the sum of either series: CP2 = 300 and CP3 = 200 on a new object
             // leave INVAMT at 0 until it is set. Its label gives the unit as 万元, and nothing here
             // scales the value, so a caller holding 5,000,000 yuan must store 500 itself.
             set{ invamt = value;}
        }
        /// <summary>前期】</summary>
        public Double CP1 
        {
           
             get{ return  cp1; }
             // CP1–CP11 are eleven separate fields rather than an array, so loops over the series
             // must name each property. The labels run one number behind the names: CP1 is the
             // initial-period slot and CP2 holds 第1年.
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
             // CP11 is the last slot, and the series has no further field.
             set{ cp11 = value;}
        }
        /// <summary>计划依据】</summary>
        public Double FINVAMT 
        {
           
             get{ return  finvamt; }
             // FINVAMT is declared between the two series and is independent of both. It is named
             // FINVAMT here where Odi034 uses CFINVAMT, so code that copies between the two
             // classes must map the name.
             set{ finvamt = value;}
        }
        /// <summary>前期】</summary>
        public Double CI1 
        {
           
             get{ return  ci1; }
             // CI1–CI11 share CP's one-behind labelling and its 0 defaults.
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
             // CI11 ends the plain series and holds only what was last assigned to it.
             set{ ci11 = value;}
        }
        /// <summary>总投资（万元）【表1】</summary>
        public Double INVAMTUSD 
        {
           
             get{ return  invamtusd; }
             // The label repeats INVAMT's 万元 unit, but no unit or rate is applied, so INVAMTUSD
             // holds exactly what the caller passes and is not derived from INVAMT.
             set{ invamtusd = value;}
        }
        /// <summary>前期】</summary>
        public Double CP1USD 
        {
           
             get{ return  cp1usd; }
             // The USD series mirror CP and CI slot for slot, and each field is set on its own.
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
             // CP11USD closes the USD CP series.
             set{ cp11usd = value;}
        }
        /// <summary>计划依据】</summary>
        public Double FINVAMTUSD 
        {
           
             get{ return  finvamtusd; }
             // FINVAMTUSD is stored independently of FINVAMT and of both USD series.
             set{ finvamtusd = value;}
        }
        /// <summary>前期】</summary>
        public Double CI1USD 
        {
           
             get{ return  ci1usd; }
             // CI1USD starts the USD CI series, with the same one-behind labelling.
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
             // Every accessor here is a plain field read or write. A new column needs a private
             // Double and a matching get/set pair, and serializers that honor Serializable pick up
             // the new field by name.
             set{ ci11usd = value;}
        }
    }
}
