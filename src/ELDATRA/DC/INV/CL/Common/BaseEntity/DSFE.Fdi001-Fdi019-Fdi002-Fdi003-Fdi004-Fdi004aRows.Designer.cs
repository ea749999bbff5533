#pragma warning disable 1591

namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSFE : global::System.Data.DataSet {
        
        public partial class Fdi001Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEREGNO1Null() {
                this[this.tableFdi001.FEREGNO1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAREACODENull()
            {
                return this.IsNull(this.tableFdi001.AREACODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAREACODENull()
            {
                this[this.tableFdi001.AREACODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAREANAMENull()
            {
                return this.IsNull(this.tableFdi001.AREANAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAREANAMENull()
            {
                this[this.tableFdi001.AREANAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHNONull()
            {
                return this.IsNull(this.tableFdi001.AUTHNOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHNONull()
            {
                this[this.tableFdi001.AUTHNOColumn] = global::System.Convert.DBNull;
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZIPCODENull()
            {
                return this.IsNull(this.tableFdi001.ZIPCODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZIPCODENull()
            {
                this[this.tableFdi001.ZIPCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull()
            {
                return this.IsNull(this.tableFdi001.EMAILColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull()
            {
                this[this.tableFdi001.EMAILColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsODINONull()
            {
                return this.IsNull(this.tableFdi001.ODINOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetODINONull()
            {
                this[this.tableFdi001.ODINOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUDITYEARNull()
            {
                return this.IsNull(this.tableFdi001.AUDITYEARColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUDITYEARNull()
            {
                this[this.tableFdi001.AUDITYEARColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOGOUTDATENull()
            {
                return this.IsNull(this.tableFdi001.LOGOUTDATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOGOUTDATENull()
            {
                this[this.tableFdi001.LOGOUTDATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOGOUTREANull()
            {
                return this.IsNull(this.tableFdi001.LOGOUTREAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOGOUTREANull()
            {
                this[this.tableFdi001.LOGOUTREAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENENAMENull()
            {
                return this.IsNull(this.tableFdi001.ENENAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENENAMENull()
            {
                this[this.tableFdi001.ENENAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAUSEREANull()
            {
                return this.IsNull(this.tableFdi001.PAUSEREAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAUSEREANull()
            {
                this[this.tableFdi001.PAUSEREAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHDATENull()
            {
                return this.IsNull(this.tableFdi001.AUTHDATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHDATENull()
            {
                this[this.tableFdi001.AUTHDATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTYPENull()
            {
                return this.IsNull(this.tableFdi001.ENTYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTYPENull()
            {
                this[this.tableFdi001.ENTYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIFINVENNull()
            {
                return this.IsNull(this.tableFdi001.IFINVENColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIFINVENNull()
            {
                this[this.tableFdi001.IFINVENColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGCODENull()
            {
                return this.IsNull(this.tableFdi001.JGCODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGCODENull()
            {
                this[this.tableFdi001.JGCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTRCODENull()
            {
                return this.IsNull(this.tableFdi001.CTRCODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTRCODENull()
            {
                this[this.tableFdi001.CTRCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTRNAMENull()
            {
                return this.IsNull(this.tableFdi001.CTRNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTRNAMENull() {
                this[this.tableFdi001.CTRNAMEColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi019Row : global::System.Data.DataRow {
            
            private Fdi019DataTable tableFdi019;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi019Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi019 = ((Fdi019DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi019.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi019.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFdi019.ENNAMEColumn]));
                }
                set {
                    this[this.tableFdi019.ENNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CRCAMT {
                get {
                    return ((double)(this[this.tableFdi019.CRCAMTColumn]));
                }
                set {
                    this[this.tableFdi019.CRCAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HANDLEPLAN 
            {
                get
                {
                    try{
                        return ((string)(this[this.tableFdi019.HANDLEPLANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi019”中列“HANDLEPLAN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi019.HANDLEPLANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REMITAMT {
                get {
                    return ((double)(this[this.tableFdi019.REMITAMTColumn]));
                }
                set {
                    this[this.tableFdi019.REMITAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REINVAMT {
                get {
                    return ((double)(this[this.tableFdi019.REINVAMTColumn]));
                }
                set {
                    this[this.tableFdi019.REINVAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi019.FERDATEColumn]));
                }
                set {
                    this[this.tableFdi019.FERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQNO {
                get {
                    return ((int)(this[this.tableFdi019.SEQNOColumn]));
                }
                set {
                    this[this.tableFdi019.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCCOAMT {
                get {
                    return ((double)(this[this.tableFdi019.ACCCOAMTColumn]));
                }
                set {
                    this[this.tableFdi019.ACCCOAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCREINVAMT {
                get {
                    return ((double)(this[this.tableFdi019.ACCREINVAMTColumn]));
                }
                set {
                    this[this.tableFdi019.ACCREINVAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE {
                get {
                    return ((string)(this[this.tableFdi019.OPERCODEColumn]));
                }
                set {
                    this[this.tableFdi019.OPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableFdi019.OPERATORColumn]));
                }
                set {
                    this[this.tableFdi019.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVCODE {
                get {
                    return ((string)(this[this.tableFdi019.FINVCODEColumn]));
                }
                set {
                    this[this.tableFdi019.FINVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    try{
                        return ((string)(this[this.tableFdi019.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi019”中列“REVCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi019.REVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEWER {
                get {
                    try{
                        return ((string)(this[this.tableFdi019.REVIEWERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi019”中列“REVIEWER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi019.REVIEWERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi019.OPERDATEColumn]));
                }
                set {
                    this[this.tableFdi019.OPERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    try{
                        return ((global::System.DateTime)(this[this.tableFdi019.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi019”中列“REVDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi019.REVDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDSTS {
                get {
                    return ((string)(this[this.tableFdi019.RECORDSTSColumn]));
                }
                set {
                    this[this.tableFdi019.RECORDSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CRCUSD {
                get {
                    return ((double)(this[this.tableFdi019.CRCUSDColumn]));
                }
                set {
                    this[this.tableFdi019.CRCUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REMITUSD {
                get {
                    return ((double)(this[this.tableFdi019.REMITUSDColumn]));
                }
                set {
                    this[this.tableFdi019.REMITUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REINVUSD {
                get {
                    return ((double)(this[this.tableFdi019.REINVUSDColumn]));
                }
                set {
                    this[this.tableFdi019.REINVUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCCOAMTUSD {
                get {
                    try{
                        return ((double)(this[this.tableFdi019.ACCCOAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi019”中列“ACCCOAMTUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi019.ACCCOAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACCREINVAMTUSD {
                get {
                    try{
                        return ((double)(this[this.tableFdi019.ACCREINVAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi019”中列“ACCREINVAMTUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi019.ACCREINVAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVNAME {
                get {
                    return ((string)(this[this.tableFdi019.FINVNAMEColumn]));
                }
                set {
                    this[this.tableFdi019.FINVNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVATTR {
                get {
                    return ((string)(this[this.tableFdi019.FINVATTRColumn]));
                }
                set {
                    this[this.tableFdi019.FINVATTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    return ((string)(this[this.tableFdi019.CTRCODEColumn]));
                }
                set {
                    this[this.tableFdi019.CTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    return ((string)(this[this.tableFdi019.CTRNAMEColumn]));
                }
                set {
                    this[this.tableFdi019.CTRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                get {
                    return ((int)(this[this.tableFdi019.FERNOColumn]));
                }
                set {
                    this[this.tableFdi019.FERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTHNO {
                get {
                    return ((string)(this[this.tableFdi019.AUTHNOColumn]));
                }
                set {
                    this[this.tableFdi019.AUTHNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AUTHDATE {
                get {
                    try{
                        return ((global::System.DateTime)(this[this.tableFdi019.AUTHDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi019”中列“AUTHDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi019.AUTHDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHANDLEPLANNull() {
                return this.IsNull(this.tableFdi019.HANDLEPLANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHANDLEPLANNull() {
                this[this.tableFdi019.HANDLEPLANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull() {
                return this.IsNull(this.tableFdi019.REVCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull() {
                this[this.tableFdi019.REVCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWERNull() {
                return this.IsNull(this.tableFdi019.REVIEWERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWERNull() {
                this[this.tableFdi019.REVIEWERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull() {
                return this.IsNull(this.tableFdi019.REVDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVDATENull() {
                this[this.tableFdi019.REVDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCCOAMTUSDNull() {
                return this.IsNull(this.tableFdi019.ACCCOAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCCOAMTUSDNull() {
                this[this.tableFdi019.ACCCOAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCREINVAMTUSDNull() {
                return this.IsNull(this.tableFdi019.ACCREINVAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCREINVAMTUSDNull() {
                this[this.tableFdi019.ACCREINVAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHDATENull() {
                return this.IsNull(this.tableFdi019.AUTHDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHDATENull() {
                this[this.tableFdi019.AUTHDATEColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi002Row : global::System.Data.DataRow {
            
            private Fdi002DataTable tableFdi002;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi002Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi002 = ((Fdi002DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi002.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi002.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SETUPMODE {
                get {
                    return ((string)(this[this.tableFdi002.SETUPMODEColumn]));
                }
                set {
                    this[this.tableFdi002.SETUPMODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUYMODE {
                get {
                    try{
                        return ((string)(this[this.tableFdi002.BUYMODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi002”中列“BUYMODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi002.BUYMODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNUM {
                get {
                    return ((int)(this[this.tableFdi002.FERNUMColumn]));
                }
                set {
                    this[this.tableFdi002.FERNUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FCFERNUM {
                get {
                    return ((int)(this[this.tableFdi002.FCFERNUMColumn]));
                }
                set {
                    this[this.tableFdi002.FCFERNUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODISTAT {
                get {
                    return ((string)(this[this.tableFdi002.MODISTATColumn]));
                }
                set {
                    this[this.tableFdi002.MODISTATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCFESTAT {
                get {
                    return ((string)(this[this.tableFdi002.FCFESTATColumn]));
                }
                set {
                    this[this.tableFdi002.FCFESTATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUYMODENull() {
                return this.IsNull(this.tableFdi002.BUYMODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUYMODENull() {
                this[this.tableFdi002.BUYMODEColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi003Row : global::System.Data.DataRow {
            
            private Fdi003DataTable tableFdi003;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi003Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi003 = ((Fdi003DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi003.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi003.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFdi003.ENNAMEColumn]));
                }
                set {
                    this[this.tableFdi003.ENNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RCUSD {
                get {
                    return ((double)(this[this.tableFdi003.RCUSDColumn]));
                }
                set {
                    this[this.tableFdi003.RCUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double INVAMTUSD {
                get {
                    return ((double)(this[this.tableFdi003.INVAMTUSDColumn]));
                }
                set {
                    this[this.tableFdi003.INVAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FRCUSD {
                get {
                    return ((double)(this[this.tableFdi003.FRCUSDColumn]));
                }
                set {
                    this[this.tableFdi003.FRCUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VFRCUSD {
                get {
                    return ((double)(this[this.tableFdi003.VFRCUSDColumn]));
                }
                set {
                    this[this.tableFdi003.VFRCUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FCIAMTUSD {
                get {
                    return ((double)(this[this.tableFdi003.FCIAMTUSDColumn]));
                }
                set {
                    this[this.tableFdi003.FCIAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REGCUR {
                get {
                    return ((string)(this[this.tableFdi003.REGCURColumn]));
                }
                set {
                    this[this.tableFdi003.REGCURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REGCURNAME {
                get {
                    return ((string)(this[this.tableFdi003.REGCURNAMEColumn]));
                }
                set {
                    this[this.tableFdi003.REGCURNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RCQTY {
                get {
                    return ((double)(this[this.tableFdi003.RCQTYColumn]));
                }
                set {
                    this[this.tableFdi003.RCQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double INVAMT {
                get {
                    return ((double)(this[this.tableFdi003.INVAMTColumn]));
                }
                set {
                    this[this.tableFdi003.INVAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FRCQTY {
                get {
                    return ((double)(this[this.tableFdi003.FRCQTYColumn]));
                }
                set {
                    this[this.tableFdi003.FRCQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FCRATIO {
                get {
                    return ((double)(this[this.tableFdi003.FCRATIOColumn]));
                }
                set {
                    this[this.tableFdi003.FCRATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VFRCQTY {
                get {
                    return ((double)(this[this.tableFdi003.VFRCQTYColumn]));
                }
                set {
                    this[this.tableFdi003.VFRCQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FCIAMT {
                get {
                    return ((double)(this[this.tableFdi003.FCIAMTColumn]));
                }
                set {
                    this[this.tableFdi003.FCIAMTColumn] = value;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi004Row : global::System.Data.DataRow {
            
            private Fdi004DataTable tableFdi004;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi004Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi004 = ((Fdi004DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi004.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi004.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVCODE {
                get {
                    return ((string)(this[this.tableFdi004.INVCODEColumn]));
                }
                set {
                    this[this.tableFdi004.INVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVNAME {
                get {
                    return ((string)(this[this.tableFdi004.INVNAMEColumn]));
                }
                set {
                    this[this.tableFdi004.INVNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVATTR {
                get {
                    return ((string)(this[this.tableFdi004.INVATTRColumn]));
                }
                set {
                    this[this.tableFdi004.INVATTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    try{
                        return ((string)(this[this.tableFdi004.CTRCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi004”中列“CTRCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi004.CTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    try{
                        return ((string)(this[this.tableFdi004.CTRNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi004”中列“CTRNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi004.CTRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RCQTY {
                get {
                    return ((double)(this[this.tableFdi004.RCQTYColumn]));
                }
                set {
                    this[this.tableFdi004.RCQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double INVRATIO {
                get {
                    return ((double)(this[this.tableFdi004.INVRATIOColumn]));
                }
                set {
                    this[this.tableFdi004.INVRATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PRORATIO {
                get {
                    return ((double)(this[this.tableFdi004.PRORATIOColumn]));
                }
                set {
                    this[this.tableFdi004.PRORATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RCQTYUSD {
                get {
                    return ((double)(this[this.tableFdi004.RCQTYUSDColumn]));
                }
                set {
                    this[this.tableFdi004.RCQTYUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTRCODENull() {
                return this.IsNull(this.tableFdi004.CTRCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTRCODENull() {
                this[this.tableFdi004.CTRCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTRNAMENull() {
                return this.IsNull(this.tableFdi004.CTRNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTRNAMENull() {
                this[this.tableFdi004.CTRNAMEColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi004aRow : global::System.Data.DataRow {
            
            private Fdi004aDataTable tableFdi004a;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi004aRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi004a = ((Fdi004aDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi004a.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi004a.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                get {
                    return ((int)(this[this.tableFdi004a.FERNOColumn]));
                }
                set {
                    this[this.tableFdi004a.FERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVCODE {
                get {
                    return ((string)(this[this.tableFdi004a.INVCODEColumn]));
                }
                set {
                    this[this.tableFdi004a.INVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVNAME {
                get {
                    return ((string)(this[this.tableFdi004a.INVNAMEColumn]));
                }
                set {
                    this[this.tableFdi004a.INVNAMEColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
