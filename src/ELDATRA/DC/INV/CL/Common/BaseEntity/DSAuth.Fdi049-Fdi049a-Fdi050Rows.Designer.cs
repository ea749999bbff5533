namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    public partial class DSAuth : global::System.Data.DataSet {
        public partial class Fdi049Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                // There is no DBNull guard here, so the column is expected always to be filled. If
                // it holds DBNull, the cast throws a bare InvalidCastException instead of the
                // StrongTypingException used by the optional columns.
                get {
                    return ((string)(this[this.tableFdi049.TELColumn]));
                }
                set {
                    // The row indexer checks the value against the column's data type and raises
                    // the table's column-change events. If the table enforces constraints, a value
                    // that breaks them throws here.
                    this[this.tableFdi049.TELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                // The unboxing cast needs the stored value to be exactly a DateTime. DBNull, or
                // any other boxed type, throws InvalidCastException, and there is no
                // IsOPERDATENull to check first.
                get {
                    return ((global::System.DateTime)(this[this.tableFdi049.OPERDATEColumn]));
                }
                set {
                    this[this.tableFdi049.OPERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    // This getter, like the other try/catch getters, turns the
                    // InvalidCastException raised by casting DBNull into a StrongTypingException
                    // that names the column and table. Callers should test IsREVCODENull first
                    // when the record may not have been reviewed yet.
                    try {
                        return ((string)(this[this.tableFdi049.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVCODE\' in table \'Fdi049\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi049.REVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEW {
                get {
                    try {
                        return ((string)(this[this.tableFdi049.REVIEWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVIEW\' in table \'Fdi049\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi049.REVIEWColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading REVDATE on a row that has not been reviewed throws. Check IsREVDATENull
            /// before reading it, because a DateTime cannot carry an empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi049.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVDATE\' in table \'Fdi049\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi049.REVDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPERCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi049.APPERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPERCODE\' in table \'Fdi049\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi049.APPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPER {
                get {
                    try {
                        return ((string)(this[this.tableFdi049.APPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPER\' in table \'Fdi049\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi049.APPERColumn] = value;
                }
            }
            
            /// <summary>
            /// This follows the same rule as REVDATE: there is no value before approval, so check
            /// IsAPPDATENull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi049.APPDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPDATE\' in table \'Fdi049\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi049.APPDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITSTS {
                get {
                    return ((string)(this[this.tableFdi049.AUDITSTSColumn]));
                }
                set {
                    this[this.tableFdi049.AUDITSTSColumn] = value;
                }
            }
            
            /// <summary>
            /// This follows the same rule as REVDATE: check IsAUDITDATENull before reading, because
            /// the getter throws rather than returning a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AUDITDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi049.AUDITDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AUDITDATE\' in table \'Fdi049\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi049.AUDITDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFdi049.ENNAMEColumn]));
                }
                set {
                    this[this.tableFdi049.ENNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableFdi049.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMARK\' in table \'Fdi049\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi049.REMARKColumn] = value;
                }
            }
            
            /// <summary>
            /// Check IsDESDATENull before reading, because an empty value throws instead of
            /// yielding DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DESDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi049.DESDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESDATE\' in table \'Fdi049\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi049.DESDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi049.DESCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCODE\' in table \'Fdi049\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi049.DESCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESER {
                get {
                    try {
                        return ((string)(this[this.tableFdi049.DESERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESER\' in table \'Fdi049\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi049.DESERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableFdi049.SAFECODEColumn]));
                }
                set {
                    this[this.tableFdi049.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    return ((string)(this[this.tableFdi049.SAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi049.SAFENAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// The year is stored and returned as a string, so comparing or ordering years is
            /// text-based. For example, "999" sorts after "2020".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROFITYEAR {
                get {
                    try {
                        return ((string)(this[this.tableFdi049.PROFITYEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROFITYEAR\' in table \'Fdi049\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi049.PROFITYEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                // The unboxing cast to int fails on DBNull and on any boxed type other than Int32,
                // for example a long or decimal. Both cases are reported as the
                // StrongTypingException below, even though its message only mentions DBNull.
                get {
                    try {
                        return ((int)(this[this.tableFdi049.FERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message always says DBNull, but any InvalidCastException lands here,
                        // including a stored value of the wrong runtime type.
                        throw new global::System.Data.StrongTypingException("The value for column \'FERNO\' in table \'Fdi049\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi049.FERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAPSOURCE {
                get {
                    try {
                        return ((string)(this[this.tableFdi049.CAPSOURCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAPSOURCE\' in table \'Fdi049\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi049.CAPSOURCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEREGNONull() {
                // Check this before reading the FEREGNO property, whose getter throws
                // StrongTypingException on DBNull.
                return this.IsNull(this.tableFdi049.FEREGNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEREGNONull() {
                // Writing Convert.DBNull is how a column is cleared. Afterwards the related typed
                // getter throws until a real value is stored again.
                this[this.tableFdi049.FEREGNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFERVALIDTONull() {
                // Check this before reading the FERVALIDTO property, whose getter throws on DBNull.
                return this.IsNull(this.tableFdi049.FERVALIDTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFERVALIDTONull() {
                this[this.tableFdi049.FERVALIDTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEQNONull() {
                // Check this before reading the SEQNO property, whose getter throws on DBNull.
                return this.IsNull(this.tableFdi049.SEQNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEQNONull() {
                this[this.tableFdi049.SEQNOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true for DBNull, meaning the record has not been reviewed. REVCODE,
            /// REVIEW and REVDATE are filled together by review, but nothing here enforces that
            /// they are set or cleared as a group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull() {
                return this.IsNull(this.tableFdi049.REVCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull() {
                // Clearing REVCODE leaves REVIEW and REVDATE untouched. Clear each of them
                // separately to reset a review.
                this[this.tableFdi049.REVCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWNull() {
                return this.IsNull(this.tableFdi049.REVIEWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWNull() {
                this[this.tableFdi049.REVIEWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull() {
                return this.IsNull(this.tableFdi049.REVDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVDATENull() {
                this[this.tableFdi049.REVDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPERCODENull() {
                return this.IsNull(this.tableFdi049.APPERCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPERCODENull() {
                // Clearing the approver code leaves APPER and APPDATE unchanged. Clear each one to
                // undo an approval.
                this[this.tableFdi049.APPERCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPERNull() {
                return this.IsNull(this.tableFdi049.APPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPERNull() {
                this[this.tableFdi049.APPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPDATENull() {
                return this.IsNull(this.tableFdi049.APPDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPDATENull() {
                this[this.tableFdi049.APPDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUDITDATENull() {
                return this.IsNull(this.tableFdi049.AUDITDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUDITDATENull() {
                // Only the audit date is cleared here. AUDITSTS has no null helper and its getter
                // has no DBNull guard, so it must keep a value.
                this[this.tableFdi049.AUDITDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableFdi049.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableFdi049.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESDATENull() {
                return this.IsNull(this.tableFdi049.DESDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESDATENull() {
                // DESDATE, DESCODE and DESER are cleared independently of one another. Clearing
                // one does not reset the others.
                this[this.tableFdi049.DESDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCODENull() {
                return this.IsNull(this.tableFdi049.DESCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCODENull() {
                this[this.tableFdi049.DESCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESERNull() {
                return this.IsNull(this.tableFdi049.DESERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESERNull() {
                this[this.tableFdi049.DESERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROFITYEARNull() {
                return this.IsNull(this.tableFdi049.PROFITYEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROFITYEARNull() {
                this[this.tableFdi049.PROFITYEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFERNONull() {
                return this.IsNull(this.tableFdi049.FERNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFERNONull() {
                // After this call, reading FERNO throws StrongTypingException until an int is
                // stored again.
                this[this.tableFdi049.FERNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAPSOURCENull() {
                return this.IsNull(this.tableFdi049.CAPSOURCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAPSOURCENull() {
                // Clearing CAPSOURCE makes its getter throw until a new string is assigned.
                this[this.tableFdi049.CAPSOURCEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Row type for the Fdi049a table, holding one capital line per record with its amounts,
        /// investor, country and currency. No property here wraps the read in a
        /// StrongTypingException and no Is/Set…Null helpers exist, so every column is read as if it
        /// always holds a value. A DBNull in any of them surfaces as a plain InvalidCastException
        /// from the cast.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi049aRow : global::System.Data.DataRow {
            private Fdi049aDataTable tableFdi049a;
            /// <summary>
            /// Only the table's row builder can call this, so rows come from the table's NewRow
            /// path rather than direct construction. The cast caches the owning table so each
            /// accessor can reach its column objects without casting again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi049aRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the builder always belongs to an Fdi049aDataTable. Any other
                // table type makes row creation fail here with InvalidCastException.
                this.tableFdi049a = ((Fdi049aDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPFNO {
                get {
                    return ((string)(this[this.tableFdi049a.VPFNOColumn]));
                }
                set {
                    this[this.tableFdi049a.VPFNOColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi049a.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi049a.ENCODEColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTUSD {
                get {
                    // All amounts are double. Sums of several lines can carry binary rounding, for
                    // example 0.1 + 0.2 gives 0.30000000000000004, so round before comparing
                    // totals.
                    return ((double)(this[this.tableFdi049a.AMTUSDColumn]));
                }
                set {
                    this[this.tableFdi049a.AMTUSDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BTYPE {
                get {
                    return ((string)(this[this.tableFdi049a.BTYPEColumn]));
                }
                set {
                    this[this.tableFdi049a.BTYPEColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQNO {
                get {
                    // A DBNull here throws InvalidCastException, because this row has no
                    // IsSEQNONull guard.
                    return ((int)(this[this.tableFdi049a.SEQNOColumn]));
                }
                set {
                    this[this.tableFdi049a.SEQNOColumn] = value;
                }
            }
            /// <summary>
            /// ACCAMTREG and ACCAMTUSD are plain stored values. Nothing in this row recomputes them
            /// from AMTREG or AMTUSD, so whoever writes an amount must keep the accumulated figures
            /// consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCAMTREG {
                get {
                    return ((double)(this[this.tableFdi049a.ACCAMTREGColumn]));
                }
                set {
                    this[this.tableFdi049a.ACCAMTREGColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCAMTUSD {
                get {
                    return ((double)(this[this.tableFdi049a.ACCAMTUSDColumn]));
                }
                set {
                    this[this.tableFdi049a.ACCAMTUSDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVCODE {
                get {
                    return ((string)(this[this.tableFdi049a.FINVCODEColumn]));
                }
                set {
                    this[this.tableFdi049a.FINVCODEColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVNAME {
                get {
                    return ((string)(this[this.tableFdi049a.FINVNAMEColumn]));
                }
                set {
                    this[this.tableFdi049a.FINVNAMEColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    return ((string)(this[this.tableFdi049a.CTRCODEColumn]));
                }
                set {
                    this[this.tableFdi049a.CTRCODEColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    return ((string)(this[this.tableFdi049a.CTRNAMEColumn]));
                }
                set {
                    this[this.tableFdi049a.CTRNAMEColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    // CUR and CURNAME are separate columns. Setting one does not update the other.
                    return ((string)(this[this.tableFdi049a.CURColumn]));
                }
                set {
                    this[this.tableFdi049a.CURColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURNAME {
                get {
                    return ((string)(this[this.tableFdi049a.CURNAMEColumn]));
                }
                set {
                    this[this.tableFdi049a.CURNAMEColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMT {
                get {
                    return ((double)(this[this.tableFdi049a.AMTColumn]));
                }
                set {
                    this[this.tableFdi049a.AMTColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTREG {
                get {
                    return ((double)(this[this.tableFdi049a.AMTREGColumn]));
                }
                set {
                    this[this.tableFdi049a.AMTREGColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi050Row : global::System.Data.DataRow {
            private Fdi050DataTable tableFdi050;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi050Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast caches the owning Fdi050DataTable. It fails if the builder belongs to
                // any other table type.
                this.tableFdi050 = ((Fdi050DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPFNO {
                get {
                    return ((string)(this[this.tableFdi050.VPFNOColumn]));
                }
                set {
                    this[this.tableFdi050.VPFNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALIDTO {
                get {
                    // VALIDTO has no DBNull guard. An empty value throws InvalidCastException, so
                    // the column must always be filled.
                    return ((global::System.DateTime)(this[this.tableFdi050.VALIDTOColumn]));
                }
                set {
                    this[this.tableFdi050.VALIDTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMT {
                get {
                    // AMT, AMTREG and AMTUSD are stored independently. No conversion between
                    // currencies happens in this row.
                    return ((double)(this[this.tableFdi050.AMTColumn]));
                }
                set {
                    this[this.tableFdi050.AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTREG {
                get {
                    return ((double)(this[this.tableFdi050.AMTREGColumn]));
                }
                set {
                    this[this.tableFdi050.AMTREGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTUSD {
                get {
                    return ((double)(this[this.tableFdi050.AMTUSDColumn]));
                }
                set {
                    this[this.tableFdi050.AMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQNO {
                get {
                    // An unguarded int unbox means a DBNull or a non-Int32 boxed value throws
                    // InvalidCastException.
                    return ((int)(this[this.tableFdi050.SEQNOColumn]));
                }
                set {
                    this[this.tableFdi050.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCAMTREG {
                get {
                    return ((double)(this[this.tableFdi050.ACCAMTREGColumn]));
                }
                set {
                    this[this.tableFdi050.ACCAMTREGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCAMTUSD {
                get {
                    return ((double)(this[this.tableFdi050.ACCAMTUSDColumn]));
                }
                set {
                    this[this.tableFdi050.ACCAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFESTS {
                get {
                    // SAFESTS and AUDITSTS are free strings. This row does not check their values
                    // against any fixed set.
                    return ((string)(this[this.tableFdi050.SAFESTSColumn]));
                }
                set {
                    this[this.tableFdi050.SAFESTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSAFECODE {
                get {
                    return ((string)(this[this.tableFdi050.HSAFECODEColumn]));
                }
                set {
                    this[this.tableFdi050.HSAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSAFENAME {
                get {
                    return ((string)(this[this.tableFdi050.HSAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi050.HSAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE {
                get {
                    return ((string)(this[this.tableFdi050.OPERCODEColumn]));
                }
                set {
                    this[this.tableFdi050.OPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BTYPE {
                get {
                    return ((string)(this[this.tableFdi050.BTYPEColumn]));
                }
                set {
                    this[this.tableFdi050.BTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableFdi050.OPERATORColumn]));
                }
                set {
                    this[this.tableFdi050.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACT {
                get {
                    return ((string)(this[this.tableFdi050.CONTACTColumn]));
                }
                set {
                    this[this.tableFdi050.CONTACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    return ((string)(this[this.tableFdi050.TELColumn]));
                }
                set {
                    this[this.tableFdi050.TELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi050.OPERDATEColumn]));
                }
                set {
                    this[this.tableFdi050.OPERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    try {
                        // This getter wraps the DBNull cast failure as a StrongTypingException.
                        // Test IsREVCODENull first on records that have not been reviewed.
                        return ((string)(this[this.tableFdi050.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVCODE\' in table \'Fdi050\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi050.REVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEW {
                get {
                    try {
                        return ((string)(this[this.tableFdi050.REVIEWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVIEW\' in table \'Fdi050\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi050.REVIEWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    try {
                        // There is no value before review, so check IsREVDATENull before reading.
                        return ((global::System.DateTime)(this[this.tableFdi050.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVDATE\' in table \'Fdi050\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi050.REVDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPERCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi050.APPERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPERCODE\' in table \'Fdi050\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi050.APPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPER {
                get {
                    try {
                        return ((string)(this[this.tableFdi050.APPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPER\' in table \'Fdi050\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi050.APPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPDATE {
                get {
                    try {
                        // There is no value before approval. Check IsAPPDATENull before reading.
                        return ((global::System.DateTime)(this[this.tableFdi050.APPDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPDATE\' in table \'Fdi050\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi050.APPDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi050.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi050.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITSTS {
                get {
                    return ((string)(this[this.tableFdi050.AUDITSTSColumn]));
                }
                set {
                    this[this.tableFdi050.AUDITSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AUDITDATE {
                get {
                    try {
                        // The audit date is optional, and reading it empty throws
                        // StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableFdi050.AUDITDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AUDITDATE\' in table \'Fdi050\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi050.AUDITDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableFdi050.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMARK\' in table \'Fdi050\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi050.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DESDATE {
                get {
                    try {
                        // The getter throws StrongTypingException when the DESDATE column is
                        // empty.
                        return ((global::System.DateTime)(this[this.tableFdi050.DESDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESDATE\' in table \'Fdi050\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi050.DESDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi050.DESCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCODE\' in table \'Fdi050\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi050.DESCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESER {
                get {
                    try {
                        return ((string)(this[this.tableFdi050.DESERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESER\' in table \'Fdi050\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi050.DESERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFdi050.ENNAMEColumn]));
                }
                set {
                    this[this.tableFdi050.ENNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableFdi050.SAFECODEColumn]));
                }
                set {
                    this[this.tableFdi050.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    return ((string)(this[this.tableFdi050.SAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi050.SAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROFITYEAR {
                get {
                    try {
                        // The year is kept as text, so its ordering and comparison are
                        // string-based.
                        return ((string)(this[this.tableFdi050.PROFITYEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROFITYEAR\' in table \'Fdi050\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi050.PROFITYEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    // CUR is an unguarded required column. DBNull throws InvalidCastException.
                    return ((string)(this[this.tableFdi050.CURColumn]));
                }
                set {
                    this[this.tableFdi050.CURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURNAME {
                get {
                    return ((string)(this[this.tableFdi050.CURNAMEColumn]));
                }
                set {
                    this[this.tableFdi050.CURNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull() {
                // This returns true while the record is unreviewed. Use it to guard reads of
                // REVCODE.
                return this.IsNull(this.tableFdi050.REVCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull() {
                // Clearing REVCODE leaves REVIEW and REVDATE as they were.
                this[this.tableFdi050.REVCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWNull() {
                return this.IsNull(this.tableFdi050.REVIEWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWNull() {
                // Only REVIEW is cleared. The reviewer code and date keep their values.
                this[this.tableFdi050.REVIEWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull() {
                // Call this before reading REVDATE, because that getter throws on an empty value.
                return this.IsNull(this.tableFdi050.REVDATEColumn);
            }
        }
    }
}
#pragma warning restore 1591
