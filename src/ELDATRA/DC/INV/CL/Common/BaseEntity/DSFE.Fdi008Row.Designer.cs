namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSFE : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Fdi008Row : global::System.Data.DataRow {
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI3 {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI3Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI3”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI3Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI4 {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI4Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI4”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI4Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI5 {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI5Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI5”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI5Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI6 {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI6Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI6”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI6Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string INVNAME {
			get {
				return ((string)(this[this.tableFdi008.INVNAMEColumn]));
			}
			set {
				this[this.tableFdi008.INVNAMEColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI7 {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI7Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI7”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI7Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI8 {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI8Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI8”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI8Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI9 {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI9Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI9”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI9Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI10 {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI10Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI10”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI10Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI11 {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI11Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI11”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI11Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI12 {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI12Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI12”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI12Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI13 {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI13Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI13”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI13Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI14 {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI14Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI14”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI14Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI15 {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI15Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI15”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI15Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double VFRCAMTUSD {
			get {
				try {
					return ((double)(this[this.tableFdi008.VFRCAMTUSDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“VFRCAMTUSD”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.VFRCAMTUSDColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string INVATTR {
			get {
				return ((string)(this[this.tableFdi008.INVATTRColumn]));
			}
			set {
				this[this.tableFdi008.INVATTRColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double VFRCQTYUSD {
			get {
				try {
					return ((double)(this[this.tableFdi008.VFRCQTYUSDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“VFRCQTYUSD”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.VFRCQTYUSDColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI1USD {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI1USDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI1USD”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI1USDColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI2USD {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI2USDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI2USD”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI2USDColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI3USD {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI3USDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI3USD”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI3USDColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI4USD {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI4USDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI4USD”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI4USDColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI5USD {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI5USDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI5USD”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI5USDColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI6USD {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI6USDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI6USD”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI6USDColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI7USD {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI7USDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI7USD”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI7USDColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI8USD {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI8USDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI8USD”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI8USDColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI9USD {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI9USDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI9USD”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI9USDColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string INVSAFECODE {
			get {
				return ((string)(this[this.tableFdi008.INVSAFECODEColumn]));
			}
			set {
				this[this.tableFdi008.INVSAFECODEColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI10USD {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI10USDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI10USD”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI10USDColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI11USD {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI11USDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI11USD”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI11USDColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI12USD {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI12USDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI12USD”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI12USDColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI13USD {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI13USDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI13USD”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI13USDColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI14USD {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI14USDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI14USD”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI14USDColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CI15USD {
			get {
				try {
					return ((double)(this[this.tableFdi008.CI15USDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException(@"表“Fdi008”中列“CI15USD”的值为 DBNull。", e);
				}
			}
			set {
				this[this.tableFdi008.CI15USDColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string INVSAFENAME {
			get {
				return ((string)(this[this.tableFdi008.INVSAFENAMEColumn]));
			}
			set {
				this[this.tableFdi008.INVSAFENAMEColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string FINVCODE {
			get {
				return ((string)(this[this.tableFdi008.FINVCODEColumn]));
			}
			set {
				this[this.tableFdi008.FINVCODEColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsAUTHDATENull() {
			return this.IsNull(this.tableFdi008.AUTHDATEColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetAUTHDATENull() {
			this[this.tableFdi008.AUTHDATEColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsAUTHNONull() {
			return this.IsNull(this.tableFdi008.AUTHNOColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetAUTHNONull() {
			this[this.tableFdi008.AUTHNOColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsTSAMTNull() {
			return this.IsNull(this.tableFdi008.TSAMTColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetTSAMTNull() {
			this[this.tableFdi008.TSAMTColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCP1Null() {
			return this.IsNull(this.tableFdi008.CP1Column);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCP1Null() {
			this[this.tableFdi008.CP1Column] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCP2Null() {
			return this.IsNull(this.tableFdi008.CP2Column);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCP2Null() {
			this[this.tableFdi008.CP2Column] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCP3Null() {
			return this.IsNull(this.tableFdi008.CP3Column);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCP3Null() {
			this[this.tableFdi008.CP3Column] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCP4Null() {
			return this.IsNull(this.tableFdi008.CP4Column);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCP4Null() {
			this[this.tableFdi008.CP4Column] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCP5Null() {
			return this.IsNull(this.tableFdi008.CP5Column);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCP5Null() {
			this[this.tableFdi008.CP5Column] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCP6Null() {
			return this.IsNull(this.tableFdi008.CP6Column);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCP6Null() {
			this[this.tableFdi008.CP6Column] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsREVCODENull() {
			return this.IsNull(this.tableFdi008.REVCODEColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetREVCODENull() {
			this[this.tableFdi008.REVCODEColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsREVIEWERNull() {
			return this.IsNull(this.tableFdi008.REVIEWERColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetREVIEWERNull() {
			this[this.tableFdi008.REVIEWERColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsREVDATENull() {
			return this.IsNull(this.tableFdi008.REVDATEColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetREVDATENull() {
			this[this.tableFdi008.REVDATEColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsTSQTYUSDNull() {
			return this.IsNull(this.tableFdi008.TSQTYUSDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetTSQTYUSDNull() {
			this[this.tableFdi008.TSQTYUSDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsTSAMTUSDNull() {
			return this.IsNull(this.tableFdi008.TSAMTUSDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetTSAMTUSDNull() {
			this[this.tableFdi008.TSAMTUSDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCP1USDNull() {
			return this.IsNull(this.tableFdi008.CP1USDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCP1USDNull() {
			this[this.tableFdi008.CP1USDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCP2USDNull() {
			return this.IsNull(this.tableFdi008.CP2USDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCP2USDNull() {
			this[this.tableFdi008.CP2USDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCP3USDNull() {
			return this.IsNull(this.tableFdi008.CP3USDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCP3USDNull() {
			this[this.tableFdi008.CP3USDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCP4USDNull() {
			return this.IsNull(this.tableFdi008.CP4USDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCP4USDNull() {
			this[this.tableFdi008.CP4USDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCP5USDNull() {
			return this.IsNull(this.tableFdi008.CP5USDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCP5USDNull() {
			this[this.tableFdi008.CP5USDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCP6USDNull() {
			return this.IsNull(this.tableFdi008.CP6USDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCP6USDNull() {
			this[this.tableFdi008.CP6USDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI1Null() {
			return this.IsNull(this.tableFdi008.CI1Column);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI1Null() {
			this[this.tableFdi008.CI1Column] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI2Null() {
			return this.IsNull(this.tableFdi008.CI2Column);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI2Null() {
			this[this.tableFdi008.CI2Column] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI3Null() {
			return this.IsNull(this.tableFdi008.CI3Column);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI3Null() {
			this[this.tableFdi008.CI3Column] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI4Null() {
			return this.IsNull(this.tableFdi008.CI4Column);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI4Null() {
			this[this.tableFdi008.CI4Column] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI5Null() {
			return this.IsNull(this.tableFdi008.CI5Column);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI5Null() {
			this[this.tableFdi008.CI5Column] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI6Null() {
			return this.IsNull(this.tableFdi008.CI6Column);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI6Null() {
			this[this.tableFdi008.CI6Column] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI7Null() {
			return this.IsNull(this.tableFdi008.CI7Column);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI7Null() {
			this[this.tableFdi008.CI7Column] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI8Null() {
			return this.IsNull(this.tableFdi008.CI8Column);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI8Null() {
			this[this.tableFdi008.CI8Column] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI9Null() {
			return this.IsNull(this.tableFdi008.CI9Column);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI9Null() {
			this[this.tableFdi008.CI9Column] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI10Null() {
			return this.IsNull(this.tableFdi008.CI10Column);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI10Null() {
			this[this.tableFdi008.CI10Column] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI11Null() {
			return this.IsNull(this.tableFdi008.CI11Column);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI11Null() {
			this[this.tableFdi008.CI11Column] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI12Null() {
			return this.IsNull(this.tableFdi008.CI12Column);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI12Null() {
			this[this.tableFdi008.CI12Column] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI13Null() {
			return this.IsNull(this.tableFdi008.CI13Column);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI13Null() {
			this[this.tableFdi008.CI13Column] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI14Null() {
			return this.IsNull(this.tableFdi008.CI14Column);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI14Null() {
			this[this.tableFdi008.CI14Column] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI15Null() {
			return this.IsNull(this.tableFdi008.CI15Column);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI15Null() {
			this[this.tableFdi008.CI15Column] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsVFRCAMTUSDNull() {
			return this.IsNull(this.tableFdi008.VFRCAMTUSDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetVFRCAMTUSDNull() {
			this[this.tableFdi008.VFRCAMTUSDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsVFRCQTYUSDNull() {
			return this.IsNull(this.tableFdi008.VFRCQTYUSDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetVFRCQTYUSDNull() {
			this[this.tableFdi008.VFRCQTYUSDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI1USDNull() {
			return this.IsNull(this.tableFdi008.CI1USDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI1USDNull() {
			this[this.tableFdi008.CI1USDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI2USDNull() {
			return this.IsNull(this.tableFdi008.CI2USDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI2USDNull() {
			this[this.tableFdi008.CI2USDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI3USDNull() {
			return this.IsNull(this.tableFdi008.CI3USDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI3USDNull() {
			this[this.tableFdi008.CI3USDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI4USDNull() {
			return this.IsNull(this.tableFdi008.CI4USDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI4USDNull() {
			this[this.tableFdi008.CI4USDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI5USDNull() {
			return this.IsNull(this.tableFdi008.CI5USDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI5USDNull() {
			this[this.tableFdi008.CI5USDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI6USDNull() {
			return this.IsNull(this.tableFdi008.CI6USDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI6USDNull() {
			this[this.tableFdi008.CI6USDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI7USDNull() {
			return this.IsNull(this.tableFdi008.CI7USDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI7USDNull() {
			this[this.tableFdi008.CI7USDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI8USDNull() {
			return this.IsNull(this.tableFdi008.CI8USDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI8USDNull() {
			this[this.tableFdi008.CI8USDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI9USDNull() {
			return this.IsNull(this.tableFdi008.CI9USDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI9USDNull() {
			this[this.tableFdi008.CI9USDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI10USDNull() {
			return this.IsNull(this.tableFdi008.CI10USDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI10USDNull() {
			this[this.tableFdi008.CI10USDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI11USDNull() {
			return this.IsNull(this.tableFdi008.CI11USDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI11USDNull() {
			this[this.tableFdi008.CI11USDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI12USDNull() {
			return this.IsNull(this.tableFdi008.CI12USDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI12USDNull() {
			this[this.tableFdi008.CI12USDColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCI13USDNull() {
			return this.IsNull(this.tableFdi008.CI13USDColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCI13USDNull() {
			this[this.tableFdi008.CI13USDColumn] = global::System.Convert.DBNull;
		}
	}
}

#pragma warning restore 1591
}
