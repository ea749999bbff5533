namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    public partial class DSAuth : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Fdi039Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BCAMTUSD {
                // BCAMTUSD has a null check and a clear method, so callers should treat it as
                // optional and test IsBCAMTUSDNull before reading it.
                get {
                    try {
                        // Reading a DBNull here fails the cast to double. The catch below turns
                        // that failure into a StrongTypingException that names the column, so
                        // check IsBCAMTUSDNull first when the value may be missing.
                        return ((double)(this[this.tableFdi039.BCAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, so the
                        // real cause survives. The message always says DBNull, but any failed cast
                        // on this column lands here as well.
                        throw new global::System.Data.StrongTypingException("The value for column \'BCAMTUSD\' in table \'Fdi039\' is DBNull.", e);
                    }
                }
                // This writes through the row indexer, so the usual DataRow edit, change tracking
                // and column constraint rules apply. To clear the value, use SetBCAMTUSDNull
                // rather than this setter.
                set {
                    this[this.tableFdi039.BCAMTUSDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAPSOURCE {
                // The row has no IsCAPSOURCENull or SetCAPSOURCENull, so the code treats this
                // column as always filled.
                get {
                    // This getter has no try/catch. If the cell holds DBNull, the raw
                    // InvalidCastException from the cast reaches the caller with no column name
                    // attached, unlike the guarded getters in this class.
                    return ((string)(this[this.tableFdi039.CAPSOURCEColumn]));
                }
                set {
                    this[this.tableFdi039.CAPSOURCEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USAGE {
                get {
                    return ((string)(this[this.tableFdi039.USAGEColumn]));
                }
                set {
                    this[this.tableFdi039.USAGEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVBANKNAME {
                get {
                    return ((string)(this[this.tableFdi039.RCVBANKNAMEColumn]));
                }
                set {
                    this[this.tableFdi039.RCVBANKNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVUSR {
                get {
                    return ((string)(this[this.tableFdi039.RCVUSRColumn]));
                }
                set {
                    this[this.tableFdi039.RCVUSRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    return ((string)(this[this.tableFdi039.CTRCODEColumn]));
                }
                set {
                    this[this.tableFdi039.CTRCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    return ((string)(this[this.tableFdi039.CTRNAMEColumn]));
                }
                set {
                    this[this.tableFdi039.CTRNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCAMTREG {
                get {
                    // Unboxing to double needs the stored value to be a boxed double, so the
                    // column's data type and this cast must stay in step. A DBNull here throws
                    // InvalidCastException directly.
                    return ((double)(this[this.tableFdi039.ACCAMTREGColumn]));
                }
                set {
                    this[this.tableFdi039.ACCAMTREGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCAMTUSD {
                get {
                    // Like ACCAMTREG, this is an unguarded read. There is no null helper for
                    // ACCAMTUSD, so a missing value only shows up as a cast failure.
                    return ((double)(this[this.tableFdi039.ACCAMTUSDColumn]));
                }
                set {
                    this[this.tableFdi039.ACCAMTUSDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableFdi039.SAFECODEColumn]));
                }
                set {
                    this[this.tableFdi039.SAFECODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPCODE {
                get {
                    return ((string)(this[this.tableFdi039.APPCODEColumn]));
                }
                set {
                    this[this.tableFdi039.APPCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    return ((string)(this[this.tableFdi039.SAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi039.SAFENAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFESTS {
                get {
                    return ((string)(this[this.tableFdi039.SAFESTSColumn]));
                }
                set {
                    this[this.tableFdi039.SAFESTSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSAFECODE {
                get {
                    return ((string)(this[this.tableFdi039.HSAFECODEColumn]));
                }
                set {
                    this[this.tableFdi039.HSAFECODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSAFENAME {
                get {
                    return ((string)(this[this.tableFdi039.HSAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi039.HSAFENAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE {
                get {
                    return ((string)(this[this.tableFdi039.OPERCODEColumn]));
                }
                set {
                    this[this.tableFdi039.OPERCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableFdi039.OPERATORColumn]));
                }
                set {
                    this[this.tableFdi039.OPERATORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACT {
                get {
                    return ((string)(this[this.tableFdi039.CONTACTColumn]));
                }
                set {
                    this[this.tableFdi039.CONTACTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    return ((string)(this[this.tableFdi039.TELColumn]));
                }
                set {
                    this[this.tableFdi039.TELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                get {
                    // DateTime is a value type, so a DBNull cell can't be returned here. The
                    // unguarded cast throws InvalidCastException on a missing OPERDATE.
                    return ((global::System.DateTime)(this[this.tableFdi039.OPERDATEColumn]));
                }
                set {
                    this[this.tableFdi039.OPERDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    // REVCODE is one of the columns left empty until review. Read it only after
                    // IsREVCODENull returns false, or expect a StrongTypingException.
                    try {
                        return ((string)(this[this.tableFdi039.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This follows the same pattern as the other guarded getters. The inner
                        // exception keeps the cast failure, and the message names REVCODE and
                        // Fdi039.
                        throw new global::System.Data.StrongTypingException("The value for column \'REVCODE\' in table \'Fdi039\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi039.REVCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPNAME {
                get {
                    return ((string)(this[this.tableFdi039.APPNAMEColumn]));
                }
                set {
                    this[this.tableFdi039.APPNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEW {
                get {
                    // The review status is optional: it stays DBNull until it is set, and
                    // SetREVIEWNull puts it back to DBNull.
                    try {
                        return ((string)(this[this.tableFdi039.REVIEWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVIEW\' in table \'Fdi039\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi039.REVIEWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    // A review date that was never set is DBNull, not DateTime.MinValue. Reading
                    // it without checking IsREVDATENull throws instead of returning a default.
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi039.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVDATE\' in table \'Fdi039\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi039.REVDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPERCODE {
                get {
                    // The approval-related columns APPERCODE, APPER and APPDATE are all optional,
                    // and each has its own Is/Set null pair. They can be null independently of
                    // each other; nothing here keeps them consistent with one another.
                    try {
                        return ((string)(this[this.tableFdi039.APPERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPERCODE\' in table \'Fdi039\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi039.APPERCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPER {
                get {
                    try {
                        return ((string)(this[this.tableFdi039.APPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPER\' in table \'Fdi039\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi039.APPERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPDATE {
                get {
                    // As with REVDATE, a missing approval date raises StrongTypingException rather
                    // than giving back a placeholder date.
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi039.APPDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPDATE\' in table \'Fdi039\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi039.APPDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKPRTSTS {
                get {
                    // BANKPRTSTS is optional, while BANKSTS below is read unguarded and has no
                    // null helper. The two bank status columns differ in whether they may be
                    // empty.
                    try {
                        return ((string)(this[this.tableFdi039.BANKPRTSTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKPRTSTS\' in table \'Fdi039\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi039.BANKPRTSTSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKSTS {
                get {
                    // This is an unguarded read. A DBNull BANKSTS surfaces as a bare
                    // InvalidCastException.
                    return ((string)(this[this.tableFdi039.BANKSTSColumn]));
                }
                set {
                    this[this.tableFdi039.BANKSTSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKOPERCODE {
                get {
                    // The bank operator code, the bank operator and BANKDATE are optional together
                    // with BANKPRTSTS. Check each one with its own IsXNull method.
                    try {
                        return ((string)(this[this.tableFdi039.BANKOPERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKOPERCODE\' in table \'Fdi039\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi039.BANKOPERCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKOPER {
                get {
                    try {
                        return ((string)(this[this.tableFdi039.BANKOPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKOPER\' in table \'Fdi039\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi039.BANKOPERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BANKDATE {
                get {
                    // A missing bank processing date throws StrongTypingException, so test
                    // IsBANKDATENull first.
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi039.BANKDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKDATE\' in table \'Fdi039\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi039.BANKDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BTYPE {
                get {
                    return ((string)(this[this.tableFdi039.BTYPEColumn]));
                }
                set {
                    this[this.tableFdi039.BTYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITSTS {
                get {
                    // AUDITSTS is read unguarded and has no null helper, although AUDITDATE next
                    // to it is optional. A status can be present with no date.
                    return ((string)(this[this.tableFdi039.AUDITSTSColumn]));
                }
                set {
                    this[this.tableFdi039.AUDITSTSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AUDITDATE {
                get {
                    // The audit date stays DBNull until it is set. Reading it needs a prior
                    // IsAUDITDATENull check.
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi039.AUDITDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AUDITDATE\' in table \'Fdi039\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi039.AUDITDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    // REMARK is free text that may be absent. An empty string and DBNull are
                    // different states: only DBNull makes this getter throw.
                    try {
                        return ((string)(this[this.tableFdi039.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMARK\' in table \'Fdi039\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi039.REMARKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DESDATE {
                get {
                    // DESDATE, DESCODE and DESER are the optional cancellation columns. Each one
                    // is null until it is set and can be cleared on its own with its Set method.
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi039.DESDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESDATE\' in table \'Fdi039\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi039.DESDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi039.DESCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCODE\' in table \'Fdi039\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi039.DESCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESER {
                get {
                    try {
                        return ((string)(this[this.tableFdi039.DESERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESER\' in table \'Fdi039\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi039.DESERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKCODE {
                get {
                    // The bank and currency columns from here down are unguarded. A DBNull in any
                    // of them throws InvalidCastException from the cast.
                    return ((string)(this[this.tableFdi039.BANKCODEColumn]));
                }
                set {
                    this[this.tableFdi039.BANKCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKNAME {
                get {
                    return ((string)(this[this.tableFdi039.BANKNAMEColumn]));
                }
                set {
                    this[this.tableFdi039.BANKNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    return ((string)(this[this.tableFdi039.CURColumn]));
                }
                set {
                    this[this.tableFdi039.CURColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURNAME {
                get {
                    return ((string)(this[this.tableFdi039.CURNAMEColumn]));
                }
                set {
                    this[this.tableFdi039.CURNAMEColumn] = value;
                }
            }

            /// <summary>
            /// This is true when the cell holds DBNull. Use it before reading CAPACCAMT through a
            /// typed getter, because the cast can't represent a missing double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAPACCAMTNull() {
                // DataRow.IsNull reads the current version of the row. A deleted row can make this
                // call throw rather than return a result.
                return this.IsNull(this.tableFdi039.CAPACCAMTColumn);
            }

            /// <summary>
            /// This stores DBNull and not 0. Zero is a real amount, so a cleared value and a zero
            /// amount stay distinguishable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAPACCAMTNull() {
                // Convert.DBNull is the DBNull.Value singleton, the form DataRow expects for an
                // empty cell. Assigning it still goes through column constraints, so a column that
                // disallows nulls would reject it.
                this[this.tableFdi039.CAPACCAMTColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// FREACCAMT follows the same rule: null means unknown, not zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREACCAMTNull() {
                return this.IsNull(this.tableFdi039.FREACCAMTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREACCAMTNull() {
                this[this.tableFdi039.FREACCAMTColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// OTHERAMT also keeps null distinct from a zero amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTHERAMTNull() {
                return this.IsNull(this.tableFdi039.OTHERAMTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTHERAMTNull() {
                this[this.tableFdi039.OTHERAMTColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This checks the amount column BCAMT. Its USD counterpart has its own check further
            /// down; a null in one says nothing about the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBCAMTNull() {
                return this.IsNull(this.tableFdi039.BCAMTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBCAMTNull() {
                this[this.tableFdi039.BCAMTColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The USD-converted amounts have their own null state. A caller has to check the local
            /// and the USD values separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAPACCAMTUSDNull() {
                return this.IsNull(this.tableFdi039.CAPACCAMTUSDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAPACCAMTUSDNull() {
                this[this.tableFdi039.CAPACCAMTUSDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREACCAMTUSDNull() {
                return this.IsNull(this.tableFdi039.FREACCAMTUSDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREACCAMTUSDNull() {
                this[this.tableFdi039.FREACCAMTUSDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTHERAMTUSDNull() {
                return this.IsNull(this.tableFdi039.OTHERAMTUSDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTHERAMTUSDNull() {
                this[this.tableFdi039.OTHERAMTUSDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This pairs with the guarded BCAMTUSD getter above. Calling it first avoids the
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBCAMTUSDNull() {
                return this.IsNull(this.tableFdi039.BCAMTUSDColumn);
            }

            /// <summary>
            /// After this runs, reading BCAMTUSD throws until a number is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBCAMTUSDNull() {
                this[this.tableFdi039.BCAMTUSDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The Is/Set null pairs from here down match the getters that wrap their cast in
            /// try/catch. Together they mark exactly which columns the row treats as optional.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull() {
                return this.IsNull(this.tableFdi039.REVCODEColumn);
            }

            /// <summary>
            /// Clearing REVCODE leaves REVIEW and REVDATE as they are. Clearing a whole review
            /// means calling each Set method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull() {
                this[this.tableFdi039.REVCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWNull() {
                return this.IsNull(this.tableFdi039.REVIEWColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWNull() {
                this[this.tableFdi039.REVIEWColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull() {
                return this.IsNull(this.tableFdi039.REVDATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVDATENull() {
                this[this.tableFdi039.REVDATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPERCODENull() {
                return this.IsNull(this.tableFdi039.APPERCODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPERCODENull() {
                this[this.tableFdi039.APPERCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPERNull() {
                return this.IsNull(this.tableFdi039.APPERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPERNull() {
                this[this.tableFdi039.APPERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPDATENull() {
                return this.IsNull(this.tableFdi039.APPDATEColumn);
            }

            /// <summary>
            /// This clears only the approval date. The approver code and the approver name keep
            /// their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPDATENull() {
                this[this.tableFdi039.APPDATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKPRTSTSNull() {
                return this.IsNull(this.tableFdi039.BANKPRTSTSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKPRTSTSNull() {
                this[this.tableFdi039.BANKPRTSTSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKOPERCODENull() {
                return this.IsNull(this.tableFdi039.BANKOPERCODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKOPERCODENull() {
                this[this.tableFdi039.BANKOPERCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKOPERNull() {
                return this.IsNull(this.tableFdi039.BANKOPERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKOPERNull() {
                this[this.tableFdi039.BANKOPERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKDATENull() {
                return this.IsNull(this.tableFdi039.BANKDATEColumn);
            }

            /// <summary>
            /// This clears BANKDATE alone. BANKSTS has no clear method and keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKDATENull() {
                this[this.tableFdi039.BANKDATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUDITDATENull() {
                return this.IsNull(this.tableFdi039.AUDITDATEColumn);
            }

            /// <summary>
            /// AUDITSTS has no matching clear, so clearing the date leaves the status as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUDITDATENull() {
                this[this.tableFdi039.AUDITDATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableFdi039.REMARKColumn);
            }

            /// <summary>
            /// Use this rather than assigning an empty string when the remark should be absent.
            /// IsREMARKNull only reports DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableFdi039.REMARKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESDATENull() {
                return this.IsNull(this.tableFdi039.DESDATEColumn);
            }

            /// <summary>
            /// The cancellation fields clear one by one. To undo a cancellation fully, call
            /// SetDESDATENull, SetDESCODENull and SetDESERNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESDATENull() {
                this[this.tableFdi039.DESDATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCODENull() {
                return this.IsNull(this.tableFdi039.DESCODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCODENull() {
                this[this.tableFdi039.DESCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESERNull() {
                return this.IsNull(this.tableFdi039.DESERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESERNull() {
                this[this.tableFdi039.DESERColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi040Row : global::System.Data.DataRow {
            /// <summary>
            /// This caches the owning table cast to its typed form, so every column accessor can
            /// reach its DataColumn without casting again.
            /// </summary>
            private Fdi040DataTable tableFdi040;

            /// <summary>
            /// The constructor is internal because rows are created through the typed table with a
            /// DataRowBuilder, not with new. The builder ties the row to its table before the cast
            /// below runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi040Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast assumes the row belongs to a Fdi040DataTable. A row built for any
                // other table type throws InvalidCastException here.
                this.tableFdi040 = ((Fdi040DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPFNO {
                get {
                    // VPFNO has no null helper and is read unguarded. A DBNull here throws
                    // InvalidCastException.
                    return ((string)(this[this.tableFdi040.VPFNOColumn]));
                }
                set {
                    this[this.tableFdi040.VPFNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALIDTO {
                get {
                    // VALIDTO is a DateTime with no guard. A missing validity date can't be read
                    // and throws on the cast.
                    return ((global::System.DateTime)(this[this.tableFdi040.VALIDTOColumn]));
                }
                set {
                    this[this.tableFdi040.VALIDTOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    return ((string)(this[this.tableFdi040.CURColumn]));
                }
                set {
                    this[this.tableFdi040.CURColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURNAME {
                get {
                    return ((string)(this[this.tableFdi040.CURNAMEColumn]));
                }
                set {
                    this[this.tableFdi040.CURNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMT {
                get {
                    // AMT, AMTUSD and AMTREG are required doubles in this row. There are no null
                    // helpers for them, so any DBNull throws InvalidCastException from the
                    // unboxing.
                    return ((double)(this[this.tableFdi040.AMTColumn]));
                }
                set {
                    this[this.tableFdi040.AMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTUSD {
                get {
                    return ((double)(this[this.tableFdi040.AMTUSDColumn]));
                }
                set {
                    this[this.tableFdi040.AMTUSDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTREG {
                get {
                    return ((double)(this[this.tableFdi040.AMTREGColumn]));
                }
                set {
                    this[this.tableFdi040.AMTREGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAPSOURCE {
                get {
                    try {
                        // In Fdi040, CAPSOURCE is guarded, while in Fdi039 it is not. The same
                        // column name follows different null rules in the two tables.
                        return ((string)(this[this.tableFdi040.CAPSOURCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names Fdi040, which tells a failure here apart from one in
                        // the Fdi039 row.
                        throw new global::System.Data.StrongTypingException("The value for column \'CAPSOURCE\' in table \'Fdi040\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi040.CAPSOURCEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCAMT {
                get {
                    // ACCAMT and ACCAMTUSD are read unguarded. Expect a bare cast failure if
                    // either holds DBNull.
                    return ((double)(this[this.tableFdi040.ACCAMTColumn]));
                }
                set {
                    this[this.tableFdi040.ACCAMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCAMTUSD {
                get {
                    return ((double)(this[this.tableFdi040.ACCAMTUSDColumn]));
                }
                set {
                    this[this.tableFdi040.ACCAMTUSDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFESTS {
                get {
                    return ((string)(this[this.tableFdi040.SAFESTSColumn]));
                }
                set {
                    this[this.tableFdi040.SAFESTSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSAFECODE {
                get {
                    return ((string)(this[this.tableFdi040.HSAFECODEColumn]));
                }
                set {
                    this[this.tableFdi040.HSAFECODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    // ENCODE and ENNAME are required strings in this row, read without a guard.
                    return ((string)(this[this.tableFdi040.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi040.ENCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSAFENAME {
                get {
                    return ((string)(this[this.tableFdi040.HSAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi040.HSAFENAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE {
                get {
                    return ((string)(this[this.tableFdi040.OPERCODEColumn]));
                }
                set {
                    this[this.tableFdi040.OPERCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableFdi040.OPERATORColumn]));
                }
                set {
                    this[this.tableFdi040.OPERATORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACT {
                get {
                    return ((string)(this[this.tableFdi040.CONTACTColumn]));
                }
                set {
                    this[this.tableFdi040.CONTACTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    return ((string)(this[this.tableFdi040.TELColumn]));
                }
                set {
                    this[this.tableFdi040.TELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                get {
                    // OPERDATE is required here as well. A DBNull throws on the DateTime cast.
                    return ((global::System.DateTime)(this[this.tableFdi040.OPERDATEColumn]));
                }
                set {
                    this[this.tableFdi040.OPERDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    try {
                        // The review and approval columns in Fdi040 are guarded like those in
                        // Fdi039 and have Is/Set null helpers too; test IsREVCODENull first.
                        return ((string)(this[this.tableFdi040.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVCODE\' in table \'Fdi040\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi040.REVCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEW {
                get {
                    try {
                        return ((string)(this[this.tableFdi040.REVIEWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVIEW\' in table \'Fdi040\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi040.REVIEWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    try {
                        // A review date that was never set throws StrongTypingException rather
                        // than returning a default date.
                        return ((global::System.DateTime)(this[this.tableFdi040.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVDATE\' in table \'Fdi040\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi040.REVDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPERCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi040.APPERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPERCODE\' in table \'Fdi040\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi040.APPERCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFdi040.ENNAMEColumn]));
                }
                set {
                    this[this.tableFdi040.ENNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPER {
                get {
                    try {
                        return ((string)(this[this.tableFdi040.APPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPER\' in table \'Fdi040\' is DBNull.", e);
                    }
                }
                // This writes through the row indexer. SetAPPERNull puts the approver back to DBNull.
                set {
                    this[this.tableFdi040.APPERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPDATE {
                get {
                    try {
                        // The approval date is optional. Reading it while it is DBNull raises
                        // StrongTypingException naming APPDATE in Fdi040.
                        return ((global::System.DateTime)(this[this.tableFdi040.APPDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPDATE\' in table \'Fdi040\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi040.APPDATEColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
