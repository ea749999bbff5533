using System;
namespace com.dc.countryOut.bank.entity{
	    /// <summary>
    /// Odi112。
    /// </summary> 
	[Serializable]
	public class Odi112{
 
  	    /// <summary>
  	    /// Every string in this class defaults to null, and every amount and date to its type's
  	    /// default. A record built in code needs each required field set explicitly.
  	    /// </summary>
  	    private string sseqno;
	   /// <summary>
		/// SSEQNO
		/// </summary>
		public string SSEQNO{
			get{return sseqno;}
			set{sseqno=value;}
		}
		
 	    private string oloanno;
	   /// <summary>
		/// OLOANNO
		/// </summary>
		public string OLOANNO{
			get{return oloanno;}
			set{oloanno=value;}
		}
		
 	    private string encode;
	   /// <summary>
		/// ENCODE
		/// </summary>
		public string ENCODE{
			get{return encode;}
			set{encode=value;}
		}
		
 	    private string enname;
	   /// <summary>
		/// ENNAME
		/// </summary>
		public string ENNAME{
			get{return enname;}
			set{enname=value;}
		}
		
 	    private string prjno;
	   /// <summary>
		/// PRJNO
		/// </summary>
		public string PRJNO{
			get{return prjno;}
			set{prjno=value;}
		}
		
 	    private string priname;
	   /// <summary>
		/// PRINAME
		/// </summary>
		public string PRINAME{
			get{return priname;}
			set{priname=value;}
		}
		
 	    private string ensafecode;
	   /// <summary>
		/// ENSAFECODE
		/// </summary>
		public string ENSAFECODE{
			get{return ensafecode;}
			set{ensafecode=value;}
		}
		
 	    private string ensafename;
	   /// <summary>
		/// ENSAFENAME
		/// </summary>
		public string ENSAFENAME{
			get{return ensafename;}
			set{ensafename=value;}
		}
		
 	    private string bankname;
	   /// <summary>
		/// BANKNAME
		/// </summary>
		public string BANKNAME{
			get{return bankname;}
			set{bankname=value;}
		}
		
 	    private string bankcode;
	   /// <summary>
		/// BANKCODE
		/// </summary>
		public string BANKCODE{
			get{return bankcode;}
			set{bankcode=value;}
		}
		
 	    private string acc;
	   /// <summary>
		/// ACC
		/// </summary>
		public string ACC{
			get{return acc;}
			set{acc=value;}
		}
		
 	    private string cur;
	   /// <summary>
		/// CUR
		/// </summary>
		public string CUR{
			get{return cur;}
			set{cur=value;}
		}
		
 	    private string curname;
	   /// <summary>
		/// CURNAME
		/// </summary>
		public string CURNAME{
			get{return curname;}
			set{curname=value;}
		}
		
 	    /// <summary>
 	    /// AMT, AMTREG and AMTUSD hold the total. The per-type amounts below repeat the same
 	    /// three-way split for each account type.
 	    /// </summary>
 	    private double amt=0d;
	   /// <summary>
		/// AMT
		/// </summary>
		public double AMT{
			get{return amt;}
			set{amt=value;}
		}
		
 	    private double amtreg=0d;
	   /// <summary>
		/// AMTREG
		/// </summary>
		public double AMTREG{
			get{return amtreg;}
			set{amtreg=value;}
		}
		
 	    private double amtusd=0d;
	   /// <summary>
		/// AMTUSD
		/// </summary>
		public double AMTUSD{
			get{return amtusd;}
			set{amtusd=value;}
		}
		
 	    private string contact;
	   /// <summary>
		/// CONTACT
		/// </summary>
		public string CONTACT{
			get{return contact;}
			set{contact=value;}
		}
		
 	    private string tel;
	   /// <summary>
		/// TEL
		/// </summary>
		public string TEL{
			get{return tel;}
			set{tel=value;}
		}
		
 	    private DateTime bankdate;
	   /// <summary>
		/// BANKDATE
		/// </summary>
		public DateTime BANKDATE{
			get{return bankdate;}
			set{bankdate=value;}
		}
		
 	    private string refno;
	   /// <summary>
		/// REFNO
		/// </summary>
		public string REFNO{
			get{return refno;}
			set{refno=value;}
		}
		
 	    private string bankopercode;
	   /// <summary>
		/// BANKOPERCODE
		/// </summary>
		public string BANKOPERCODE{
			get{return bankopercode;}
			set{bankopercode=value;}
		}
		
 	    private string bankoper;
	   /// <summary>
		/// BANKOPER
		/// </summary>
		public string BANKOPER{
			get{return bankoper;}
			set{bankoper=value;}
		}
		
 	    private DateTime rmkdate;
	   /// <summary>
		/// RMKDATE
		/// </summary>
		public DateTime RMKDATE{
			get{return rmkdate;}
			set{rmkdate=value;}
		}
		
 	    private string remark;
	   /// <summary>
		/// REMARK
		/// </summary>
		public string REMARK{
			get{return remark;}
			set{remark=value;}
		}
		
 	    /// <summary>
 	    /// Each of the six amount types is paired with its own number field, running from ACCVPFNO1
 	    /// to ACCVPFNO6 in the same order as the amounts. Reordering either list breaks that
 	    /// pairing.
 	    /// </summary>
 	    private double capaccamt=0d;
	   /// <summary>
		/// CAPACCAMT
		/// </summary>
		public double CAPACCAMT{
			get{return capaccamt;}
			set{capaccamt=value;}
		}
		
 	    private string accvpfno1;
	   /// <summary>
		/// ACCVPFNO1
		/// </summary>
		public string ACCVPFNO1{
			get{return accvpfno1;}
			set{accvpfno1=value;}
		}
		
 	    private double freaccamt=0d;
	   /// <summary>
		/// FREACCAMT
		/// </summary>
		public double FREACCAMT{
			get{return freaccamt;}
			set{freaccamt=value;}
		}
		
 	    private string accvpfno2;
	   /// <summary>
		/// ACCVPFNO2
		/// </summary>
		public string ACCVPFNO2{
			get{return accvpfno2;}
			set{accvpfno2=value;}
		}
		
 	    private double acctamt=0d;
	   /// <summary>
		/// ACCTAMT
		/// </summary>
		public double ACCTAMT{
			get{return acctamt;}
			set{acctamt=value;}
		}
		
 	    private string accvpfno3;
	   /// <summary>
		/// ACCVPFNO3
		/// </summary>
		public string ACCVPFNO3{
			get{return accvpfno3;}
			set{accvpfno3=value;}
		}
		
 	    private double loanamt=0d;
	   /// <summary>
		/// LOANAMT
		/// </summary>
		public double LOANAMT{
			get{return loanamt;}
			set{loanamt=value;}
		}
		
 	    private string accvpfno4;
	   /// <summary>
		/// ACCVPFNO4
		/// </summary>
		public string ACCVPFNO4{
			get{return accvpfno4;}
			set{accvpfno4=value;}
		}
		
 	    private double entamt=0d;
	   /// <summary>
		/// ENTAMT
		/// </summary>
		public double ENTAMT{
			get{return entamt;}
			set{entamt=value;}
		}
		
 	    private string accvpfno5;
	   /// <summary>
		/// ACCVPFNO5
		/// </summary>
		public string ACCVPFNO5{
			get{return accvpfno5;}
			set{accvpfno5=value;}
		}
		
 	    private double otheramt=0d;
	   /// <summary>
		/// OTHERAMT
		/// </summary>
		public double OTHERAMT{
			get{return otheramt;}
			set{otheramt=value;}
		}
		
 	    private string accvpfno6;
	   /// <summary>
		/// ACCVPFNO6
		/// </summary>
		public string ACCVPFNO6{
			get{return accvpfno6;}
			set{accvpfno6=value;}
		}
		
 	    /// <summary>
 	    /// The REG and USD versions of the six amounts are kept apart from the plain ones. Nothing
 	    /// here keeps the three in step.
 	    /// </summary>
 	    private double capaccamtreg=0d;
	   /// <summary>
		/// CAPACCAMTREG
		/// </summary>
		public double CAPACCAMTREG{
			get{return capaccamtreg;}
			set{capaccamtreg=value;}
		}
		
 	    private double freaccamtreg=0d;
	   /// <summary>
		/// FREACCAMTREG
		/// </summary>
		public double FREACCAMTREG{
			get{return freaccamtreg;}
			set{freaccamtreg=value;}
		}
		
 	    private double acctamtreg=0d;
	   /// <summary>
		/// ACCTAMTREG
		/// </summary>
		public double ACCTAMTREG{
			get{return acctamtreg;}
			set{acctamtreg=value;}
		}
		
 	    private double loanamtreg=0d;
	   /// <summary>
		/// LOANAMTREG
		/// </summary>
		public double LOANAMTREG{
			get{return loanamtreg;}
			set{loanamtreg=value;}
		}
		
 	    private double entamtreg=0d;
	   /// <summary>
		/// ENTAMTREG
		/// </summary>
		public double ENTAMTREG{
			get{return entamtreg;}
			set{entamtreg=value;}
		}
		
 	    private double otheramtreg=0d;
	   /// <summary>
		/// OTHERAMTREG
		/// </summary>
		public double OTHERAMTREG{
			get{return otheramtreg;}
			set{otheramtreg=value;}
		}
		
 	    private double capaccamtusd=0d;
	   /// <summary>
		/// CAPACCAMTUSD
		/// </summary>
		public double CAPACCAMTUSD{
			get{return capaccamtusd;}
			set{capaccamtusd=value;}
		}
		
 	    private double freaccamtusd=0d;
	   /// <summary>
		/// FREACCAMTUSD
		/// </summary>
		public double FREACCAMTUSD{
			get{return freaccamtusd;}
			set{freaccamtusd=value;}
		}
		
 	    private double acctamtusd=0d;
	   /// <summary>
		/// ACCTAMTUSD
		/// </summary>
		public double ACCTAMTUSD{
			get{return acctamtusd;}
			set{acctamtusd=value;}
		}
		
 	    private double loanamtusd=0d;
	   /// <summary>
		/// LOANAMTUSD
		/// </summary>
		public double LOANAMTUSD{
			get{return loanamtusd;}
			set{loanamtusd=value;}
		}
		
 	    private double entamtusd=0d;
	   /// <summary>
		/// ENTAMTUSD
		/// </summary>
		public double ENTAMTUSD{
			get{return entamtusd;}
			set{entamtusd=value;}
		}
		
 	    private double otheramtusd=0d;
	   /// <summary>
		/// OTHERAMTUSD
		/// </summary>
		public double OTHERAMTUSD{
			get{return otheramtusd;}
			set{otheramtusd=value;}
		}
		
 	    private string banksts;
	   /// <summary>
		/// BANKSTS
		/// </summary>
		public string BANKSTS{
			get{return banksts;}
			set{banksts=value;}
		}
		
 	    /// <summary>
 	    /// An unset DESDATE or RMKDATE reads as DateTime.MinValue, not null.
 	    /// </summary>
 	    private DateTime desdate;
	   /// <summary>
		/// DESDATE
		/// </summary>
		public DateTime DESDATE{
			get{return desdate;}
			set{desdate=value;}
		}
		
 	    private string descode;
	   /// <summary>
		/// DESCODE
		/// </summary>
		public string DESCODE{
			get{return descode;}
			set{descode=value;}
		}
		
 	    private string deser;
	   /// <summary>
		/// DESER
		/// </summary>
		public string DESER{
			get{return deser;}
			set{deser=value;}
		}
		
 	    /// <summary>
 	    /// EXTAMT0 to EXTAMT5 and EXTCHAR0 to EXTCHAR5 are general-purpose spare fields with no
 	    /// meaning fixed in this class. Amounts default to 0 and strings to null.
 	    /// </summary>
 	    private double extamt0=0d;
	   /// <summary>
		/// EXTAMT0
		/// </summary>
		public double EXTAMT0{
			get{return extamt0;}
			set{extamt0=value;}
		}
		
 	    private double extamt1=0d;
	   /// <summary>
		/// EXTAMT1
		/// </summary>
		public double EXTAMT1{
			get{return extamt1;}
			set{extamt1=value;}
		}
		
 	    private double extamt2=0d;
	   /// <summary>
		/// EXTAMT2
		/// </summary>
		public double EXTAMT2{
			get{return extamt2;}
			set{extamt2=value;}
		}
		
 	    private double extamt3=0d;
	   /// <summary>
		/// EXTAMT3
		/// </summary>
		public double EXTAMT3{
			get{return extamt3;}
			set{extamt3=value;}
		}
		
 	    private double extamt4=0d;
	   /// <summary>
		/// EXTAMT4
		/// </summary>
		public double EXTAMT4{
			get{return extamt4;}
			set{extamt4=value;}
		}
		
 	    private double extamt5=0d;
	   /// <summary>
		/// EXTAMT5
		/// </summary>
		public double EXTAMT5{
			get{return extamt5;}
			set{extamt5=value;}
		}
		
 	    private string extchar0;
	   /// <summary>
		/// EXTCHAR0
		/// </summary>
		public string EXTCHAR0{
			get{return extchar0;}
			set{extchar0=value;}
		}
		
 	    private string extchar1;
	   /// <summary>
		/// EXTCHAR1
		/// </summary>
		public string EXTCHAR1{
			get{return extchar1;}
			set{extchar1=value;}
		}
		
 	    private string extchar2;
	   /// <summary>
		/// EXTCHAR2
		/// </summary>
		public string EXTCHAR2{
			get{return extchar2;}
			set{extchar2=value;}
		}
		
 	    private string extchar3;
	   /// <summary>
		/// EXTCHAR3
		/// </summary>
		public string EXTCHAR3{
			get{return extchar3;}
			set{extchar3=value;}
		}
		
 	    private string extchar4;
	   /// <summary>
		/// EXTCHAR4
		/// </summary>
		public string EXTCHAR4{
			get{return extchar4;}
			set{extchar4=value;}
		}
		
 	    private string extchar5;
	   /// <summary>
		/// EXTCHAR5
		/// </summary>
		public string EXTCHAR5{
			get{return extchar5;}
			set{extchar5=value;}
		}
		
 	    /// <summary>
 	    /// RCVBANKCODE and RCVBANKNAME describe a second bank, kept separate from BANKCODE and
 	    /// BANKNAME.
 	    /// </summary>
 	    private string rcvbankcode;
	   /// <summary>
		/// RCVBANKCODE
		/// </summary>
		public string RCVBANKCODE{
			get{return rcvbankcode;}
			set{rcvbankcode=value;}
		}
		
 	    private string rcvbankname;
	   /// <summary>
		/// RCVBANKNAME
		/// </summary>
		public string RCVBANKNAME{
			get{return rcvbankname;}
			set{rcvbankname=value;}
		}
		
	}
}
