namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSAuth : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Fdi033Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACT {
                get {
                    // Plain cast with no DBNull guard: CONTACT is treated as a required column in
                    // this table.
                    return ((string)(this[this.tableFdi033.CONTACTColumn]));
                }
                set {
                    this[this.tableFdi033.CONTACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPTYPE {
                get {
                    return ((string)(this[this.tableFdi033.APPTYPEColumn]));
                }
                set {
                    this[this.tableFdi033.APPTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    return ((string)(this[this.tableFdi033.TELColumn]));
                }
                set {
                    this[this.tableFdi033.TELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                get {
                    // Unguarded: a DBNull OPERDATE raises InvalidCastException directly, so this
                    // column is treated as always filled.
                    return ((global::System.DateTime)(this[this.tableFdi033.OPERDATEColumn]));
                }
                set {
                    this[this.tableFdi033.OPERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    try {
                        // Optional column: reading it while DBNull is turned into a
                        // StrongTypingException below, so call IsREVCODENull first.
                        return ((string)(this[this.tableFdi033.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception so the
                        // underlying cast failure is still visible.
                        throw new global::System.Data.StrongTypingException("The value for column \'REVCODE\' in table \'Fdi033\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi033.REVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEW {
                get {
                    try {
                        return ((string)(this[this.tableFdi033.REVIEWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVIEW\' in table \'Fdi033\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi033.REVIEWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    try {
                        // DateTime is a value type and cannot carry null, so an empty review date
                        // can only be detected through IsREVDATENull.
                        return ((global::System.DateTime)(this[this.tableFdi033.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVDATE\' in table \'Fdi033\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi033.REVDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPERCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi033.APPERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPERCODE\' in table \'Fdi033\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi033.APPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPER {
                get {
                    try {
                        return ((string)(this[this.tableFdi033.APPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPER\' in table \'Fdi033\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi033.APPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi033.APPDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPDATE\' in table \'Fdi033\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi033.APPDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKPRTSTS {
                get {
                    try {
                        return ((string)(this[this.tableFdi033.BANKPRTSTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKPRTSTS\' in table \'Fdi033\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi033.BANKPRTSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKSTS {
                get {
                    // BANKSTS is read without a guard, unlike BANKPRTSTS above; a row must have a
                    // bank status set before this getter is used.
                    return ((string)(this[this.tableFdi033.BANKSTSColumn]));
                }
                set {
                    this[this.tableFdi033.BANKSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPCODE {
                get {
                    // APPCODE is read without a guard and must be present on every row.
                    return ((string)(this[this.tableFdi033.APPCODEColumn]));
                }
                set {
                    this[this.tableFdi033.APPCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKOPERCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi033.BANKOPERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKOPERCODE\' in table \'Fdi033\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi033.BANKOPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKOPER {
                get {
                    try {
                        return ((string)(this[this.tableFdi033.BANKOPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKOPER\' in table \'Fdi033\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi033.BANKOPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BANKDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi033.BANKDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKDATE\' in table \'Fdi033\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi033.BANKDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITSTS {
                get {
                    // AUDITSTS is required while AUDITDATE is optional, so a status can exist with
                    // no audit date yet.
                    return ((string)(this[this.tableFdi033.AUDITSTSColumn]));
                }
                set {
                    this[this.tableFdi033.AUDITSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AUDITDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi033.AUDITDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AUDITDATE\' in table \'Fdi033\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi033.AUDITDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableFdi033.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMARK\' in table \'Fdi033\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi033.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DESDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi033.DESDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESDATE\' in table \'Fdi033\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi033.DESDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi033.DESCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCODE\' in table \'Fdi033\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi033.DESCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESER {
                get {
                    try {
                        return ((string)(this[this.tableFdi033.DESERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESER\' in table \'Fdi033\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi033.DESERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPNAME {
                get {
                    return ((string)(this[this.tableFdi033.APPNAMEColumn]));
                }
                set {
                    this[this.tableFdi033.APPNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPSAFECODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi033.APPSAFECODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPSAFECODE\' in table \'Fdi033\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi033.APPSAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPSAFENAME {
                get {
                    try {
                        return ((string)(this[this.tableFdi033.APPSAFENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPSAFENAME\' in table \'Fdi033\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi033.APPSAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYBANKCODE {
                get {
                    // PAYBANKCODE and PAYBANKNAME are required. The pay account itself is
                    // optional; see IsPAYACCNull.
                    return ((string)(this[this.tableFdi033.PAYBANKCODEColumn]));
                }
                set {
                    this[this.tableFdi033.PAYBANKCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYBANKNAME {
                get {
                    return ((string)(this[this.tableFdi033.PAYBANKNAMEColumn]));
                }
                set {
                    this[this.tableFdi033.PAYBANKNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYACCNull() {
                // IsNull tests for DBNull only. An empty string or a zero date is a value and
                // returns false here.
                return this.IsNull(this.tableFdi033.PAYACCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYACCNull() {
                // Writing Convert.DBNull is the only way to clear the column; assigning a C# null
                // through a typed setter is not the same as clearing it. If the column does not
                // allow DBNull, this assignment is rejected.
                this[this.tableFdi033.PAYACCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVACCNull() {
                return this.IsNull(this.tableFdi033.RCVACCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVACCNull() {
                this[this.tableFdi033.RCVACCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVSAFECODENull() {
                return this.IsNull(this.tableFdi033.RCVSAFECODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVSAFECODENull() {
                this[this.tableFdi033.RCVSAFECODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVSAFENAMENull() {
                return this.IsNull(this.tableFdi033.RCVSAFENAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVSAFENAMENull() {
                this[this.tableFdi033.RCVSAFENAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull() {
                // Use before reading REVCODE; the getter throws when this returns true.
                return this.IsNull(this.tableFdi033.REVCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull() {
                this[this.tableFdi033.REVCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWNull() {
                return this.IsNull(this.tableFdi033.REVIEWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWNull() {
                this[this.tableFdi033.REVIEWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull() {
                // Guards the REVDATE getter, which cannot return a null DateTime.
                return this.IsNull(this.tableFdi033.REVDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVDATENull() {
                this[this.tableFdi033.REVDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPERCODENull() {
                return this.IsNull(this.tableFdi033.APPERCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPERCODENull() {
                this[this.tableFdi033.APPERCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPERNull() {
                return this.IsNull(this.tableFdi033.APPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPERNull() {
                this[this.tableFdi033.APPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPDATENull() {
                return this.IsNull(this.tableFdi033.APPDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPDATENull() {
                this[this.tableFdi033.APPDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKPRTSTSNull() {
                return this.IsNull(this.tableFdi033.BANKPRTSTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKPRTSTSNull() {
                this[this.tableFdi033.BANKPRTSTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKOPERCODENull() {
                return this.IsNull(this.tableFdi033.BANKOPERCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKOPERCODENull() {
                this[this.tableFdi033.BANKOPERCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKOPERNull() {
                return this.IsNull(this.tableFdi033.BANKOPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKOPERNull() {
                this[this.tableFdi033.BANKOPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKDATENull() {
                // Guards BANKDATE; the bank fields (BANKOPERCODE, BANKOPER, BANKDATE, BANKPRTSTS)
                // can each be empty independently.
                return this.IsNull(this.tableFdi033.BANKDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKDATENull() {
                this[this.tableFdi033.BANKDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUDITDATENull() {
                return this.IsNull(this.tableFdi033.AUDITDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUDITDATENull() {
                this[this.tableFdi033.AUDITDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableFdi033.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                // Clears the remark. Afterwards the REMARK getter throws until a new value is set.
                this[this.tableFdi033.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESDATENull() {
                // DESDATE, DESCODE and DESER are cleared and tested one by one; nothing here keeps
                // them empty or filled together.
                return this.IsNull(this.tableFdi033.DESDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESDATENull() {
                this[this.tableFdi033.DESDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCODENull() {
                return this.IsNull(this.tableFdi033.DESCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCODENull() {
                this[this.tableFdi033.DESCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESERNull() {
                return this.IsNull(this.tableFdi033.DESERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESERNull() {
                this[this.tableFdi033.DESERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPSAFECODENull() {
                // APPSAFECODE and APPSAFENAME are separate columns, so clearing one leaves the
                // other unchanged.
                return this.IsNull(this.tableFdi033.APPSAFECODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPSAFECODENull() {
                this[this.tableFdi033.APPSAFECODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPSAFENAMENull() {
                return this.IsNull(this.tableFdi033.APPSAFENAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPSAFENAMENull() {
                this[this.tableFdi033.APPSAFENAMEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi034Row : global::System.Data.DataRow
        {
            private Fdi034DataTable tableFdi034;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal Fdi034Row(global::System.Data.DataRowBuilder rb)
                : base(rb)
            {
                // Caches the owning table so each accessor can look up its column without a cast.
                // The cast succeeds only when the row is built by an Fdi034DataTable, which is why
                // the constructor is internal and takes the table's DataRowBuilder.
                this.tableFdi034 = ((Fdi034DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string VPFNO {
                get {
                    return ((string)(this[this.tableFdi034.VPFNOColumn]));
                }
                set
                {
                    this[this.tableFdi034.VPFNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime VALIDTO
            {
                get
                {
                    // The unboxing cast throws InvalidCastException if VALIDTO is DBNull; no
                    // wrapper is used, so the column is treated as required.
                    return ((global::System.DateTime)(this[this.tableFdi034.VALIDTOColumn]));
                }
                set
                {
                    this[this.tableFdi034.VALIDTOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CTRCODE
            {
                get
                {
                    return ((string)(this[this.tableFdi034.CTRCODEColumn]));
                }
                set
                {
                    this[this.tableFdi034.CTRCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CTRNAME
            {
                get
                {
                    return ((string)(this[this.tableFdi034.CTRNAMEColumn]));
                }
                set
                {
                    this[this.tableFdi034.CTRNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CUR
            {
                get
                {
                    return ((string)(this[this.tableFdi034.CURColumn]));
                }
                set
                {
                    this[this.tableFdi034.CURColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double AMT
            {
                get
                {
                    // No DBNull guard here: an empty AMT surfaces as a bare InvalidCastException
                    // rather than a StrongTypingException. This column is expected always to hold
                    // a value.
                    return ((double)(this[this.tableFdi034.AMTColumn]));
                }
                set
                {
                    this[this.tableFdi034.AMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double AMTREG
            {
                get
                {
                    return ((double)(this[this.tableFdi034.AMTREGColumn]));
                }
                set
                {
                    this[this.tableFdi034.AMTREGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double AMTUSD
            {
                get
                {
                    return ((double)(this[this.tableFdi034.AMTUSDColumn]));
                }
                set
                {
                    this[this.tableFdi034.AMTUSDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double CAPACCAMT
            {
                get
                {
                    try
                    {
                        // CAPACCAMT, FREACCAMT, OTHERAMT and BCAMT may be DBNull, unlike AMT,
                        // AMTREG and the BPREG amounts, whose getters have no guard.
                        return ((double)(this[this.tableFdi034.CAPACCAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAPACCAMT\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi034.CAPACCAMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double FREACCAMT
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableFdi034.FREACCAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'FREACCAMT\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi034.FREACCAMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double OTHERAMT
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableFdi034.OTHERAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'OTHERAMT\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi034.OTHERAMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double BCAMT
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableFdi034.BCAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BCAMT\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi034.BCAMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ENCODE
            {
                get
                {
                    return ((string)(this[this.tableFdi034.ENCODEColumn]));
                }
                set
                {
                    this[this.tableFdi034.ENCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double CAPACCAMTUSD
            {
                get
                {
                    try
                    {
                        // Each USD figure is stored on its own; nothing in this row derives it
                        // from the original-currency amount or keeps the two in step. Callers that
                        // update one must also update the other.
                        return ((double)(this[this.tableFdi034.CAPACCAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAPACCAMTUSD\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi034.CAPACCAMTUSDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double FREACCAMTUSD
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableFdi034.FREACCAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'FREACCAMTUSD\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi034.FREACCAMTUSDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double OTHERAMTUSD
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableFdi034.OTHERAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'OTHERAMTUSD\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi034.OTHERAMTUSDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double BCAMTUSD
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableFdi034.BCAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BCAMTUSD\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi034.BCAMTUSDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CAPSOURCE
            {
                get
                {
                    // CAPSOURCE and USAGE are required strings; a DBNull in either raises
                    // InvalidCastException from the getter.
                    return ((string)(this[this.tableFdi034.CAPSOURCEColumn]));
                }
                set
                {
                    this[this.tableFdi034.CAPSOURCEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string USAGE
            {
                get
                {
                    return ((string)(this[this.tableFdi034.USAGEColumn]));
                }
                set
                {
                    this[this.tableFdi034.USAGEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int BPCNO
            {
                get
                {
                    try
                    {
                        // The cast must match the stored type exactly: a boxed long or decimal
                        // throws InvalidCastException just as DBNull does. Both cases are reported
                        // with the DBNull message below, so that message can be misleading when
                        // the column type has been changed.
                        return ((int)(this[this.tableFdi034.BPCNOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // This also fires for a type mismatch, not only for DBNull; check IsNull
                        // on BPCNOColumn before reading when the value may be absent.
                        throw new global::System.Data.StrongTypingException("The value for column \'BPCNO\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi034.BPCNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double BPREGAMT
            {
                get
                {
                    // BPREGAMT and BPREGAMTUSD are required columns, unlike BPCNO just above,
                    // whose getter is guarded.
                    return ((double)(this[this.tableFdi034.BPREGAMTColumn]));
                }
                set
                {
                    this[this.tableFdi034.BPREGAMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double BPREGAMTUSD
            {
                get
                {
                    return ((double)(this[this.tableFdi034.BPREGAMTUSDColumn]));
                }
                set
                {
                    this[this.tableFdi034.BPREGAMTUSDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SAFESTS
            {
                get
                {
                    return ((string)(this[this.tableFdi034.SAFESTSColumn]));
                }
                set
                {
                    this[this.tableFdi034.SAFESTSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ENNAME
            {
                get
                {
                    return ((string)(this[this.tableFdi034.ENNAMEColumn]));
                }
                set
                {
                    this[this.tableFdi034.ENNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HSAFECODE
            {
                get
                {
                    // HSAFECODE and HSAFENAME are stored independently; nothing in this row checks
                    // that the name matches the code.
                    return ((string)(this[this.tableFdi034.HSAFECODEColumn]));
                }
                set
                {
                    this[this.tableFdi034.HSAFECODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HSAFENAME
            {
                get
                {
                    return ((string)(this[this.tableFdi034.HSAFENAMEColumn]));
                }
                set
                {
                    this[this.tableFdi034.HSAFENAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string OPERCODE
            {
                get
                {
                    return ((string)(this[this.tableFdi034.OPERCODEColumn]));
                }
                set
                {
                    this[this.tableFdi034.OPERCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string OPERATOR
            {
                get
                {
                    return ((string)(this[this.tableFdi034.OPERATORColumn]));
                }
                set
                {
                    this[this.tableFdi034.OPERATORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CONTACT
            {
                get
                {
                    return ((string)(this[this.tableFdi034.CONTACTColumn]));
                }
                set
                {
                    this[this.tableFdi034.CONTACTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TEL
            {
                get
                {
                    return ((string)(this[this.tableFdi034.TELColumn]));
                }
                set
                {
                    this[this.tableFdi034.TELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime OPERDATE
            {
                get
                {
                    // OPERDATE is read without a guard in both row types, so every row must carry
                    // an operation date before it is read.
                    return ((global::System.DateTime)(this[this.tableFdi034.OPERDATEColumn]));
                }
                set
                {
                    this[this.tableFdi034.OPERDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string REVCODE
            {
                get
                {
                    try
                    {
                        // Review fields (REVCODE, REVIEW, REVDATE) are optional in Fdi034 as in
                        // Fdi033; test before reading on rows that have not been reviewed.
                        return ((string)(this[this.tableFdi034.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVCODE\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi034.REVCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string REVIEW
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi034.REVIEWColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVIEW\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi034.REVIEWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime REVDATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableFdi034.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVDATE\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi034.REVDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SAFECODE
            {
                get
                {
                    // SAFECODE and HSAFECODE have no guard, while APPERCODE and the review codes sit
                    // alongside them with differing rules. Check which accessor is guarded before
                    // assuming a code column may be empty.
                    return ((string)(this[this.tableFdi034.SAFECODEColumn]));
                }
                set
                {
                    this[this.tableFdi034.SAFECODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string APPERCODE
            {
                get
                {
                    try
                    {
                        // APPERCODE and APPER are optional here as well, so check for DBNull
                        // before reading them on rows without an approver set.
                        return ((string)(this[this.tableFdi034.APPERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPERCODE\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi034.APPERCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string APPER
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi034.APPERColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPER\' in table \'Fdi034\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi034.APPERColumn] = value;
                }
            }
        }
    }
}
