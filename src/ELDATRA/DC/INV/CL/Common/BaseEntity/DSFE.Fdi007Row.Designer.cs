#pragma warning disable 1591

namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSFE")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DSFE : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi007Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI3 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI4 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI5 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI6 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    return ((string)(this[this.tableFdi007.CTRNAMEColumn]));
                }
                set {
                    this[this.tableFdi007.CTRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI7 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI8 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI9 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI10 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI11 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI12 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI13 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI14 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI15 {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VFRCAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.VFRCAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“VFRCAMTUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.VFRCAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                get {
                    return ((int)(this[this.tableFdi007.FERNOColumn]));
                }
                set {
                    this[this.tableFdi007.FERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VFRCUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.VFRCUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“VFRCUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.VFRCUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI1USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI1USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI1USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI1USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI2USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI2USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI2USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI2USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI3USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI3USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI3USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI3USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI4USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI4USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI4USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI4USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI5USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI5USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI5USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI5USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI6USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI6USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI6USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI6USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI7USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI7USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI7USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI7USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI8USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI8USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI8USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI8USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI9USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI9USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI9USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI9USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AUTHDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi007.AUTHDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“AUTHDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.AUTHDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI10USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI10USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI10USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI10USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI11USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI11USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI11USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI11USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI12USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI12USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI12USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI12USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI13USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI13USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI13USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI13USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI14USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI14USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI14USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI14USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CI15USD {
                get {
                    try {
                        return ((double)(this[this.tableFdi007.CI15USDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“CI15USD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.CI15USDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTHNO {
                get {
                    try {
                        return ((string)(this[this.tableFdi007.AUTHNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi007”中列“AUTHNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi007.AUTHNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP1Null() {
                return this.IsNull(this.tableFdi007.CP1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP1Null() {
                this[this.tableFdi007.CP1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP2Null() {
                return this.IsNull(this.tableFdi007.CP2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP2Null() {
                this[this.tableFdi007.CP2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP3Null() {
                return this.IsNull(this.tableFdi007.CP3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP3Null() {
                this[this.tableFdi007.CP3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP4Null() {
                return this.IsNull(this.tableFdi007.CP4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP4Null() {
                this[this.tableFdi007.CP4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP5Null() {
                return this.IsNull(this.tableFdi007.CP5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP5Null() {
                this[this.tableFdi007.CP5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP6Null() {
                return this.IsNull(this.tableFdi007.CP6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP6Null() {
                this[this.tableFdi007.CP6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMUSFRCQTYNull() {
                return this.IsNull(this.tableFdi007.MUSFRCQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMUSFRCQTYNull() {
                this[this.tableFdi007.MUSFRCQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMUSFRCAMTNull() {
                return this.IsNull(this.tableFdi007.MUSFRCAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMUSFRCAMTNull() {
                this[this.tableFdi007.MUSFRCAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMUSCP1Null() {
                return this.IsNull(this.tableFdi007.MUSCP1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMUSCP1Null() {
                this[this.tableFdi007.MUSCP1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMUSCP2Null() {
                return this.IsNull(this.tableFdi007.MUSCP2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMUSCP2Null() {
                this[this.tableFdi007.MUSCP2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMUSCP3Null() {
                return this.IsNull(this.tableFdi007.MUSCP3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMUSCP3Null() {
                this[this.tableFdi007.MUSCP3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMUSCP4Null() {
                return this.IsNull(this.tableFdi007.MUSCP4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMUSCP4Null() {
                this[this.tableFdi007.MUSCP4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMUSCP5Null() {
                return this.IsNull(this.tableFdi007.MUSCP5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMUSCP5Null() {
                this[this.tableFdi007.MUSCP5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMUSCP6Null() {
                return this.IsNull(this.tableFdi007.MUSCP6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMUSCP6Null() {
                this[this.tableFdi007.MUSCP6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMUSFRCUSDNull() {
                return this.IsNull(this.tableFdi007.MUSFRCUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMUSFRCUSDNull() {
                this[this.tableFdi007.MUSFRCUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMUSFRCAMTUSDNull() {
                return this.IsNull(this.tableFdi007.MUSFRCAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMUSFRCAMTUSDNull() {
                this[this.tableFdi007.MUSFRCAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMUSCP1USDNull() {
                return this.IsNull(this.tableFdi007.MUSCP1USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMUSCP1USDNull() {
                this[this.tableFdi007.MUSCP1USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMUSCP2USDNull() {
                return this.IsNull(this.tableFdi007.MUSCP2USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMUSCP2USDNull() {
                this[this.tableFdi007.MUSCP2USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMUSCP3USDNull() {
                return this.IsNull(this.tableFdi007.MUSCP3USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMUSCP3USDNull() {
                this[this.tableFdi007.MUSCP3USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMUSCP4USDNull() {
                return this.IsNull(this.tableFdi007.MUSCP4USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMUSCP4USDNull() {
                this[this.tableFdi007.MUSCP4USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMUSCP5USDNull() {
                return this.IsNull(this.tableFdi007.MUSCP5USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMUSCP5USDNull() {
                this[this.tableFdi007.MUSCP5USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMUSCP6USDNull() {
                return this.IsNull(this.tableFdi007.MUSCP6USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMUSCP6USDNull() {
                this[this.tableFdi007.MUSCP6USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull() {
                return this.IsNull(this.tableFdi007.REVCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull() {
                this[this.tableFdi007.REVCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWERNull() {
                return this.IsNull(this.tableFdi007.REVIEWERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWERNull() {
                this[this.tableFdi007.REVIEWERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull() {
                return this.IsNull(this.tableFdi007.REVDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVDATENull() {
                this[this.tableFdi007.REVDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFRCQTYUSDNull() {
                return this.IsNull(this.tableFdi007.FRCQTYUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFRCQTYUSDNull() {
                this[this.tableFdi007.FRCQTYUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFRCAMTUSDNull() {
                return this.IsNull(this.tableFdi007.FRCAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFRCAMTUSDNull() {
                this[this.tableFdi007.FRCAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP1USDNull() {
                return this.IsNull(this.tableFdi007.CP1USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP1USDNull() {
                this[this.tableFdi007.CP1USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP2USDNull() {
                return this.IsNull(this.tableFdi007.CP2USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP2USDNull() {
                this[this.tableFdi007.CP2USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP3USDNull() {
                return this.IsNull(this.tableFdi007.CP3USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP3USDNull() {
                this[this.tableFdi007.CP3USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP4USDNull() {
                return this.IsNull(this.tableFdi007.CP4USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP4USDNull() {
                this[this.tableFdi007.CP4USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP5USDNull() {
                return this.IsNull(this.tableFdi007.CP5USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP5USDNull() {
                this[this.tableFdi007.CP5USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCP6USDNull() {
                return this.IsNull(this.tableFdi007.CP6USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCP6USDNull() {
                this[this.tableFdi007.CP6USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI1Null() {
                return this.IsNull(this.tableFdi007.CI1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI1Null() {
                this[this.tableFdi007.CI1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI2Null() {
                return this.IsNull(this.tableFdi007.CI2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI2Null() {
                this[this.tableFdi007.CI2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI3Null() {
                return this.IsNull(this.tableFdi007.CI3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI3Null() {
                this[this.tableFdi007.CI3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI4Null() {
                return this.IsNull(this.tableFdi007.CI4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI4Null() {
                this[this.tableFdi007.CI4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI5Null() {
                return this.IsNull(this.tableFdi007.CI5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI5Null() {
                this[this.tableFdi007.CI5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI6Null() {
                return this.IsNull(this.tableFdi007.CI6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI6Null() {
                this[this.tableFdi007.CI6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI7Null() {
                return this.IsNull(this.tableFdi007.CI7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI7Null() {
                this[this.tableFdi007.CI7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI8Null() {
                return this.IsNull(this.tableFdi007.CI8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI8Null() {
                this[this.tableFdi007.CI8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI9Null() {
                return this.IsNull(this.tableFdi007.CI9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI9Null() {
                this[this.tableFdi007.CI9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI10Null() {
                return this.IsNull(this.tableFdi007.CI10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI10Null() {
                this[this.tableFdi007.CI10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI11Null() {
                return this.IsNull(this.tableFdi007.CI11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI11Null() {
                this[this.tableFdi007.CI11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI12Null() {
                return this.IsNull(this.tableFdi007.CI12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI12Null() {
                this[this.tableFdi007.CI12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI13Null() {
                return this.IsNull(this.tableFdi007.CI13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI13Null() {
                this[this.tableFdi007.CI13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI14Null() {
                return this.IsNull(this.tableFdi007.CI14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI14Null() {
                this[this.tableFdi007.CI14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCI15Null() {
                return this.IsNull(this.tableFdi007.CI15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCI15Null() {
                this[this.tableFdi007.CI15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFRCAMTUSDNull() {
                return this.IsNull(this.tableFdi007.VFRCAMTUSDColumn);
            }
        }
    }
}

#pragma warning restore 1591
