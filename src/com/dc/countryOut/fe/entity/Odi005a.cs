/*
 * Holds one row of a per-project investment history in two serializable property bags. Odi005aId
 * carries the two string key parts. Odi005a carries five descriptive strings and four groups of
 * five Double amounts, and each group has a USD-suffixed twin group. Odi005a creates its own
 * Odi005aId when it is constructed, so callers reach the key through ID without allocating it
 * first. Every accessor is a plain field read or write, and nothing is derived, converted or
 * validated, so whoever fills the object must supply group totals, conversions and sums. Unset
 * amounts read as 0 and unset strings as null.
 */
using System;
namespace com.dc.countryOut.fe.entity
{
    /** 
     * <summary>境外投资项目（企业投资总额）历年情况表</summary>
     */
    [Serializable] 
    public class Odi005aId
    {
        /// <summary>
        /// Both key parts are strings with no initializer, so a new Odi005aId holds null in PRJNO
        /// and INVCODE until they are set. No null, empty or format check applies to either part.
        /// Two instances with equal strings are still distinct objects under the default object
        /// equality this class inherits.
        /// </summary>
        private string prjno;            
        /// <summary>投资项目编码</summary>
        private string invcode;          
        /// <summary>市场化投资项目编号</summary>
        public string PRJNO
        {
        	 // Returns the stored value unchanged, or null if nothing has been assigned.
        	 get { return prjno; }
            // Accepts any string, including null or empty, without trimming. Because the class is
            // marked Serializable, serializers that honor that attribute write this value under
            // the private field name prjno, so renaming the field changes the serialized form.
            set { prjno = value; }
        } 
        /// <summary>投资项目编码</summary>
        public string INVCODE
        {
        	 get { return invcode; }
            // The two key parts are independent: changing INVCODE alone gives a different key
            // while PRJNO keeps its value, and nothing keeps the two consistent with each other.
            set { invcode = value; }
        } 
    }

    /** 
     * <summary>境外投资项目（企业投资总额）历年情况表实体类</summary>
     */
    [Serializable] 
    public class Odi005a
    {
        /// <summary>
        /// Eager initialization keeps ID non-null on a new entity, so code can write ID.PRJNO and
        /// ID.INVCODE straight after construction without assigning a key object first.
        /// </summary>
        private Odi005aId id = new Odi005aId();
        /// <summary>复合主键</summary>
        public Odi005aId ID 
        {
            // Returns the same Odi005aId instance on every call, so edits made through the
            // returned object change this entity's key directly.
            get { return id; }
            // Stores the reference as given, with no copy and no null check. Two entities handed
            // the same key object share later edits to it, and assigning null makes a later
            // ID.PRJNO read throw NullReferenceException.
            set { id = value; }
        }

        /// <summary>投资项目名称</summary> 
        private String invname;
        /// <summary>投资项目性质</summary> 
        private String invtype;
        /// <summary>本次变更前币种</summary> 
        private String cur;
        /// <summary>本次变更前币种名称</summary> 
        private String curname;
        /// <summary>境内外投资•总投资额</summary> 
        private Double bctzcp1;
        /// <summary>境内外投资•境内投资额</summary> 
        private Double bctzcp2;
        /// <summary>境内外投资•境外非关联主体投资额</summary> 
        private Double bctzcp3;
        /// <summary>境内外投资•境外关联主体投资额</summary> 
        private Double bctzcp4;
        /// <summary>境内外投资•境外投资总额（表2=表3+表4）</summary> 
        private Double bctzcp5;
        /// <summary>境内外投资•总投资额</summary> 
        private Double bctzcp1usd;
        /// <summary>境内外投资•境内投资额</summary> 
        private Double bctzcp2usd;
        /// <summary>境内外投资•境外非关联主体投资额</summary> 
        private Double bctzcp3usd;
        /// <summary>境内外投资•境外关联主体投资额</summary> 
        private Double bctzcp4usd;
        /// <summary>境内外投资•境外投资总额（表2=表3+表4）</summary> 
        private Double bctzcp5usd;
        /// <summary>投资情况•总投资额</summary> 
        private Double tzqxyxhcp1;
        /// <summary>投资情况•境内投资额</summary> 
        private Double tzqxyxhcp2;
        /// <summary>投资情况•境外非关联主体投资额</summary> 
        private Double tzqxyxhcp3;
        /// <summary>投资情况•境外关联主体投资额</summary> 
        private Double tzqxyxhcp4;
        /// <summary>投资情况•境外投资总额（表2=表3+表4）</summary> 
        private Double tzqxyxhcp5;
        /// <summary>投资情况•总投资额</summary> 
        private Double tzqxyxhcp1usd;
        /// <summary>投资情况•境内投资额</summary> 
        private Double tzqxyxhcp2usd;
        /// <summary>投资情况•境外非关联主体投资额</summary> 
        private Double tzqxyxhcp3usd;
        /// <summary>投资情况•境外关联主体投资额</summary> 
        private Double tzqxyxhcp4usd;
        /// <summary>投资情况•境外投资总额（表2=表3+表4）</summary> 
        private Double tzqxyxhcp5usd;
        /// <summary>投资情况•总投资额</summary> 
        private Double tzhcp1;
        /// <summary>投资情况•境内投资额</summary> 
        private Double tzhcp2;
        /// <summary>投资情况•境外非关联主体投资额</summary> 
        private Double tzhcp3;
        /// <summary>投资情况•境外关联主体投资额</summary> 
        private Double tzhcp4;
        /// <summary>投资情况•境外投资总额（表2=表3+表4）</summary> 
        private Double tzhcp5;
        /// <summary>投资情况•总投资额</summary> 
        private Double tzhcp1usd;
        /// <summary>投资情况•境内投资额</summary> 
        private Double tzhcp2usd;
        /// <summary>投资情况•境外非关联主体投资额</summary> 
        private Double tzhcp3usd;
        /// <summary>投资情况•境外关联主体投资额</summary> 
        private Double tzhcp4usd;
        /// <summary>投资情况•境外投资总额（表2=表3+表4）</summary> 
        private Double tzhcp5usd;
        /// <summary>备注</summary> 
        private String remark;
        /// <summary>境内外投资情况•境外投资总额</summary> 
        private Double ljzfcp1;
        /// <summary>境内外投资情况•境内投资额</summary> 
        private Double ljzfcp2;
        /// <summary>境内外投资情况•境外非关联主体投资额</summary> 
        private Double ljzfcp3;
        /// <summary>境内外投资情况•境外关联主体投资额</summary> 
        private Double ljzfcp4;
        /// <summary>境内外投资情况•境外投资总额（表2=表3+表4）</summary> 
        private Double ljzfcp5;
        /// <summary>境内外投资情况•境外投资总额</summary> 
        private Double ljzfcp1usd;
        /// <summary>境内外投资情况•境内投资额</summary> 
        private Double ljzfcp2usd;
        /// <summary>境内外投资情况•境外非关联主体投资额</summary> 
        private Double ljzfcp3usd;
        /// <summary>境内外投资情况•境外关联主体投资额</summary> 
        private Double ljzfcp4usd;
        /// <summary>境内外投资情况•境外投资总额（表2=表3+表4）</summary> 
        private Double ljzfcp5usd;

        /// <summary>投资项目名称</summary>
        public String INVNAME 
        {
           
             get{ return  invname; }
             // INVNAME is stored as passed and is not tied to the key's INVCODE, so changing one
             // never updates the other.
             set{ invname = value;}
        }
        /// <summary>投资项目性质</summary>
        public String INVTYPE 
        {
           
             get{ return  invtype; }
             // INVTYPE is a free string: no value list is checked and the class never branches on
             // it.
             set{ invtype = value;}
        }
        /// <summary>本次变更前币种</summary>
        public String CUR 
        {
           
             get{ return  cur; }
             // CUR and CURNAME are separate fields that are never cross-checked, so changing CUR
             // leaves CURNAME as it was. Keep the two in step when editing either.
             set{ cur = value;}
        }
        /// <summary>本次变更前币种名称</summary>
        public String CURNAME 
        {
           
             get{ return  curname; }
             set{ curname = value;}
        }
        /// <summary>境内外投资•总投资额</summary>
        public Double BCTZCP1 
        {
           
             // Double is a value type that defaults to 0, so an amount that was never set and an
             // amount of zero read the same through this property. The same holds for every amount
             // in the class.
             get{ return  bctzcp1; }
             set{ bctzcp1 = value;}
        }
        /// <summary>境内外投资•境内投资额</summary>
        public Double BCTZCP2 
        {
           
             get{ return  bctzcp2; }
             set{ bctzcp2 = value;}
        }
        /// <summary>境内外投资•境外非关联主体投资额</summary>
        public Double BCTZCP3 
        {
           
             get{ return  bctzcp3; }
             set{ bctzcp3 = value;}
        }
        /// <summary>境内外投资•境外关联主体投资额</summary>
        public Double BCTZCP4 
        {
           
             get{ return  bctzcp4; }
             set{ bctzcp4 = value;}
        }
        /// <summary>境内外投资•境外投资总额（表2=表3+表4）</summary>
        public Double BCTZCP5 
        {
           
             // Returns only what was stored, because the sum named in the comment above is not
             // computed here. For example, after setting BCTZCP3 = 60 and BCTZCP4 = 40 on a new
             // object, BCTZCP5 still reads 0 until a caller sets it to 100.
             get{ return  bctzcp5; }
             set{ bctzcp5 = value;}
        }
        /// <summary>境内外投资•总投资额</summary>
        public Double BCTZCP1USD 
        {
           
             // The USD-suffixed twin is an independent field: setting BCTZCP1 = 100 leaves
             // BCTZCP1USD at its previous value, because no exchange rate is applied anywhere in
             // this class.
             get{ return  bctzcp1usd; }
             set{ bctzcp1usd = value;}
        }
        /// <summary>境内外投资•境内投资额</summary>
        public Double BCTZCP2USD 
        {
           
             get{ return  bctzcp2usd; }
             set{ bctzcp2usd = value;}
        }
        /// <summary>境内外投资•境外非关联主体投资额</summary>
        public Double BCTZCP3USD 
        {
           
             get{ return  bctzcp3usd; }
             set{ bctzcp3usd = value;}
        }
        /// <summary>境内外投资•境外关联主体投资额</summary>
        public Double BCTZCP4USD 
        {
           
             get{ return  bctzcp4usd; }
             set{ bctzcp4usd = value;}
        }
        /// <summary>境内外投资•境外投资总额（表2=表3+表4）</summary>
        public Double BCTZCP5USD 
        {
           
             get{ return  bctzcp5usd; }
             // BCTZCP5USD is likewise stored rather than summed from BCTZCP3USD and BCTZCP4USD, so
             // it has to be set alongside them.
             set{ bctzcp5usd = value;}
        }
        /// <summary>投资情况•总投资额</summary>
        public Double TZQXYXHCP1 
        {
           
             get{ return  tzqxyxhcp1; }
             set{ tzqxyxhcp1 = value;}
        }
        /// <summary>投资情况•境内投资额</summary>
        public Double TZQXYXHCP2 
        {
           
             get{ return  tzqxyxhcp2; }
             set{ tzqxyxhcp2 = value;}
        }
        /// <summary>投资情况•境外非关联主体投资额</summary>
        public Double TZQXYXHCP3 
        {
           
             get{ return  tzqxyxhcp3; }
             set{ tzqxyxhcp3 = value;}
        }
        /// <summary>投资情况•境外关联主体投资额</summary>
        public Double TZQXYXHCP4 
        {
           
             get{ return  tzqxyxhcp4; }
             set{ tzqxyxhcp4 = value;}
        }
        /// <summary>投资情况•境外投资总额（表2=表3+表4）</summary>
        public Double TZQXYXHCP5 
        {
           
             get{ return  tzqxyxhcp5; }
             // Setting TZQXYXHCP3 or TZQXYXHCP4 does not recompute this fifth value. A caller that
             // edits one of them without also setting TZQXYXHCP5 leaves the row out of step with
             // the stated sum.
             set{ tzqxyxhcp5 = value;}
        }
        /// <summary>投资情况•总投资额</summary>
        public Double TZQXYXHCP1USD 
        {
           
             get{ return  tzqxyxhcp1usd; }
             set{ tzqxyxhcp1usd = value;}
        }
        /// <summary>投资情况•境内投资额</summary>
        public Double TZQXYXHCP2USD 
        {
           
             get{ return  tzqxyxhcp2usd; }
             set{ tzqxyxhcp2usd = value;}
        }
        /// <summary>投资情况•境外非关联主体投资额</summary>
        public Double TZQXYXHCP3USD 
        {
           
             get{ return  tzqxyxhcp3usd; }
             set{ tzqxyxhcp3usd = value;}
        }
        /// <summary>投资情况•境外关联主体投资额</summary>
        public Double TZQXYXHCP4USD 
        {
           
             get{ return  tzqxyxhcp4usd; }
             set{ tzqxyxhcp4usd = value;}
        }
        /// <summary>投资情况•境外投资总额（表2=表3+表4）</summary>
        public Double TZQXYXHCP5USD 
        {
           
             get{ return  tzqxyxhcp5usd; }
             set{ tzqxyxhcp5usd = value;}
        }
        /// <summary>投资情况•总投资额</summary>
        public Double TZHCP1 
        {
           
             get{ return  tzhcp1; }
             set{ tzhcp1 = value;}
        }
        /// <summary>投资情况•境内投资额</summary>
        public Double TZHCP2 
        {
           
             get{ return  tzhcp2; }
             set{ tzhcp2 = value;}
        }
        /// <summary>投资情况•境外非关联主体投资额</summary>
        public Double TZHCP3 
        {
           
             get{ return  tzhcp3; }
             set{ tzhcp3 = value;}
        }
        /// <summary>投资情况•境外关联主体投资额</summary>
        public Double TZHCP4 
        {
           
             get{ return  tzhcp4; }
             set{ tzhcp4 = value;}
        }
        /// <summary>投资情况•境外投资总额（表2=表3+表4）</summary>
        public Double TZHCP5 
        {
           
             get{ return  tzhcp5; }
             // The TZHCP group follows the same pattern. With TZHCP3 = 2.5 and TZHCP4 = 1.5 the
             // stated total is 4.0, but TZHCP5 only reads 4.0 once that value is stored.
             set{ tzhcp5 = value;}
        }
        /// <summary>投资情况•总投资额</summary>
        public Double TZHCP1USD 
        {
           
             get{ return  tzhcp1usd; }
             set{ tzhcp1usd = value;}
        }
        /// <summary>投资情况•境内投资额</summary>
        public Double TZHCP2USD 
        {
           
             get{ return  tzhcp2usd; }
             set{ tzhcp2usd = value;}
        }
        /// <summary>投资情况•境外非关联主体投资额</summary>
        public Double TZHCP3USD 
        {
           
             get{ return  tzhcp3usd; }
             set{ tzhcp3usd = value;}
        }
        /// <summary>投资情况•境外关联主体投资额</summary>
        public Double TZHCP4USD 
        {
           
             get{ return  tzhcp4usd; }
             set{ tzhcp4usd = value;}
        }
        /// <summary>投资情况•境外投资总额（表2=表3+表4）</summary>
        public Double TZHCP5USD 
        {
           
             get{ return  tzhcp5usd; }
             set{ tzhcp5usd = value;}
        }
        /// <summary>备注</summary>
        public String REMARK 
        {
           
             get{ return  remark; }
             // REMARK accepts any string, enforces no length limit here, and reads null on a new
             // object.
             set{ remark = value;}
        }
        /// <summary>境内外投资情况•境外投资总额</summary>
        public Double LJZFCP1 
        {
           
             get{ return  ljzfcp1; }
             // Any Double is accepted, including negative values, NaN and infinity. No range is
             // enforced for LJZFCP1 or for any other amount in this class.
             set{ ljzfcp1 = value;}
        }
        /// <summary>境内外投资情况•境内投资额</summary>
        public Double LJZFCP2 
        {
           
             get{ return  ljzfcp2; }
             set{ ljzfcp2 = value;}
        }
        /// <summary>境内外投资情况•境外非关联主体投资额</summary>
        public Double LJZFCP3 
        {
           
             get{ return  ljzfcp3; }
             set{ ljzfcp3 = value;}
        }
        /// <summary>境内外投资情况•境外关联主体投资额</summary>
        public Double LJZFCP4 
        {
           
             get{ return  ljzfcp4; }
             set{ ljzfcp4 = value;}
        }
        /// <summary>境内外投资情况•境外投资总额（表2=表3+表4）</summary>
        public Double LJZFCP5 
        {
           
             get{ return  ljzfcp5; }
             // As in the other groups, LJZFCP5 is a stored figure and not a derived one. With
             // LJZFCP3 = 7 and LJZFCP4 = 3, it reads 10 only after 10 is assigned.
             set{ ljzfcp5 = value;}
        }
        /// <summary>境内外投资情况•境外投资总额</summary>
        public Double LJZFCP1USD 
        {
           
             get{ return  ljzfcp1usd; }
             set{ ljzfcp1usd = value;}
        }
        /// <summary>境内外投资情况•境内投资额</summary>
        public Double LJZFCP2USD 
        {
           
             get{ return  ljzfcp2usd; }
             set{ ljzfcp2usd = value;}
        }
        /// <summary>境内外投资情况•境外非关联主体投资额</summary>
        public Double LJZFCP3USD 
        {
           
             get{ return  ljzfcp3usd; }
             set{ ljzfcp3usd = value;}
        }
        /// <summary>境内外投资情况•境外关联主体投资额</summary>
        public Double LJZFCP4USD 
        {
           
             get{ return  ljzfcp4usd; }
             set{ ljzfcp4usd = value;}
        }
        /// <summary>境内外投资情况•境外投资总额（表2=表3+表4）</summary>
        public Double LJZFCP5USD 
        {
           
             get{ return  ljzfcp5usd; }
             // The four groups and their USD twins share one accessor pattern. A new amount column
             // is added by declaring a private Double field and a matching get/set pair, and
             // serializers that honor Serializable pick the new field up by name.
             set{ ljzfcp5usd = value;}
        }
    }
}
