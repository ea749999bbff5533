namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    public partial class DSCommon : global::System.Data.DataSet {
        public partial class C004Row : global::System.Data.DataRow {
            
            private C004DataTable tableC004;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal C004Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableC004 = ((C004DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    return ((string)(this[this.tableC004.CURColumn]));
                }
                set {
                    this[this.tableC004.CURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURNAME {
                get {
                    return ((string)(this[this.tableC004.CURNAMEColumn]));
                }
                set {
                    this[this.tableC004.CURNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UNITSIZE {
                get {
                    return ((int)(this[this.tableC004.UNITSIZEColumn]));
                }
                set {
                    this[this.tableC004.UNITSIZEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DECNU {
                get {
                    try {
                        return ((int)(this[this.tableC004.DECNUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DECNU\' in table \'C004\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableC004.DECNUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCODE {
                get {
                    try {
                        return ((string)(this[this.tableC004.DCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DCODE\' in table \'C004\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableC004.DCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SWIFTCODE {
                get {
                    try {
                        return ((string)(this[this.tableC004.SWIFTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWIFTCODE\' in table \'C004\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableC004.SWIFTCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATE {
                get {
                    try {
                        return ((string)(this[this.tableC004.STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATE\' in table \'C004\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableC004.STATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECNUNull() {
                // DECNU on C004 is tested through the same column-object path as the other rows.
                // Call this before any read of DECNU that might find it empty.
                return this.IsNull(this.tableC004.DECNUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECNUNull() {
                // Clearing writes DBNull.Value, not a C# null or an empty string, so IsDECNUNull
                // reports true afterwards. If the column disallows nulls, the assignment is
                // rejected.
                this[this.tableC004.DECNUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCODENull() {
                // Use this check before reading DCODE on C004. An empty value is DBNull, and the
                // typed read of DBNull fails.
                return this.IsNull(this.tableC004.DCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCODENull() {
                // Stores DBNull.Value. Code that compares DCODE with an empty string will not see
                // this as empty; use IsDCODENull.
                this[this.tableC004.DCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSWIFTCODENull() {
                // True only when SWIFTCODE holds DBNull in the row's current version.
                return this.IsNull(this.tableC004.SWIFTCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSWIFTCODENull() {
                // Marks SWIFTCODE empty with DBNull.Value. The change stays pending in the row
                // state until AcceptChanges, like any other write.
                this[this.tableC004.SWIFTCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATENull() {
                // Test before reading STATE on C004, since an empty STATE cannot be cast to
                // string.
                return this.IsNull(this.tableC004.STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATENull() {
                // Clears STATE to DBNull.Value. Readers must go through IsSTATENull afterwards.
                this[this.tableC004.STATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class C006Row : global::System.Data.DataRow {
            
            private C006DataTable tableC006;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal C006Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The table reference is cast once, when the row is built, so every accessor can
                // reach its typed column objects without casting again. A DataRowBuilder only
                // comes from the owning table creating a row, so this.Table is a C006DataTable
                // here.
                this.tableC006 = ((C006DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INDCODE {
                get {
                    // This getter has no null guard. If INDCODE holds DBNull, the bare
                    // InvalidCastException reaches the caller as it is, not a
                    // StrongTypingException. The row is expected to always carry a value here.
                    return ((string)(this[this.tableC006.INDCODEColumn]));
                }
                set {
                    // The value goes straight into the column with no trimming or length check.
                    // Any limit set on the column is enforced by the DataTable and raises its own
                    // exception.
                    this[this.tableC006.INDCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INDNAME {
                get {
                    return ((string)(this[this.tableC006.INDNAMEColumn]));
                }
                set {
                    this[this.tableC006.INDNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATE {
                get {
                    try {
                        // The indexer returns DBNull.Value for an empty cell, and the cast to
                        // string throws InvalidCastException on it. The catch below turns only
                        // that case into a clearer error.
                        return ((string)(this[this.tableC006.STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reading STATE when it holds DBNull makes the string cast fail, so the
                        // failure comes out as StrongTypingException with the cast error as its
                        // inner exception. Callers should test IsSTATENull first rather than rely
                        // on catching this.
                        throw new global::System.Data.StrongTypingException("The value for column \'STATE\' in table \'C006\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableC006.STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATENull() {
                // Pair this check with the STATE getter. It is the only way to read C006 STATE
                // without risking StrongTypingException.
                return this.IsNull(this.tableC006.STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATENull() {
                // Clears STATE with DBNull.Value.
                this[this.tableC006.STATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class C001Row : global::System.Data.DataRow {
            
            private C001DataTable tableC001;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal C001Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The typed table is cached once, when the row is built. All column lookups below
                // go through these column objects rather than names, so renaming a column is
                // caught at compile time.
                this.tableC001 = ((C001DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    // CTRCODE has no DBNull guard. An empty value makes this unguarded cast throw
                    // a plain InvalidCastException.
                    return ((string)(this[this.tableC001.CTRCODEColumn]));
                }
                set {
                    this[this.tableC001.CTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    return ((string)(this[this.tableC001.CTRNAMEColumn]));
                }
                set {
                    this[this.tableC001.CTRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNAME {
                get {
                    try {
                        // SNAME may be DBNull. Check IsSNAMENull before reading, or this throws
                        // StrongTypingException.
                        return ((string)(this[this.tableC001.SNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SNAME\' in table \'C001\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableC001.SNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCODE {
                get {
                    try {
                        // DCODE may hold DBNull. The catch only rewraps the cast failure; it never
                        // returns a default, so no empty string or null comes back.
                        return ((string)(this[this.tableC001.DCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DCODE\' in table \'C001\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableC001.DCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SWIFTCODE {
                get {
                    try {
                        // Same rule as DCODE: test IsSWIFTCODENull first, because a missing value
                        // throws and is never mapped to null.
                        return ((string)(this[this.tableC001.SWIFTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWIFTCODE\' in table \'C001\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableC001.SWIFTCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATE {
                get {
                    try {
                        // STATE on C001 is one of the guarded columns. Unlike STATE on C002, C003
                        // and C008, reading it empty gives StrongTypingException instead of a raw
                        // cast error.
                        return ((string)(this[this.tableC001.STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATE\' in table \'C001\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableC001.STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNAMENull() {
                // DataRow.IsNull is true only for DBNull in the current version of the row. An
                // empty string counts as a value.
                return this.IsNull(this.tableC001.SNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNAMENull() {
                // Convert.DBNull is DBNull.Value. Writing it marks the cell empty, so a later
                // IsSNAMENull returns true and the SNAME getter throws.
                this[this.tableC001.SNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCODENull() {
                return this.IsNull(this.tableC001.DCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCODENull() {
                this[this.tableC001.DCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSWIFTCODENull() {
                return this.IsNull(this.tableC001.SWIFTCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSWIFTCODENull() {
                this[this.tableC001.SWIFTCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATENull() {
                return this.IsNull(this.tableC001.STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATENull() {
                this[this.tableC001.STATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class C007Row : global::System.Data.DataRow {
            
            private C007DataTable tableC007;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal C007Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the C007 table for the typed column lookups below.
                this.tableC007 = ((C007DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEACODE {
                get {
                    // SEACODE is read without a DBNull guard, so an empty value surfaces as
                    // InvalidCastException.
                    return ((string)(this[this.tableC007.SEACODEColumn]));
                }
                set {
                    this[this.tableC007.SEACODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEADESC {
                get {
                    return ((string)(this[this.tableC007.SEADESCColumn]));
                }
                set {
                    this[this.tableC007.SEADESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHARFLAG {
                get {
                    try {
                        // CHARFLAG may be DBNull. Call IsCHARFLAGNull first, or this throws
                        // StrongTypingException.
                        return ((string)(this[this.tableC007.CHARFLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHARFLAG\' in table \'C007\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableC007.CHARFLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATE {
                get {
                    try {
                        // STATE on C007 may be DBNull and is guarded like CHARFLAG.
                        return ((string)(this[this.tableC007.STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATE\' in table \'C007\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableC007.STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHARFLAGNull() {
                return this.IsNull(this.tableC007.CHARFLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHARFLAGNull() {
                // Clears CHARFLAG to DBNull.Value; IsCHARFLAGNull then returns true.
                this[this.tableC007.CHARFLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATENull() {
                return this.IsNull(this.tableC007.STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATENull() {
                // Clears STATE to DBNull.Value.
                this[this.tableC007.STATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class C003Row : global::System.Data.DataRow {
            
            private C003DataTable tableC003;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal C003Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the C003 table for column access.
                this.tableC003 = ((C003DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AREACODE {
                get {
                    return ((string)(this[this.tableC003.AREACODEColumn]));
                }
                set {
                    this[this.tableC003.AREACODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AREANAME {
                get {
                    return ((string)(this[this.tableC003.AREANAMEColumn]));
                }
                set {
                    this[this.tableC003.AREANAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    // SAFECODE is unguarded, so DBNull here throws a raw InvalidCastException.
                    return ((string)(this[this.tableC003.SAFECODEColumn]));
                }
                set {
                    this[this.tableC003.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE1 {
                get {
                    try {
                        // SAFECODE1 is optional. Test IsSAFECODE1Null before reading it.
                        return ((string)(this[this.tableC003.SAFECODE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAFECODE1\' in table \'C003\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableC003.SAFECODE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE2 {
                get {
                    try {
                        // SAFECODE2 is optional, and the same check-first rule applies.
                        return ((string)(this[this.tableC003.SAFECODE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAFECODE2\' in table \'C003\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableC003.SAFECODE2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATE {
                get {
                    // STATE on C003 has no null check, unlike the optional SAFECODE1 and
                    // SAFECODE2. An empty STATE makes the cast throw InvalidCastException
                    // directly.
                    return ((string)(this[this.tableC003.STATEColumn]));
                }
                set {
                    this[this.tableC003.STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAFECODE1Null() {
                return this.IsNull(this.tableC003.SAFECODE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAFECODE1Null() {
                // Clears SAFECODE1 with DBNull.Value.
                this[this.tableC003.SAFECODE1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAFECODE2Null() {
                return this.IsNull(this.tableC003.SAFECODE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAFECODE2Null() {
                // Clears SAFECODE2 with DBNull.Value.
                this[this.tableC003.SAFECODE2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DataverRow : global::System.Data.DataRow {
            
            private DataverDataTable tableDataver;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataverRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the Dataver table for the typed columns.
                this.tableDataver = ((DataverDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUSINESS {
                get {
                    return ((string)(this[this.tableDataver.BUSINESSColumn]));
                }
                set {
                    this[this.tableDataver.BUSINESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VERSION {
                get {
                    return ((string)(this[this.tableDataver.VERSIONColumn]));
                }
                set {
                    this[this.tableDataver.VERSIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATEDATE {
                get {
                    try {
                        // The unboxing cast to DateTime needs a boxed DateTime in the cell. DBNull
                        // fails the cast and is rewrapped as StrongTypingException. There is no
                        // DateTime.MinValue fallback, so check IsUPDATEDATENull first.
                        return ((global::System.DateTime)(this[this.tableDataver.UPDATEDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPDATEDATE\' in table \'Dataver\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime is boxed and stored as it is. Its Kind is not changed here.
                    this[this.tableDataver.UPDATEDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATEDATENull() {
                return this.IsNull(this.tableDataver.UPDATEDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATEDATENull() {
                // Clears UPDATEDATE to DBNull.Value. This is the only way to express a missing
                // date, since DateTime itself cannot be null.
                this[this.tableDataver.UPDATEDATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class C002Row : global::System.Data.DataRow {
            
            private C002DataTable tableC002;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal C002Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the C002 table for column access.
                this.tableC002 = ((C002DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableC002.SAFECODEColumn]));
                }
                set {
                    this[this.tableC002.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    return ((string)(this[this.tableC002.SAFENAMEColumn]));
                }
                set {
                    this[this.tableC002.SAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFELEVEL {
                get {
                    return ((string)(this[this.tableC002.SAFELEVELColumn]));
                }
                set {
                    this[this.tableC002.SAFELEVELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUPERSAFE {
                get {
                    try {
                        // SUPERSAFE is optional, so test IsSUPERSAFENull before reading it.
                        return ((string)(this[this.tableC002.SUPERSAFEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUPERSAFE\' in table \'C002\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableC002.SUPERSAFEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE2 {
                get {
                    try {
                        return ((string)(this[this.tableC002.SAFECODE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAFECODE2\' in table \'C002\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableC002.SAFECODE2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE3 {
                get {
                    try {
                        return ((string)(this[this.tableC002.SAFECODE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAFECODE3\' in table \'C002\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableC002.SAFECODE3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CENTERCODE {
                get {
                    try {
                        // CENTERCODE is optional and may be DBNull; the getter throws rather than
                        // returning null.
                        return ((string)(this[this.tableC002.CENTERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CENTERCODE\' in table \'C002\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableC002.CENTERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATE {
                get {
                    // STATE on C002 is read without a guard. DBNull gives a plain
                    // InvalidCastException.
                    return ((string)(this[this.tableC002.STATEColumn]));
                }
                set {
                    this[this.tableC002.STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUPERSAFENull() {
                return this.IsNull(this.tableC002.SUPERSAFEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUPERSAFENull() {
                // Clears SUPERSAFE to DBNull.Value.
                this[this.tableC002.SUPERSAFEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAFECODE2Null() {
                return this.IsNull(this.tableC002.SAFECODE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAFECODE2Null() {
                this[this.tableC002.SAFECODE2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAFECODE3Null() {
                return this.IsNull(this.tableC002.SAFECODE3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAFECODE3Null() {
                this[this.tableC002.SAFECODE3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCENTERCODENull() {
                return this.IsNull(this.tableC002.CENTERCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCENTERCODENull() {
                // Clears CENTERCODE to DBNull.Value.
                this[this.tableC002.CENTERCODEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class C008Row : global::System.Data.DataRow {
            
            private C008DataTable tableC008;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal C008Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the C008 table for column access.
                this.tableC008 = ((C008DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime STDATE {
                get {
                    // STDATE is unguarded. The cell must hold a boxed DateTime, and DBNull or any
                    // other type throws InvalidCastException.
                    return ((global::System.DateTime)(this[this.tableC008.STDATEColumn]));
                }
                set {
                    this[this.tableC008.STDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    return ((string)(this[this.tableC008.CURColumn]));
                }
                set {
                    this[this.tableC008.CURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RATIO {
                get {
                    // Unboxing needs the cell to hold exactly a decimal. A boxed double or int
                    // would throw even if the value is numeric. C008 has no null checks, so every
                    // column here is expected to hold a value.
                    return ((decimal)(this[this.tableC008.RATIOColumn]));
                }
                set {
                    this[this.tableC008.RATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BKRATIO {
                get {
                    // Same exact-decimal unboxing rule as RATIO. BKRATIO is read on its own and is
                    // not derived from RATIO.
                    return ((decimal)(this[this.tableC008.BKRATIOColumn]));
                }
                set {
                    this[this.tableC008.BKRATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATE {
                get {
                    // STATE on C008 is unguarded.
                    return ((string)(this[this.tableC008.STATEColumn]));
                }
                set {
                    this[this.tableC008.STATEColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SysverRow : global::System.Data.DataRow {
            
            private SysverDataTable tableSysver;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysverRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the Sysver table for column access.
                this.tableSysver = ((SysverDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODEL {
                get {
                    try {
                        // MODEL is optional. Test IsMODELNull before reading it.
                        return ((string)(this[this.tableSysver.MODELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODEL\' in table \'Sysver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysver.MODELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODELVER {
                get {
                    try {
                        // MODELVER is optional, so check IsMODELVERNull first.
                        return ((string)(this[this.tableSysver.MODELVERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODELVER\' in table \'Sysver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysver.MODELVERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODELTYPE {
                get {
                    try {
                        // MODELTYPE is optional, so check IsMODELTYPENull first.
                        return ((string)(this[this.tableSysver.MODELTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODELTYPE\' in table \'Sysver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSysver.MODELTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODELNull() {
                return this.IsNull(this.tableSysver.MODELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODELNull() {
                // Clears MODEL to DBNull.Value.
                this[this.tableSysver.MODELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODELVERNull() {
                return this.IsNull(this.tableSysver.MODELVERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODELVERNull() {
                this[this.tableSysver.MODELVERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODELTYPENull() {
                return this.IsNull(this.tableSysver.MODELTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODELTYPENull() {
                this[this.tableSysver.MODELTYPEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class C012Row : global::System.Data.DataRow {
            
            private C012DataTable tableC012;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal C012Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the C012 table for column access.
                this.tableC012 = ((C012DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USETYPE {
                get {
                    // USETYPE, USECODE and USENAME are read without guards. DBNull in any of them
                    // throws InvalidCastException.
                    return ((string)(this[this.tableC012.USETYPEColumn]));
                }
                set {
                    this[this.tableC012.USETYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USECODE {
                get {
                    return ((string)(this[this.tableC012.USECODEColumn]));
                }
                set {
                    this[this.tableC012.USECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USENAME {
                get {
                    return ((string)(this[this.tableC012.USENAMEColumn]));
                }
                set {
                    this[this.tableC012.USENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USEORDER {
                get {
                    try {
                        // USEORDER is a string, so any ordering by it compares text, not numbers.
                        // It may also be DBNull; check IsUSEORDERNull first.
                        return ((string)(this[this.tableC012.USEORDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USEORDER\' in table \'C012\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableC012.USEORDERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXTCHAR0 {
                get {
                    try {
                        // EXTCHAR0 to EXTCHAR3 are all optional and follow the same check-first
                        // rule.
                        return ((string)(this[this.tableC012.EXTCHAR0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTCHAR0\' in table \'C012\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableC012.EXTCHAR0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXTCHAR1 {
                get {
                    try {
                        return ((string)(this[this.tableC012.EXTCHAR1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTCHAR1\' in table \'C012\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableC012.EXTCHAR1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXTCHAR2 {
                get {
                    try {
                        return ((string)(this[this.tableC012.EXTCHAR2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTCHAR2\' in table \'C012\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableC012.EXTCHAR2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXTCHAR3 {
                get {
                    try {
                        return ((string)(this[this.tableC012.EXTCHAR3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTCHAR3\' in table \'C012\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableC012.EXTCHAR3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSEORDERNull() {
                return this.IsNull(this.tableC012.USEORDERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSEORDERNull() {
                // Clears USEORDER to DBNull.Value.
                this[this.tableC012.USEORDERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTCHAR0Null() {
                return this.IsNull(this.tableC012.EXTCHAR0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTCHAR0Null() {
                this[this.tableC012.EXTCHAR0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTCHAR1Null() {
                return this.IsNull(this.tableC012.EXTCHAR1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTCHAR1Null() {
                this[this.tableC012.EXTCHAR1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTCHAR2Null() {
                return this.IsNull(this.tableC012.EXTCHAR2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTCHAR2Null() {
                this[this.tableC012.EXTCHAR2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTCHAR3Null() {
                return this.IsNull(this.tableC012.EXTCHAR3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTCHAR3Null() {
                this[this.tableC012.EXTCHAR3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EN_USRRow : global::System.Data.DataRow {
            
            private EN_USRDataTable tableEN_USR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EN_USRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the EN_USR table for column access.
                this.tableEN_USR = ((EN_USRDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableEN_USR.ENCODEColumn]));
                }
                set {
                    this[this.tableEN_USR.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USRCODE {
                get {
                    return ((string)(this[this.tableEN_USR.USRCODEColumn]));
                }
                set {
                    this[this.tableEN_USR.USRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USRNAME {
                get {
                    return ((string)(this[this.tableEN_USR.USRNAMEColumn]));
                }
                set {
                    this[this.tableEN_USR.USRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USRPWD {
                get {
                    return ((string)(this[this.tableEN_USR.USRPWDColumn]));
                }
                set {
                    this[this.tableEN_USR.USRPWDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CRTDATE {
                get {
                    // CRTDATE is unguarded. DBNull here makes the DateTime unboxing throw
                    // InvalidCastException.
                    return ((global::System.DateTime)(this[this.tableEN_USR.CRTDATEColumn]));
                }
                set {
                    this[this.tableEN_USR.CRTDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USRSTS {
                get {
                    // USRSTS is read without a null check.
                    return ((string)(this[this.tableEN_USR.USRSTSColumn]));
                }
                set {
                    this[this.tableEN_USR.USRSTSColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ParameterRow : global::System.Data.DataRow {
            
            private ParameterDataTable tableParameter;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParameterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the Parameter table for column access.
                this.tableParameter = ((ParameterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARAM {
                get {
                    // PARAM has no null guard, so a DBNull value throws InvalidCastException on
                    // read.
                    return ((string)(this[this.tableParameter.PARAMColumn]));
                }
                set {
                    this[this.tableParameter.PARAMColumn] = value;
                }
            }
        }
    }
}
