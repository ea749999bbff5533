namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    public partial class DSFE : global::System.Data.DataSet {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Fdi006Row : global::System.Data.DataRow {

        private Fdi006DataTable tableFdi006;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal Fdi006Row(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableFdi006 = ((Fdi006DataTable)(this.Table));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ENCODE {
            get {
                return ((string)(this[this.tableFdi006.ENCODEColumn]));
            }
            set {
                this[this.tableFdi006.ENCODEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int FERNO {
            get {
                return ((int)(this[this.tableFdi006.FERNOColumn]));
            }
            set {
                this[this.tableFdi006.FERNOColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime VALIDTO {
            get {
                return ((global::System.DateTime)(this[this.tableFdi006.VALIDTOColumn]));
            }
            set {
                this[this.tableFdi006.VALIDTOColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime INDREGDATE {
            get {
                return ((global::System.DateTime)(this[this.tableFdi006.INDREGDATEColumn]));
            }
            set {
                this[this.tableFdi006.INDREGDATEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime AUTHDATE {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableFdi006.AUTHDATEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'AUTHDATE\' in table \'Fdi006\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFdi006.AUTHDATEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime FERDATE {
            get {
                return ((global::System.DateTime)(this[this.tableFdi006.FERDATEColumn]));
            }
            set {
                this[this.tableFdi006.FERDATEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LICENSENO {
            get {
                return ((string)(this[this.tableFdi006.LICENSENOColumn]));
            }
            set {
                this[this.tableFdi006.LICENSENOColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MARKETSTS {
            get {
                return ((string)(this[this.tableFdi006.MARKETSTSColumn]));
            }
            set {
                this[this.tableFdi006.MARKETSTSColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime FERVALIDTO {
            get {
                return ((global::System.DateTime)(this[this.tableFdi006.FERVALIDTOColumn]));
            }
            set {
                this[this.tableFdi006.FERVALIDTOColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SEASIGN {
            get {
                return ((string)(this[this.tableFdi006.SEASIGNColumn]));
            }
            set {
                this[this.tableFdi006.SEASIGNColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string REGADDR {
            get {
                return ((string)(this[this.tableFdi006.REGADDRColumn]));
            }
            set {
                this[this.tableFdi006.REGADDRColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AREACODE {
            get {
                try {
                    return ((string)(this[this.tableFdi006.AREACODEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'AREACODE\' in table \'Fdi006\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFdi006.AREACODEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AREANAME {
            get {
                try {
                    return ((string)(this[this.tableFdi006.AREANAMEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'AREANAME\' in table \'Fdi006\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFdi006.AREANAMEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AUTHNO {
            get {
                try {
                    return ((string)(this[this.tableFdi006.AUTHNOColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'AUTHNO\' in table \'Fdi006\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFdi006.AUTHNOColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UPTTYPE {
            get {
                return ((string)(this[this.tableFdi006.UPTTYPEColumn]));
            }
            set {
                this[this.tableFdi006.UPTTYPEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PROFCODE {
            get {
                return ((string)(this[this.tableFdi006.PROFCODEColumn]));
            }
            set {
                this[this.tableFdi006.PROFCODEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BUSISCOPE {
            get {
                return ((string)(this[this.tableFdi006.BUSISCOPEColumn]));
            }
            set {
                this[this.tableFdi006.BUSISCOPEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LEGALPERSON {
            get {
                return ((string)(this[this.tableFdi006.LEGALPERSONColumn]));
            }
            set {
                this[this.tableFdi006.LEGALPERSONColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ZIPCODE {
            get {
                try {
                    return ((string)(this[this.tableFdi006.ZIPCODEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ZIPCODE\' in table \'Fdi006\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFdi006.ZIPCODEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CONTACT {
            get {
                return ((string)(this[this.tableFdi006.CONTACTColumn]));
            }
            set {
                this[this.tableFdi006.CONTACTColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TEL {
            get {
                return ((string)(this[this.tableFdi006.TELColumn]));
            }
            set {
                this[this.tableFdi006.TELColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string EMAIL {
            get {
                try {
                    return ((string)(this[this.tableFdi006.EMAILColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'EMAIL\' in table \'Fdi006\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFdi006.EMAILColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RTINVEST {
            get {
                return ((string)(this[this.tableFdi006.RTINVESTColumn]));
            }
            set {
                this[this.tableFdi006.RTINVESTColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ODINO {
            get {
                try {
                    return ((string)(this[this.tableFdi006.ODINOColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ODINO\' in table \'Fdi006\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFdi006.ODINOColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AUDITYEAR {
            get {
                try {
                    return ((string)(this[this.tableFdi006.AUDITYEARColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'AUDITYEAR\' in table \'Fdi006\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFdi006.AUDITYEARColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BUYMODE {
            get {
                try {
                    return ((string)(this[this.tableFdi006.BUYMODEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'BUYMODE\' in table \'Fdi006\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFdi006.BUYMODEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string OPERCODE {
            get {
                return ((string)(this[this.tableFdi006.OPERCODEColumn]));
            }
            set {
                this[this.tableFdi006.OPERCODEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string OPERATOR {
            get {
                return ((string)(this[this.tableFdi006.OPERATORColumn]));
            }
            set {
                this[this.tableFdi006.OPERATORColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string REVCODE {
            get {
                try {
                    return ((string)(this[this.tableFdi006.REVCODEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'REVCODE\' in table \'Fdi006\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFdi006.REVCODEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string REVIEWER {
            get {
                try {
                    return ((string)(this[this.tableFdi006.REVIEWERColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'REVIEWER\' in table \'Fdi006\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFdi006.REVIEWERColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime OPERDATE {
            get {
                return ((global::System.DateTime)(this[this.tableFdi006.OPERDATEColumn]));
            }
            set {
                this[this.tableFdi006.OPERDATEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime REVDATE {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableFdi006.REVDATEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'REVDATE\' in table \'Fdi006\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFdi006.REVDATEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime INDATE {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableFdi006.INDATEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'INDATE\' in table \'Fdi006\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFdi006.INDATEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RECORDSTS {
            get {
                return ((string)(this[this.tableFdi006.RECORDSTSColumn]));
            }
            set {
                this[this.tableFdi006.RECORDSTSColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string INSAFECODE {
            get {
                try {
                    return ((string)(this[this.tableFdi006.INSAFECODEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'INSAFECODE\' in table \'Fdi006\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFdi006.INSAFECODEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string INSAFENAME {
            get {
                try {
                    return ((string)(this[this.tableFdi006.INSAFENAMEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'INSAFENAME\' in table \'Fdi006\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFdi006.INSAFENAMEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FEREGNO {
            get {
                try {
                    return ((string)(this[this.tableFdi006.FEREGNOColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'FEREGNO\' in table \'Fdi006\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFdi006.FEREGNOColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LIQUIDTYPE {
            get {
                try {
                    return ((string)(this[this.tableFdi006.LIQUIDTYPEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LIQUIDTYPE\' in table \'Fdi006\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFdi006.LIQUIDTYPEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LOGOUTREA {
            get {
                try {
                    return ((string)(this[this.tableFdi006.LOGOUTREAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LOGOUTREA\' in table \'Fdi006\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFdi006.LOGOUTREAColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PAUSEREA {
            get {
                try {
                    return ((string)(this[this.tableFdi006.PAUSEREAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PAUSEREA\' in table \'Fdi006\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFdi006.PAUSEREAColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double INVAMT {
            get {
                try {
                    return ((double)(this[this.tableFdi006.INVAMTColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'INVAMT\' in table \'Fdi006\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFdi006.INVAMTColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double INVAMTUSD {
            get {
                try {
                    return ((double)(this[this.tableFdi006.INVAMTUSDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'INVAMTUSD\' in table \'Fdi006\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFdi006.INVAMTUSDColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ENNAME {
            get {
                return ((string)(this[this.tableFdi006.ENNAMEColumn]));
            }
            set {
                this[this.tableFdi006.ENNAMEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ENENAME {
            get {
                try {
                    return ((string)(this[this.tableFdi006.ENENAMEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ENENAME\' in table \'Fdi006\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFdi006.ENENAMEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SAFECODE {
            get {
                return ((string)(this[this.tableFdi006.SAFECODEColumn]));
            }
            set {
                this[this.tableFdi006.SAFECODEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SAFENAME {
            get {
                return ((string)(this[this.tableFdi006.SAFENAMEColumn]));
            }
            set {
                this[this.tableFdi006.SAFENAMEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ATTRCODE {
            get {
                return ((string)(this[this.tableFdi006.ATTRCODEColumn]));
            }
            set {
                this[this.tableFdi006.ATTRCODEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAUTHDATENull() {
            return this.IsNull(this.tableFdi006.AUTHDATEColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAUTHDATENull() {
            this[this.tableFdi006.AUTHDATEColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAREACODENull() {
            return this.IsNull(this.tableFdi006.AREACODEColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAREACODENull() {
            this[this.tableFdi006.AREACODEColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAREANAMENull() {
            return this.IsNull(this.tableFdi006.AREANAMEColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAREANAMENull() {
            this[this.tableFdi006.AREANAMEColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAUTHNONull() {
            return this.IsNull(this.tableFdi006.AUTHNOColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAUTHNONull() {
            this[this.tableFdi006.AUTHNOColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZIPCODENull() {
            return this.IsNull(this.tableFdi006.ZIPCODEColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZIPCODENull() {
            this[this.tableFdi006.ZIPCODEColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsEMAILNull() {
            return this.IsNull(this.tableFdi006.EMAILColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetEMAILNull() {
            this[this.tableFdi006.EMAILColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsODINONull() {
            return this.IsNull(this.tableFdi006.ODINOColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetODINONull() {
            this[this.tableFdi006.ODINOColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAUDITYEARNull() {
            return this.IsNull(this.tableFdi006.AUDITYEARColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAUDITYEARNull() {
            this[this.tableFdi006.AUDITYEARColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsBUYMODENull() {
            return this.IsNull(this.tableFdi006.BUYMODEColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetBUYMODENull() {
            this[this.tableFdi006.BUYMODEColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsREVCODENull() {
            return this.IsNull(this.tableFdi006.REVCODEColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetREVCODENull() {
            this[this.tableFdi006.REVCODEColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsREVIEWERNull() {
            return this.IsNull(this.tableFdi006.REVIEWERColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetREVIEWERNull() {
            this[this.tableFdi006.REVIEWERColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsREVDATENull() {
            return this.IsNull(this.tableFdi006.REVDATEColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetREVDATENull() {
            this[this.tableFdi006.REVDATEColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsINDATENull() {
            return this.IsNull(this.tableFdi006.INDATEColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetINDATENull() {
            this[this.tableFdi006.INDATEColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsINSAFECODENull() {
            return this.IsNull(this.tableFdi006.INSAFECODEColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetINSAFECODENull() {
            this[this.tableFdi006.INSAFECODEColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsINSAFENAMENull() {
            return this.IsNull(this.tableFdi006.INSAFENAMEColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetINSAFENAMENull() {
            this[this.tableFdi006.INSAFENAMEColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFEREGNONull() {
            return this.IsNull(this.tableFdi006.FEREGNOColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFEREGNONull() {
            this[this.tableFdi006.FEREGNOColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLIQUIDTYPENull() {
            return this.IsNull(this.tableFdi006.LIQUIDTYPEColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLIQUIDTYPENull() {
            this[this.tableFdi006.LIQUIDTYPEColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLOGOUTREANull() {
            return this.IsNull(this.tableFdi006.LOGOUTREAColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLOGOUTREANull() {
            this[this.tableFdi006.LOGOUTREAColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPAUSEREANull() {
            return this.IsNull(this.tableFdi006.PAUSEREAColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPAUSEREANull() {
            this[this.tableFdi006.PAUSEREAColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsINVAMTNull() {
            return this.IsNull(this.tableFdi006.INVAMTColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetINVAMTNull() {
            this[this.tableFdi006.INVAMTColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsINVAMTUSDNull() {
            return this.IsNull(this.tableFdi006.INVAMTUSDColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetINVAMTUSDNull() {
            // Convert.DBNull is the same object as DBNull.Value. Storing it marks INVAMTUSD as
            // empty, so a later typed read of that column fails until a real value is stored
            // again.
            this[this.tableFdi006.INVAMTUSDColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsENENAMENull() {
            // Call this before reading ENENAME through a typed getter. A cast of DBNull to string
            // fails instead of returning null.
            return this.IsNull(this.tableFdi006.ENENAMEColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetENENAMENull() {
            // This is the only shown way to clear ENENAME. Assigning an empty string stores a real
            // value, so IsENENAMENull would still return false.
            this[this.tableFdi006.ENENAMEColumn] = global::System.Convert.DBNull;
        }
    }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi006aRow : global::System.Data.DataRow {
            private Fdi006aDataTable tableFdi006a;

            /// <summary>
            /// The constructor is internal, so rows come only from the table's DataRowBuilder, for
            /// example through NewRow. A row built for any other table would fail the cast below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi006aRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                // The owning table is cast once and cached, so every accessor can reach its typed
                // column objects without casting again. If the cast fails here, the row cannot be
                // created at all.
                this.tableFdi006a = ((Fdi006aDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    // There is no DBNull handling here. If ENCODE ever holds DBNull, the cast
                    // throws a bare InvalidCastException rather than a StrongTypingException, so
                    // callers treat this column as always filled.
                    return ((string)(this[this.tableFdi006a.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi006a.ENCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFdi006a.ENNAMEColumn]));
                }
                set {
                    this[this.tableFdi006a.ENNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ODINO {
                get {
                    return ((string)(this[this.tableFdi006a.ODINOColumn]));
                }
                set {
                    this[this.tableFdi006a.ODINOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE {
                get {
                    return ((string)(this[this.tableFdi006a.OPERCODEColumn]));
                }
                set {
                    this[this.tableFdi006a.OPERCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableFdi006a.OPERATORColumn]));
                }
                set {
                    this[this.tableFdi006a.OPERATORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    // REVCODE may be empty, because a record can exist before anyone reviews it. A
                    // failed cast is rewrapped so the caller sees which table and column held
                    // DBNull. Check IsREVCODENull first.
                    try {
                        return ((string)(this[this.tableFdi006a.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says that column REVCODE of table Fdi006a is DBNull. The
                        // original InvalidCastException is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“Fdi006a”中列“REVCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi006a.REVCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEWER {
                get {
                    // REVIEWER follows the same rule as REVCODE: it is empty until a review is
                    // recorded. Guard reads with IsREVIEWERNull.
                    try {
                        return ((string)(this[this.tableFdi006a.REVIEWERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi006a”中列“REVIEWER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi006a.REVIEWERColumn] = value;
                }
            }

            /// <summary>
            /// OPERDATE has no DBNull guard. It must be set before a read, because DateTime is a
            /// value type and cannot represent an empty column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi006a.OPERDATEColumn]));
                }
                set {
                    this[this.tableFdi006a.OPERDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    // REVDATE is nullable like the other review fields. Unboxing DBNull to
                    // DateTime throws, and that exception is rewrapped below.
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi006a.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi006a”中列“REVDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi006a.REVDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDSTS {
                get {
                    // RECORDSTS has no DBNull guard, so every Fdi006a row is expected to carry a
                    // status value.
                    return ((string)(this[this.tableFdi006a.RECORDSTSColumn]));
                }
                set {
                    this[this.tableFdi006a.RECORDSTSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                get {
                    // The unboxing cast needs the stored object to be exactly an int. The column's
                    // declared type converts values on assignment, so the setter may take any
                    // compatible value, but DBNull here throws InvalidCastException.
                    return ((int)(this[this.tableFdi006a.FERNOColumn]));
                }
                set {
                    this[this.tableFdi006a.FERNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPTTYPE {
                get {
                    return ((string)(this[this.tableFdi006a.UPTTYPEColumn]));
                }
                set {
                    this[this.tableFdi006a.UPTTYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableFdi006a.SAFECODEColumn]));
                }
                set {
                    this[this.tableFdi006a.SAFECODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    return ((string)(this[this.tableFdi006a.SAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi006a.SAFENAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AUTHDATE {
                get {
                    // AUTHDATE and AUTHNO are nullable, so approval data can be missing. Read them
                    // only after IsAUTHDATENull or IsAUTHNONull returns false.
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi006a.AUTHDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi006a”中列“AUTHDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi006a.AUTHDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTHNO {
                get {
                    try {
                        return ((string)(this[this.tableFdi006a.AUTHNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi006a”中列“AUTHNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi006a.AUTHNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FERDATE {
                get {
                    // FERDATE is unguarded like OPERDATE. A row missing it fails on read with
                    // InvalidCastException.
                    return ((global::System.DateTime)(this[this.tableFdi006a.FERDATEColumn]));
                }
                set {
                    this[this.tableFdi006a.FERDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RTINVEST {
                get {
                    return ((string)(this[this.tableFdi006a.RTINVESTColumn]));
                }
                set {
                    this[this.tableFdi006a.RTINVESTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull() {
                return this.IsNull(this.tableFdi006a.REVCODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull() {
                // Clearing REVCODE does not clear REVIEWER or REVDATE. Each review field must be
                // reset separately to keep them consistent.
                this[this.tableFdi006a.REVCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWERNull() {
                return this.IsNull(this.tableFdi006a.REVIEWERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWERNull() {
                this[this.tableFdi006a.REVIEWERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull() {
                return this.IsNull(this.tableFdi006a.REVDATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVDATENull() {
                this[this.tableFdi006a.REVDATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHDATENull() {
                return this.IsNull(this.tableFdi006a.AUTHDATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHDATENull() {
                // Clearing AUTHDATE leaves AUTHNO untouched, so callers clearing approval data
                // need both Set calls.
                this[this.tableFdi006a.AUTHDATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHNONull() {
                return this.IsNull(this.tableFdi006a.AUTHNOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHNONull() {
                this[this.tableFdi006a.AUTHNOColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi006bRow : global::System.Data.DataRow {
            private Fdi006bDataTable tableFdi006b;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi006bRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                // The table is cached exactly as in Fdi006aRow. The row must belong to a
                // Fdi006bDataTable.
                this.tableFdi006b = ((Fdi006bDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi006b.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi006b.ENCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVCODE {
                get {
                    return ((string)(this[this.tableFdi006b.INVCODEColumn]));
                }
                set {
                    this[this.tableFdi006b.INVCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVATTR {
                get {
                    return ((string)(this[this.tableFdi006b.INVATTRColumn]));
                }
                set {
                    this[this.tableFdi006b.INVATTRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                get {
                    return ((int)(this[this.tableFdi006b.FERNOColumn]));
                }
                set {
                    this[this.tableFdi006b.FERNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PRORATIO {
                get {
                    // PRORATIO is unboxed as double. A DBNull or a value stored under another
                    // numeric type throws, so the column's declared type has to stay double.
                    return ((double)(this[this.tableFdi006b.PRORATIOColumn]));
                }
                set {
                    this[this.tableFdi006b.PRORATIOColumn] = value;
                }
            }
        }

        public partial class Fdi007Row : global::System.Data.DataRow {
            private Fdi007DataTable tableFdi007;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi007Row(global::System.Data.DataRowBuilder rb) : base(rb) {
                // This cast fails unless the row was built by a Fdi007DataTable.
                this.tableFdi007 = ((Fdi007DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi007.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi007.ENCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFdi007.ENNAMEColumn]));
                }
                set {
                    this[this.tableFdi007.ENNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVMODE {
                get {
                    return ((string)(this[this.tableFdi007.INVMODEColumn]));
                }
                set {
                    this[this.tableFdi007.INVMODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FRCQTY {
                get {
                    // FRCQTY and FRCAMT have no DBNull guard and must always hold a double. Their
                    // USD counterparts, FRCQTYUSD and FRCAMTUSD, are guarded and may be empty.
                    return ((double)(this[this.tableFdi007.FRCQTYColumn]));
                }
                set {
                    this[this.tableFdi007.FRCQTYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FRCAMT {
                get {
                    return ((double)(this[this.tableFdi007.FRCAMTColumn]));
                }
                set {
                    this[this.tableFdi007.FRCAMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP1 {
                get {
                    try {
                        // CP1 through CP6 may all be empty independently. Each getter throws a
                        // StrongTypingException naming its own column, so a loop over them must
                        // check each one for null.
                        return ((double)(this[this.tableFdi007.CP1Column]));
                    } catch (global::System.InvalidCastException e) {
                        // The message says that column CP1 of table Fdi007 is DBNull. The same
                        // form repeats for every guarded column below.
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CP1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CP1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP2 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CP2Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CP2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CP2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP3 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CP3Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CP3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CP3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP4 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CP4Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CP4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CP4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP5 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CP5Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CP5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CP5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP6 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CP6Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CP6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CP6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi007.FERDATEColumn]));
                }
                set {
                    this[this.tableFdi007.FERDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVCODE {
                get {
                    return ((string)(this[this.tableFdi007.FINVCODEColumn]));
                }
                set {
                    this[this.tableFdi007.FINVCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MUSFRCQTY {
                get {
                    try {
                        // The MUS columns are all nullable. A row can carry the plain amounts
                        // without them, so reads need a null check first.
                        return ((double)(this[this.tableFdi007.MUSFRCQTYColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“MUSFRCQTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.MUSFRCQTYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MUSFRCAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.MUSFRCAMTColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“MUSFRCAMT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.MUSFRCAMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MUSCP1 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.MUSCP1Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“MUSCP1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.MUSCP1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MUSCP2 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.MUSCP2Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“MUSCP2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.MUSCP2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MUSCP3 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.MUSCP3Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“MUSCP3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.MUSCP3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MUSCP4 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.MUSCP4Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“MUSCP4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.MUSCP4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MUSCP5 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.MUSCP5Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“MUSCP5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.MUSCP5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MUSCP6 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.MUSCP6Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“MUSCP6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.MUSCP6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MUSFRCUSD {
                get {
                    try {
                        // MUSFRCUSD and MUSFRCAMTUSD are independent nullable columns. Reading one
                        // gives no guarantee that the other is filled.
                        return ((double)(this[this.tableFdi007.MUSFRCUSDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“MUSFRCUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.MUSFRCUSDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MUSFRCAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.MUSFRCAMTUSDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“MUSFRCAMTUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.MUSFRCAMTUSDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVNAME {
                get {
                    return ((string)(this[this.tableFdi007.FINVNAMEColumn]));
                }
                set {
                    this[this.tableFdi007.FINVNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MUSCP1USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.MUSCP1USDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“MUSCP1USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.MUSCP1USDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MUSCP2USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.MUSCP2USDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“MUSCP2USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.MUSCP2USDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MUSCP3USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.MUSCP3USDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“MUSCP3USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.MUSCP3USDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MUSCP4USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.MUSCP4USDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“MUSCP4USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.MUSCP4USDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MUSCP5USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.MUSCP5USDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“MUSCP5USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.MUSCP5USDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MUSCP6USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.MUSCP6USDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“MUSCP6USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.MUSCP6USDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE {
                get {
                    return ((string)(this[this.tableFdi007.OPERCODEColumn]));
                }
                set {
                    this[this.tableFdi007.OPERCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableFdi007.OPERATORColumn]));
                }
                set {
                    this[this.tableFdi007.OPERATORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi007.REVCODEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“REVCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.REVCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEWER {
                get {
                    try {
                        return ((string)(this[this.tableFdi007.REVIEWERColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“REVIEWER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.REVIEWERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVATTR {
                get {
                    return ((string)(this[this.tableFdi007.FINVATTRColumn]));
                }
                set {
                    this[this.tableFdi007.FINVATTRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi007.OPERDATEColumn]));
                }
                set {
                    this[this.tableFdi007.OPERDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi007.REVDATEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“REVDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.REVDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDSTS {
                get {
                    return ((string)(this[this.tableFdi007.RECORDSTSColumn]));
                }
                set {
                    this[this.tableFdi007.RECORDSTSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FRCQTYUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.FRCQTYUSDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“FRCQTYUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.FRCQTYUSDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FRCAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.FRCAMTUSDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“FRCAMTUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.FRCAMTUSDColumn] = value;
                }
            }

            /// <summary>
            /// A missing USD value is DBNull, not zero. Summing these columns needs a null check
            /// per column, or the first empty cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP1USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CP1USDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CP1USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CP1USDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP2USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CP2USDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CP2USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CP2USDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP3USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CP3USDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CP3USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CP3USDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP4USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CP4USDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CP4USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CP4USDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP5USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CP5USDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CP5USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CP5USDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    // CTRCODE is unguarded and must be filled on every Fdi007 row.
                    return ((string)(this[this.tableFdi007.CTRCODEColumn]));
                }
                set {
                    this[this.tableFdi007.CTRCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP6USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CP6USDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CP6USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CP6USDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VFRCNUM {
                get {
                    // VFRCNUM is unboxed as int, while VFRCAMT and VFRCQTY are unboxed as double.
                    // None of the three is guarded against DBNull.
                    return ((int)(this[this.tableFdi007.VFRCNUMColumn]));
                }
                set {
                    this[this.tableFdi007.VFRCNUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VFRCAMT {
                get {
                    return ((double)(this[this.tableFdi007.VFRCAMTColumn]));
                }
                set {
                    this[this.tableFdi007.VFRCAMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VFRCQTY {
                get {
                    return ((double)(this[this.tableFdi007.VFRCQTYColumn]));
                }
                set {
                    this[this.tableFdi007.VFRCQTYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI1 {
                get {
                    try {
                        // CI1 and CI2 are nullable doubles like CP1 through CP6. An empty value
                        // throws a StrongTypingException on read.
                        return ((double)(this[this.tableFdi007.CI1Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI2 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI2Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI2Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
