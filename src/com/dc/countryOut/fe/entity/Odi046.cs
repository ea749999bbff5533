/*
 * Serializable Odi046 record: an Odi046Id key in ID plus ENNAME, FNCNO, FNCNO4 and FNCNAME, the
 * creditor fields CREDCODE, CREDITORS and CREDATTR, and note fields. NOTESAMT and BOOKAMT are each
 * mirrored by a USD double. Every property only stores and returns its field, so nothing converts
 * amounts, checks dates or ties FNCNO to FNCNAME. Those links are kept by the callers that fill
 * the object.
 */
using System;

namespace com.dc.countryOut.fe.entity{
	    /// <summary>
    /// Odi046。
    /// </summary> 
	[Serializable]
public class  Odi046 {
         /// <summary>
         /// Created with the object so ID members can be set at once. The setter stores any value,
         /// null included.
         /// </summary>
         private Odi046Id id=new Odi046Id();
         public Odi046Id ID {
             get {
                  return id;
             }
             set {
                  id=value;
             }
         }
        
         private string enname;
         public string ENNAME {
             get {
                  return enname;
             }
             set {
                  enname=value;
             }
         }
         /// <summary>
         /// FNCNO and FNCNO4 are ints and read as 0 when unset, while the string fields beside them
         /// read as null.
         /// </summary>
         private int fncno;
         /// <summary>
          /// 原币种序号
         /// </summary>
         public int FNCNO {
             get {
                  return fncno;
             }
             set {
                  fncno=value;
             }
         }
         /// <summary>
         /// FNCNO4 is a separate int, so setting FNCNO does not change it.
         /// </summary>
         private int fncno4;
         public int FNCNO4 {
             get {
                  return fncno4;
             }
             set {
                  fncno4=value;
             }
         }
         private string fncname;
         /// <summary>
          /// 原币种名称
         /// </summary>
         public string FNCNAME {
             get {
                  return fncname;
             }
             set {
                  fncname=value;
             }
         }
         private string credcode;
         /// <summary>
          /// 债权人代码
         /// </summary>
         public string CREDCODE {
             get {
                  return credcode;
             }
             set {
                  credcode=value;
             }
         }
         private string creditors;
         /// <summary>
          /// 债权人名称
         /// </summary>
         public string CREDITORS {
             get {
                  return creditors;
             }
             set {
                  creditors=value;
             }
         }
         private string credattr;
         /// <summary>
          /// 债权人属性
         /// </summary>
         public string CREDATTR {
             get {
                  return credattr;
             }
             set {
                  credattr=value;
             }
         }
         /// <summary>
         /// NOTESAMT, BOOKAMT and LOANRATES are doubles with no initializer, so they start at 0,
         /// the same as the explicit =0 in other entities.
         /// </summary>
         private double notesamt;
         /// <summary>
          /// 票面金额
         /// </summary>
         public double NOTESAMT {
             get {
                  return notesamt;
             }
             set {
                  notesamt=value;
             }
         }
         private double bookamt;
         /// <summary>
          /// 账面价值
         /// </summary>
         public double BOOKAMT {
             get {
                  return bookamt;
             }
             set {
                  bookamt=value;
             }
         }
         private double loanrates;
         /// <summary>
          /// 优惠利率
         /// </summary>
         public double LOANRATES {
             get {
                  return loanrates;
             }
             set {
                  loanrates=value;
             }
         }
         /// <summary>
         /// NOTESDATETO and NOTESDATE are separate DateTime fields, and no order between them is
         /// enforced. When unset, each reads as DateTime.MinValue.
         /// </summary>
         private DateTime notesdateto;
         public DateTime NOTESDATETO {
             get {
                  return notesdateto;
             }
             set {
                  notesdateto=value;
             }
         }
         private DateTime notesdate;
         /// <summary>
          /// 到期日期
         /// </summary>
         public DateTime NOTESDATE {
             get {
                  return notesdate;
             }
             set {
                  notesdate=value;
             }
         }
         /// <summary>
         /// This value is stored, not derived: setting NOTESAMT to 1000 leaves NOTESAMTUSD at 0
         /// until a caller assigns it. The same holds for BOOKAMT and BOOKAMTUSD.
         /// </summary>
         private double notesamtusd;
         /// <summary>
          /// 票面金额折美元
         /// </summary>
         public double NOTESAMTUSD {
             get {
                  return notesamtusd;
             }
             set {
                  notesamtusd=value;
             }
         }
         private double bookamtusd;
         /// <summary>
          /// 账面价值折美元
         /// </summary>
         public double BOOKAMTUSD {
             get {
                  return bookamtusd;
             }
             set {
                  bookamtusd=value;
             }
         }

     }


}
