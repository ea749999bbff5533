#pragma warning disable 1591

namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSFCFE")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DSFCFE : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Fdi021Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi021.OPERDATEColumn]));
                }
                set {
                    this[this.tableFdi021.OPERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi021.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVDATE\' in table \'Fdi021\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi021.REVDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDSTS {
                get {
                    return ((string)(this[this.tableFdi021.RECORDSTSColumn]));
                }
                set {
                    this[this.tableFdi021.RECORDSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ARDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi021.ARDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARDATE\' in table \'Fdi021\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi021.ARDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableFdi021.SAFECODEColumn]));
                }
                set {
                    this[this.tableFdi021.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    return ((string)(this[this.tableFdi021.SAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi021.SAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPVCDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi021.APPVCDATEColumn]));
                }
                set {
                    this[this.tableFdi021.APPVCDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FCFEDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi021.FCFEDATEColumn]));
                }
                set {
                    this[this.tableFdi021.FCFEDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFCODE {
                get {
                    return ((string)(this[this.tableFdi021.AFCODEColumn]));
                }
                set {
                    this[this.tableFdi021.AFCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFNAME {
                get {
                    return ((string)(this[this.tableFdi021.AFNAMEColumn]));
                }
                set {
                    this[this.tableFdi021.AFNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IVFILENO {
                get {
                    return ((string)(this[this.tableFdi021.IVFILENOColumn]));
                }
                set {
                    this[this.tableFdi021.IVFILENOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARFILENONull() {
                return this.IsNull(this.tableFdi021.ARFILENOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARFILENONull() {
                this[this.tableFdi021.ARFILENOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARFILEOPINNull() {
                return this.IsNull(this.tableFdi021.ARFILEOPINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARFILEOPINNull() {
                this[this.tableFdi021.ARFILEOPINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTAGREEOPINNull() {
                return this.IsNull(this.tableFdi021.NOTAGREEOPINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTAGREEOPINNull() {
                this[this.tableFdi021.NOTAGREEOPINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull() {
                return this.IsNull(this.tableFdi021.REVCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull() {
                this[this.tableFdi021.REVCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWERNull() {
                return this.IsNull(this.tableFdi021.REVIEWERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWERNull() {
                this[this.tableFdi021.REVIEWERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull() {
                return this.IsNull(this.tableFdi021.REVDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVDATENull() {
                this[this.tableFdi021.REVDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARDATENull() {
                return this.IsNull(this.tableFdi021.ARDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARDATENull() {
                this[this.tableFdi021.ARDATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi022Row : global::System.Data.DataRow {
            
            private Fdi022DataTable tableFdi022;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi022Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi022 = ((Fdi022DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFCODE {
                get {
                    return ((string)(this[this.tableFdi022.AFCODEColumn]));
                }
                set {
                    this[this.tableFdi022.AFCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFNAME {
                get {
                    return ((string)(this[this.tableFdi022.AFNAMEColumn]));
                }
                set {
                    this[this.tableFdi022.AFNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACT {
                get {
                    try {
                        return ((string)(this[this.tableFdi022.CONTACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTACT\' in table \'Fdi022\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi022.CONTACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    try {
                        return ((string)(this[this.tableFdi022.TELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEL\' in table \'Fdi022\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi022.TELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISREPLY {
                get {
                    return ((string)(this[this.tableFdi022.ISREPLYColumn]));
                }
                set {
                    this[this.tableFdi022.ISREPLYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARFILENO {
                get {
                    try {
                        return ((string)(this[this.tableFdi022.ARFILENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARFILENO\' in table \'Fdi022\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi022.ARFILENOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ARDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi022.ARDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARDATE\' in table \'Fdi022\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi022.ARDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE {
                get {
                    return ((string)(this[this.tableFdi022.OPERCODEColumn]));
                }
                set {
                    this[this.tableFdi022.OPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableFdi022.OPERATORColumn]));
                }
                set {
                    this[this.tableFdi022.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi022.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVCODE\' in table \'Fdi022\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi022.REVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEWER {
                get {
                    try {
                        return ((string)(this[this.tableFdi022.REVIEWERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVIEWER\' in table \'Fdi022\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi022.REVIEWERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi022.OPERDATEColumn]));
                }
                set {
                    this[this.tableFdi022.OPERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AUDITDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi022.AUDITDATEColumn]));
                }
                set {
                    this[this.tableFdi022.AUDITDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi022.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVDATE\' in table \'Fdi022\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi022.REVDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDSTS {
                get {
                    return ((string)(this[this.tableFdi022.RECORDSTSColumn]));
                }
                set {
                    this[this.tableFdi022.RECORDSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AUDITAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi022.AUDITAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AUDITAMTUSD\' in table \'Fdi022\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi022.AUDITAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RCVAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi022.RCVAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCVAMTUSD\' in table \'Fdi022\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi022.RCVAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITNO {
                get {
                    return ((string)(this[this.tableFdi022.AUDITNOColumn]));
                }
                set {
                    this[this.tableFdi022.AUDITNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi022.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi022.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableFdi022.SAFECODEColumn]));
                }
                set {
                    this[this.tableFdi022.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    return ((string)(this[this.tableFdi022.SAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi022.SAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITMODE {
                get {
                    return ((string)(this[this.tableFdi022.AUDITMODEColumn]));
                }
                set {
                    this[this.tableFdi022.AUDITMODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AUDITAMT {
                get {
                    return ((double)(this[this.tableFdi022.AUDITAMTColumn]));
                }
                set {
                    this[this.tableFdi022.AUDITAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RCVAMT {
                get {
                    return ((double)(this[this.tableFdi022.RCVAMTColumn]));
                }
                set {
                    this[this.tableFdi022.RCVAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACTNull() {
                return this.IsNull(this.tableFdi022.CONTACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACTNull() {
                this[this.tableFdi022.CONTACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELNull() {
                return this.IsNull(this.tableFdi022.TELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELNull() {
                this[this.tableFdi022.TELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARFILENONull() {
                return this.IsNull(this.tableFdi022.ARFILENOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARFILENONull() {
                this[this.tableFdi022.ARFILENOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARDATENull() {
                return this.IsNull(this.tableFdi022.ARDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARDATENull() {
                this[this.tableFdi022.ARDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull() {
                return this.IsNull(this.tableFdi022.REVCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull() {
                this[this.tableFdi022.REVCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWERNull() {
                return this.IsNull(this.tableFdi022.REVIEWERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWERNull() {
                this[this.tableFdi022.REVIEWERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull() {
                return this.IsNull(this.tableFdi022.REVDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVDATENull() {
                this[this.tableFdi022.REVDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUDITAMTUSDNull() {
                return this.IsNull(this.tableFdi022.AUDITAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUDITAMTUSDNull() {
                this[this.tableFdi022.AUDITAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVAMTUSDNull() {
                return this.IsNull(this.tableFdi022.RCVAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVAMTUSDNull() {
                this[this.tableFdi022.RCVAMTUSDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi023dRow : global::System.Data.DataRow {
            
            private Fdi023dDataTable tableFdi023d;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi023dRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi023d = ((Fdi023dDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFCODE {
                get {
                    return ((string)(this[this.tableFdi023d.AFCODEColumn]));
                }
                set {
                    this[this.tableFdi023d.AFCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITNO {
                get {
                    return ((string)(this[this.tableFdi023d.AUDITNOColumn]));
                }
                set {
                    this[this.tableFdi023d.AUDITNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi023d.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi023d.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPFNO {
                get {
                    return ((string)(this[this.tableFdi023d.VPFNOColumn]));
                }
                set {
                    this[this.tableFdi023d.VPFNOColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi023cRow : global::System.Data.DataRow {
            
            private Fdi023cDataTable tableFdi023c;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi023cRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi023c = ((Fdi023cDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFCODE {
                get {
                    return ((string)(this[this.tableFdi023c.AFCODEColumn]));
                }
                set {
                    this[this.tableFdi023c.AFCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITNO {
                get {
                    return ((string)(this[this.tableFdi023c.AUDITNOColumn]));
                }
                set {
                    this[this.tableFdi023c.AUDITNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi023c.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi023c.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPFNO {
                get {
                    return ((string)(this[this.tableFdi023c.VPFNOColumn]));
                }
                set {
                    this[this.tableFdi023c.VPFNOColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi023hRow : global::System.Data.DataRow {
            
            private Fdi023hDataTable tableFdi023h;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi023hRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi023h = ((Fdi023hDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFCODE {
                get {
                    return ((string)(this[this.tableFdi023h.AFCODEColumn]));
                }
                set {
                    this[this.tableFdi023h.AFCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITNO {
                get {
                    return ((string)(this[this.tableFdi023h.AUDITNOColumn]));
                }
                set {
                    this[this.tableFdi023h.AUDITNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi023h.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi023h.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTHNO {
                get {
                    return ((string)(this[this.tableFdi023h.AUTHNOColumn]));
                }
                set {
                    this[this.tableFdi023h.AUTHNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    return ((string)(this[this.tableFdi023h.CURColumn]));
                }
                set {
                    this[this.tableFdi023h.CURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURNAME {
                get {
                    return ((string)(this[this.tableFdi023h.CURNAMEColumn]));
                }
                set {
                    this[this.tableFdi023h.CURNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMT {
                get {
                    return ((double)(this[this.tableFdi023h.AMTColumn]));
                }
                set {
                    this[this.tableFdi023h.AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTUSD {
                get {
                    return ((double)(this[this.tableFdi023h.AMTUSDColumn]));
                }
                set {
                    this[this.tableFdi023h.AMTUSDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi023iRow : global::System.Data.DataRow {
            
            private Fdi023iDataTable tableFdi023i;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi023iRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi023i = ((Fdi023iDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFCODE {
                get {
                    return ((string)(this[this.tableFdi023i.AFCODEColumn]));
                }
                set {
                    this[this.tableFdi023i.AFCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITNO {
                get {
                    return ((string)(this[this.tableFdi023i.AUDITNOColumn]));
                }
                set {
                    this[this.tableFdi023i.AUDITNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi023i.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi023i.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CERTNAME {
                get {
                    return ((string)(this[this.tableFdi023i.CERTNAMEColumn]));
                }
                set {
                    this[this.tableFdi023i.CERTNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CERTNO {
                get {
                    return ((string)(this[this.tableFdi023i.CERTNOColumn]));
                }
                set {
                    this[this.tableFdi023i.CERTNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    return ((string)(this[this.tableFdi023i.CURColumn]));
                }
                set {
                    this[this.tableFdi023i.CURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURNAME {
                get {
                    return ((string)(this[this.tableFdi023i.CURNAMEColumn]));
                }
                set {
                    this[this.tableFdi023i.CURNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMT {
                get {
                    return ((double)(this[this.tableFdi023i.AMTColumn]));
                }
                set {
                    this[this.tableFdi023i.AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTUSD {
                get {
                    return ((double)(this[this.tableFdi023i.AMTUSDColumn]));
                }
                set {
                    this[this.tableFdi023i.AMTUSDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi024bRow : global::System.Data.DataRow {
            
            private Fdi024bDataTable tableFdi024b;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi024bRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi024b = ((Fdi024bDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi024b.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi024b.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FCFERNO {
                get {
                    return ((int)(this[this.tableFdi024b.FCFERNOColumn]));
                }
                set {
                    this[this.tableFdi024b.FCFERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi024b.AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMT\' in table \'Fdi024b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi024b.AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKCODE {
                get {
                    return ((string)(this[this.tableFdi024b.BANKCODEColumn]));
                }
                set {
                    this[this.tableFdi024b.BANKCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKNAME {
                get {
                    return ((string)(this[this.tableFdi024b.BANKNAMEColumn]));
                }
                set {
                    this[this.tableFdi024b.BANKNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi024b.SAFECODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAFECODE\' in table \'Fdi024b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi024b.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITNO {
                get {
                    return ((string)(this[this.tableFdi024b.AUDITNOColumn]));
                }
                set {
                    this[this.tableFdi024b.AUDITNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQNO {
                get {
                    return ((string)(this[this.tableFdi024b.SEQNOColumn]));
                }
                set {
                    this[this.tableFdi024b.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi024b.APPDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPDATE\' in table \'Fdi024b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi024b.APPDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SENDER {
                get {
                    try {
                        return ((string)(this[this.tableFdi024b.SENDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SENDER\' in table \'Fdi024b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi024b.SENDERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi024b.CTRCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CTRCODE\' in table \'Fdi024b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi024b.CTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    try {
                        return ((string)(this[this.tableFdi024b.CTRNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CTRNAME\' in table \'Fdi024b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi024b.CTRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    try {
                        return ((string)(this[this.tableFdi024b.CURColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUR\' in table \'Fdi024b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi024b.CURColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
