/*
 * Holds one serializable record keyed by an Odi038Id object created along with it, plus names, one
 * DateTime and many double amounts and limits. All properties read and write their fields
 * directly. Nothing is totalled, converted or checked, so amounts and their USD-suffixed twins are
 * filled independently by the caller. The runtime serializer writes private fields, so renaming or
 * removing one changes the stored shape.
 */
using System;
namespace com.dc.countryOut.fe.entity
{
	[System.SerializableAttribute()]
	public class Odi038
	{
		/// <summary>
		/// Created eagerly so ID is non-null on a new instance. The setter accepts null, after
		/// which any code that dereferences ID throws NullReferenceException.
		/// </summary>
		private Odi038Id id = new Odi038Id();
		private  string enname;
		private  string invname;
		private  string invattr;
		private  double bkamt;
		/// <summary>
		/// RRCAMT, TSAMT and CRCAMT each come with PB- and FB-prefixed amounts, but nothing here
		/// makes the prefixed pair add up to the plain amount. With PBRRCAMT at 2.0 and FBRRCAMT at
		/// 3.0, RRCAMT keeps whatever was assigned.
		/// </summary>
		private  double rrcamt;
		private  double pbrrcamt;
		private  double fbrrcamt;
		/// <summary>
		/// SOELIMITn and FEALIMITn are numbered 1 to 4, and each numbered pair sits right after one
		/// amount block: 1 after the RRC group, 2 after TS, 3 after CRC and 4 after FBFEAAMT.
		/// FEALIMIT5 appears later beside OTHERAMT, with no SOELIMIT5.
		/// </summary>
		private  double soelimit1;
		private  double fealimit1;
		private  double tsamt;
		private  double pbtsamt;
		private  double fbtsamt;
		private  double soelimit2;
		private  double fealimit2;
		private  double crcamt;
		private  double pbcrcamt;
		private  double fbcrcamt;
		private  double soelimit3;
		private  double fealimit3;
		/// <summary>
		/// FBFEAAMT has no plain or PB-prefixed partner, unlike the three blocks before it.
		/// </summary>
		private  double fbfeaamt;
		private  double soelimit4;
		private  double fealimit4;
		/// <summary>
		/// UPTDATE is the only date field. It holds DateTime.MinValue until set and does not change
		/// when other properties are assigned.
		/// </summary>
		private  DateTime uptdate;
		/// <summary>
		/// From here the USD-suffixed fields repeat the earlier amounts and limits in the same
		/// order, BKAMT through FEALIMIT4, one twin each.
		/// </summary>
		private  double bkamtusd;
		private  double rrcamtusd;
		private  double pbrrcamtusd;
		private  double fbrrcamtusd;
		private  double soelimit1usd;
		private  double fealimit1usd;
		private  double tsamtusd;
		private  double pbtsamtusd;
		private  double fbtsamtusd;
		private  double soelimit2usd;
		private  double fealimit2usd;
		private  double crcamtusd;
		private  double pbcrcamtusd;
		private  double fbcrcamtusd;
		private  double soelimit3usd;
		private  double fealimit3usd;
		private  double fbfeaamtusd;
		private  double soelimit4usd;
		private  double fealimit4usd;
		private  double otheramt;
		private  double fealimit5;
		/// <summary>
		/// The twin of OTHERAMT is named OTHERUSD, not OTHERAMTUSD, so code that builds property
		/// names by appending USD will not find it.
		/// </summary>
		private  double otherusd;
		private  double fealimit5usd;
		/// <summary>
		/// EXTAMT0 to EXTAMT3 start at 0 and have no USD-suffixed twins; nothing here assigns them
		/// a meaning.
		/// </summary>
		private  double extamt0;
		private  double extamt1;
		private  double extamt2;
		private  double extamt3;
		public Odi038Id ID {
		get {
			return id;
		}
		set {
			id = value;
		}
		}
		public  string ENNAME {
		get {
			return enname;
		}
		set {
			enname = value;
		}
		}
		public  string INVNAME {
		get {
			return invname;
		}
		set {
			invname = value;
		}
		}
		public  string INVATTR {
		get {
			return invattr;
		}
		set {
			invattr = value;
		}
		}
		public double  BKAMT {
		get {
			return bkamt;
		}
		set {
			bkamt = value;
		}
		}
		public double  RRCAMT {
		get {
			return rrcamt;
		}
		set {
			rrcamt = value;
		}
		}
		public double  PBRRCAMT {
		get {
			return pbrrcamt;
		}
		set {
			pbrrcamt = value;
		}
		}
		public double  FBRRCAMT {
		get {
			return fbrrcamt;
		}
		set {
			fbrrcamt = value;
		}
		}
		public double  SOELIMIT1 {
		get {
			return soelimit1;
		}
		set {
			soelimit1 = value;
		}
		}
		public double  FEALIMIT1 {
		get {
			return fealimit1;
		}
		set {
			fealimit1 = value;
		}
		}
		public double  TSAMT {
		get {
			return tsamt;
		}
		set {
			tsamt = value;
		}
		}
		public double  PBTSAMT {
		get {
			return pbtsamt;
		}
		set {
			pbtsamt = value;
		}
		}
		public double  FBTSAMT {
		get {
			return fbtsamt;
		}
		set {
			fbtsamt = value;
		}
		}
		public double  SOELIMIT2 {
		get {
			return soelimit2;
		}
		set {
			soelimit2 = value;
		}
		}
		public double  FEALIMIT2 {
		get {
			return fealimit2;
		}
		set {
			fealimit2 = value;
		}
		}
		public double  CRCAMT {
		get {
			return crcamt;
		}
		set {
			crcamt = value;
		}
		}
		public double  PBCRCAMT {
		get {
			return pbcrcamt;
		}
		set {
			pbcrcamt = value;
		}
		}
		public double  FBCRCAMT {
		get {
			return fbcrcamt;
		}
		set {
			fbcrcamt = value;
		}
		}
		public double  SOELIMIT3 {
		get {
			return soelimit3;
		}
		set {
			soelimit3 = value;
		}
		}
		public double  FEALIMIT3 {
		get {
			return fealimit3;
		}
		set {
			fealimit3 = value;
		}
		}
		public double  FBFEAAMT {
		get {
			return fbfeaamt;
		}
		set {
			fbfeaamt = value;
		}
		}
		public double  SOELIMIT4 {
		get {
			return soelimit4;
		}
		set {
			soelimit4 = value;
		}
		}
		public double  FEALIMIT4 {
		get {
			return fealimit4;
		}
		set {
			fealimit4 = value;
		}
		}
		public DateTime  UPTDATE {
		get {
			return uptdate;
		}
		set {
			uptdate = value;
		}
		}
		public double  BKAMTUSD {
		get {
			return bkamtusd;
		}
		set {
			bkamtusd = value;
		}
		}
		public double  RRCAMTUSD {
		get {
			return rrcamtusd;
		}
		set {
			rrcamtusd = value;
		}
		}
		public double  PBRRCAMTUSD {
		get {
			return pbrrcamtusd;
		}
		set {
			pbrrcamtusd = value;
		}
		}
		public double  FBRRCAMTUSD {
		get {
			return fbrrcamtusd;
		}
		set {
			fbrrcamtusd = value;
		}
		}
		public double  SOELIMIT1USD {
		get {
			return soelimit1usd;
		}
		set {
			soelimit1usd = value;
		}
		}
		public double  FEALIMIT1USD {
		get {
			return fealimit1usd;
		}
		set {
			fealimit1usd = value;
		}
		}
		public double  TSAMTUSD {
		get {
			return tsamtusd;
		}
		set {
			tsamtusd = value;
		}
		}
		public double  PBTSAMTUSD {
		get {
			return pbtsamtusd;
		}
		set {
			pbtsamtusd = value;
		}
		}
		public double  FBTSAMTUSD {
		get {
			return fbtsamtusd;
		}
		set {
			fbtsamtusd = value;
		}
		}
		public double  SOELIMIT2USD {
		get {
			return soelimit2usd;
		}
		set {
			soelimit2usd = value;
		}
		}
		public double  FEALIMIT2USD {
		get {
			return fealimit2usd;
		}
		set {
			fealimit2usd = value;
		}
		}
		public double  CRCAMTUSD {
		get {
			return crcamtusd;
		}
		set {
			crcamtusd = value;
		}
		}
		public double  PBCRCAMTUSD {
		get {
			return pbcrcamtusd;
		}
		set {
			pbcrcamtusd = value;
		}
		}
		public double  FBCRCAMTUSD {
		get {
			return fbcrcamtusd;
		}
		set {
			fbcrcamtusd = value;
		}
		}
		public double  SOELIMIT3USD {
		get {
			return soelimit3usd;
		}
		set {
			soelimit3usd = value;
		}
		}
		public double  FEALIMIT3USD {
		get {
			return fealimit3usd;
		}
		set {
			fealimit3usd = value;
		}
		}
		public double  FBFEAAMTUSD {
		get {
			return fbfeaamtusd;
		}
		set {
			fbfeaamtusd = value;
		}
		}
		public double  SOELIMIT4USD {
		get {
			return soelimit4usd;
		}
		set {
			soelimit4usd = value;
		}
		}
		public double  FEALIMIT4USD {
		get {
			return fealimit4usd;
		}
		set {
			fealimit4usd = value;
		}
		}
		public double  OTHERAMT {
		get {
			return otheramt;
		}
		set {
			otheramt = value;
		}
		}
		public double  FEALIMIT5 {
		get {
			return fealimit5;
		}
		set {
			fealimit5 = value;
		}
		}
		public double  OTHERUSD {
		get {
			return otherusd;
		}
		set {
			otherusd = value;
		}
		}
		public double  FEALIMIT5USD {
		get {
			return fealimit5usd;
		}
		set {
			fealimit5usd = value;
		}
		}
		public double  EXTAMT0 {
		get {
			return extamt0;
		}
		set {
			extamt0 = value;
		}
		}
		public double  EXTAMT1 {
		get {
			return extamt1;
		}
		set {
			extamt1 = value;
		}
		}
		public double  EXTAMT2 {
		get {
			return extamt2;
		}
		set {
			extamt2 = value;
		}
		}
		/// <summary>
		/// This is the last property. Like the rest, its getter returns the stored double exactly
		/// and its setter accepts any value, including NaN.
		/// </summary>
		public double  EXTAMT3 {
		get {
			return extamt3;
		}
		set {
			extamt3 = value;
		}
		}
	}
}
