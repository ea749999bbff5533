/*
 * Stores four columns of a flat record with no separate key class: a string agreement number, two
 * Int32 values and a status string, each exposed through a plain get/set property.
 */
using System;
namespace com.dc.countryOut.fe.entity
{
    /** 
     * <summary>境内投资项目贷款（再贷款）发放表备案快速套餐临时表——Odi016a</summary>
     */
    [Serializable] 
    public class Odi016a
    {
        /// <summary>境外融资协议编号</summary>
        private String oloanno;
        /// <summary>每笔内保内贷最新公示版本号</summary>
        private Int32 ferno;
        /// <summary>获批公示号信息表ID</summary>
        private Int32 signno;
        /// <summary>记录外债发生中的最新状态o-发生信息表01-备案01或03-部分被对冲 02-部分被核销03-被打包04-全部被对冲05-全部被核销</summary>
        private String recordsts;
        /// <summary>境外融资协议编号</summary>
        public String OLOANNO 
        {
           
             get{ return  oloanno; }
             set{ oloanno = value;}
        }
        /// <summary>每笔内保内贷最新公示版本号</summary>
        public Int32 FERNO 
        {
           
             get{ return  ferno; }
             // FERNO and SIGNNO read 0 until set.
             set{ ferno = value;}
        }
        /// <summary>获批公示号信息表ID</summary>
        public Int32 SIGNNO 
        {
           
             get{ return  signno; }
             set{ signno = value;}
        }
        /// <summary>记录外债发生中的最新状态o-发生信息表01-备案01或03-部分被对冲 02-部分被核销03-被打包04-全部被对冲05-全部被核销</summary>
        public String RECORDSTS 
        {
           
             get{ return  recordsts; }
             // The status is kept as an untyped string. Any value, including null, is accepted,
             // and nothing maps or checks the codes.
             set{ recordsts = value;}
        }
    }
}
