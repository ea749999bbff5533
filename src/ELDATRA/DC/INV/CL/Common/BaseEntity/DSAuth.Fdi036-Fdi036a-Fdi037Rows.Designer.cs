namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    public partial class DSAuth : global::System.Data.DataSet {

        public partial class Fdi036Row : global::System.Data.DataRow {
            
            private Fdi036DataTable tableFdi036;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi036Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi036 = ((Fdi036DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPFNO {
                get {
                    return ((string)(this[this.tableFdi036.VPFNOColumn]));
                }
                set {
                    this[this.tableFdi036.VPFNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALIDTO {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi036.VALIDTOColumn]));
                }
                set {
                    this[this.tableFdi036.VALIDTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    return ((string)(this[this.tableFdi036.CTRCODEColumn]));
                }
                set {
                    this[this.tableFdi036.CTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    return ((string)(this[this.tableFdi036.CTRNAMEColumn]));
                }
                set {
                    this[this.tableFdi036.CTRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    return ((string)(this[this.tableFdi036.CURColumn]));
                }
                set {
                    this[this.tableFdi036.CURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURNAME {
                get {
                    return ((string)(this[this.tableFdi036.CURNAMEColumn]));
                }
                set {
                    this[this.tableFdi036.CURNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMT {
                get {
                    return ((double)(this[this.tableFdi036.AMTColumn]));
                }
                set {
                    this[this.tableFdi036.AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTREG {
                get {
                    return ((double)(this[this.tableFdi036.AMTREGColumn]));
                }
                set {
                    this[this.tableFdi036.AMTREGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTUSD {
                get {
                    return ((double)(this[this.tableFdi036.AMTUSDColumn]));
                }
                set {
                    this[this.tableFdi036.AMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CAPACCAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi036.CAPACCAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAPACCAMT\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.CAPACCAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FREACCAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi036.FREACCAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FREACCAMT\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.FREACCAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OTHERAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi036.OTHERAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OTHERAMT\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.OTHERAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi036.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi036.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BCAMT {
                get {
                    try {
                        return ((double)(this[this.tableFdi036.BCAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BCAMT\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.BCAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CAPACCAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi036.CAPACCAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAPACCAMTUSD\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.CAPACCAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FREACCAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi036.FREACCAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FREACCAMTUSD\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.FREACCAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OTHERAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi036.OTHERAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OTHERAMTUSD\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.OTHERAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BCAMTUSD {
                get {
                    try {
                        return ((double)(this[this.tableFdi036.BCAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BCAMTUSD\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.BCAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAPSOURCE {
                get {
                    return ((string)(this[this.tableFdi036.CAPSOURCEColumn]));
                }
                set {
                    this[this.tableFdi036.CAPSOURCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USAGE {
                get {
                    return ((string)(this[this.tableFdi036.USAGEColumn]));
                }
                set {
                    this[this.tableFdi036.USAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RCBPNUM {
                get {
                    try {
                        return ((int)(this[this.tableFdi036.RCBPNUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCBPNUM\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.RCBPNUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RCBPAMTREG {
                get {
                    return ((double)(this[this.tableFdi036.RCBPAMTREGColumn]));
                }
                set {
                    this[this.tableFdi036.RCBPAMTREGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RCBPAMTUSD {
                get {
                    return ((double)(this[this.tableFdi036.RCBPAMTUSDColumn]));
                }
                set {
                    this[this.tableFdi036.RCBPAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFdi036.ENNAMEColumn]));
                }
                set {
                    this[this.tableFdi036.ENNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFESTS {
                get {
                    return ((string)(this[this.tableFdi036.SAFESTSColumn]));
                }
                set {
                    this[this.tableFdi036.SAFESTSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSAFECODE {
                get {
                    return ((string)(this[this.tableFdi036.HSAFECODEColumn]));
                }
                set {
                    this[this.tableFdi036.HSAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSAFENAME {
                get {
                    return ((string)(this[this.tableFdi036.HSAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi036.HSAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE {
                get {
                    return ((string)(this[this.tableFdi036.OPERCODEColumn]));
                }
                set {
                    this[this.tableFdi036.OPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableFdi036.OPERATORColumn]));
                }
                set {
                    this[this.tableFdi036.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACT {
                get {
                    return ((string)(this[this.tableFdi036.CONTACTColumn]));
                }
                set {
                    this[this.tableFdi036.CONTACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    return ((string)(this[this.tableFdi036.TELColumn]));
                }
                set {
                    this[this.tableFdi036.TELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi036.OPERDATEColumn]));
                }
                set {
                    this[this.tableFdi036.OPERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE {
                get {
                    try {
                      return ((string)(this[this.tableFdi036.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVCODE\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.REVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEW {
                get {
                    try {
                      return ((string)(this[this.tableFdi036.REVIEWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVIEW\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.REVIEWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableFdi036.SAFECODEColumn]));
                }
                set {
                    this[this.tableFdi036.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE {
                get {
                    try {
                      return ((global::System.DateTime)(this[this.tableFdi036.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVDATE\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.REVDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPERCODE {
                get {
                    try {
                      return ((string)(this[this.tableFdi036.APPERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPERCODE\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.APPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPER {
                get {
                    try {
                      return ((string)(this[this.tableFdi036.APPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPER\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.APPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPDATE {
                get {
                    try {
                      return ((global::System.DateTime)(this[this.tableFdi036.APPDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPDATE\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.APPDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKPRTSTS {
                get {
                    try {
                      return ((string)(this[this.tableFdi036.BANKPRTSTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKPRTSTS\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.BANKPRTSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKOPERCODE {
                get {
                    try {
                      return ((string)(this[this.tableFdi036.BANKOPERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKOPERCODE\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.BANKOPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKOPER {
                get {
                    try {
                      return ((string)(this[this.tableFdi036.BANKOPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKOPER\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.BANKOPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BANKDATE {
                get {
                    try {
                      return ((global::System.DateTime)(this[this.tableFdi036.BANKDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKDATE\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.BANKDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKSTS {
                get {
                    return ((string)(this[this.tableFdi036.BANKSTSColumn]));
                }
                set {
                    this[this.tableFdi036.BANKSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITSTS {
                get {
                    return ((string)(this[this.tableFdi036.AUDITSTSColumn]));
                }
                set {
                    this[this.tableFdi036.AUDITSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    return ((string)(this[this.tableFdi036.SAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi036.SAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AUDITDATE {
                get {
                    try {
                      return ((global::System.DateTime)(this[this.tableFdi036.AUDITDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AUDITDATE\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.AUDITDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                      return ((string)(this[this.tableFdi036.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMARK\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DESDATE {
                get {
                    try {
                      return ((global::System.DateTime)(this[this.tableFdi036.DESDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESDATE\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.DESDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCODE {
                get {
                    try {
                      return ((string)(this[this.tableFdi036.DESCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCODE\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.DESCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESER {
                get {
                    try {
                      return ((string)(this[this.tableFdi036.DESERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESER\' in table \'Fdi036\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036.DESERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BTYPE {
                get {
                    return ((string)(this[this.tableFdi036.BTYPEColumn]));
                }
                set {
                    this[this.tableFdi036.BTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKCODE {
                get {
                    return ((string)(this[this.tableFdi036.BANKCODEColumn]));
                }
                set {
                    this[this.tableFdi036.BANKCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKNAME {
                get {
                    return ((string)(this[this.tableFdi036.BANKNAMEColumn]));
                }
                set {
                    this[this.tableFdi036.BANKNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVBANKNAME {
                get {
                    return ((string)(this[this.tableFdi036.RCVBANKNAMEColumn]));
                }
                set {
                    this[this.tableFdi036.RCVBANKNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAPACCAMTNull() {
                return this.IsNull(this.tableFdi036.CAPACCAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAPACCAMTNull() {
                this[this.tableFdi036.CAPACCAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREACCAMTNull() {
                return this.IsNull(this.tableFdi036.FREACCAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREACCAMTNull() {
                this[this.tableFdi036.FREACCAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTHERAMTNull() {
                return this.IsNull(this.tableFdi036.OTHERAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTHERAMTNull() {
                this[this.tableFdi036.OTHERAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBCAMTNull() {
                return this.IsNull(this.tableFdi036.BCAMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBCAMTNull() {
                this[this.tableFdi036.BCAMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAPACCAMTUSDNull() {
                return this.IsNull(this.tableFdi036.CAPACCAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAPACCAMTUSDNull() {
                this[this.tableFdi036.CAPACCAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFREACCAMTUSDNull() {
                return this.IsNull(this.tableFdi036.FREACCAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFREACCAMTUSDNull() {
                this[this.tableFdi036.FREACCAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTHERAMTUSDNull() {
                return this.IsNull(this.tableFdi036.OTHERAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTHERAMTUSDNull() {
                this[this.tableFdi036.OTHERAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBCAMTUSDNull() {
                return this.IsNull(this.tableFdi036.BCAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBCAMTUSDNull() {
                this[this.tableFdi036.BCAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCBPNUMNull() {
                return this.IsNull(this.tableFdi036.RCBPNUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCBPNUMNull() {
                this[this.tableFdi036.RCBPNUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull() {
                return this.IsNull(this.tableFdi036.REVCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull() {
                this[this.tableFdi036.REVCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWNull() {
                return this.IsNull(this.tableFdi036.REVIEWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWNull() {
                this[this.tableFdi036.REVIEWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull() {
                return this.IsNull(this.tableFdi036.REVDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVDATENull() {
                this[this.tableFdi036.REVDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPERCODENull() {
                return this.IsNull(this.tableFdi036.APPERCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPERCODENull() {
                this[this.tableFdi036.APPERCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPERNull() {
                return this.IsNull(this.tableFdi036.APPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPERNull() {
                this[this.tableFdi036.APPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPDATENull() {
                return this.IsNull(this.tableFdi036.APPDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPDATENull() {
                this[this.tableFdi036.APPDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKPRTSTSNull() {
                return this.IsNull(this.tableFdi036.BANKPRTSTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKPRTSTSNull() {
                this[this.tableFdi036.BANKPRTSTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKOPERCODENull() {
                return this.IsNull(this.tableFdi036.BANKOPERCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKOPERCODENull() {
                this[this.tableFdi036.BANKOPERCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKOPERNull() {
                return this.IsNull(this.tableFdi036.BANKOPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKOPERNull() {
                this[this.tableFdi036.BANKOPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKDATENull() {
                return this.IsNull(this.tableFdi036.BANKDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKDATENull() {
                this[this.tableFdi036.BANKDATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUDITDATENull() {
                return this.IsNull(this.tableFdi036.AUDITDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUDITDATENull() {
                this[this.tableFdi036.AUDITDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableFdi036.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableFdi036.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESDATENull() {
                return this.IsNull(this.tableFdi036.DESDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESDATENull() {
                this[this.tableFdi036.DESDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCODENull() {
                return this.IsNull(this.tableFdi036.DESCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCODENull() {
                this[this.tableFdi036.DESCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESERNull() {
                return this.IsNull(this.tableFdi036.DESERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESERNull() {
                this[this.tableFdi036.DESERColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi036aRow : global::System.Data.DataRow {
            
            private Fdi036aDataTable tableFdi036a;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi036aRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi036a = ((Fdi036aDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VFPNO {
                get {
                    return ((string)(this[this.tableFdi036a.VFPNOColumn]));
                }
                set {
                    this[this.tableFdi036a.VFPNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi036a.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi036a.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURNAME {
                get {
                    return ((string)(this[this.tableFdi036a.CURNAMEColumn]));
                }
                set {
                    this[this.tableFdi036a.CURNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMT {
                get {
                    return ((double)(this[this.tableFdi036a.AMTColumn]));
                }
                set {
                    this[this.tableFdi036a.AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTREG {
                get {
                    return ((double)(this[this.tableFdi036a.AMTREGColumn]));
                }
                set {
                    this[this.tableFdi036a.AMTREGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTUSD {
                get {
                    return ((double)(this[this.tableFdi036a.AMTUSDColumn]));
                }
                set {
                    this[this.tableFdi036a.AMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVCODE {
                get {
                    return ((string)(this[this.tableFdi036a.FINVCODEColumn]));
                }
                set {
                    this[this.tableFdi036a.FINVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVNAME {
                get {
                    return ((string)(this[this.tableFdi036a.FINVNAMEColumn]));
                }
                set {
                    this[this.tableFdi036a.FINVNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    return ((string)(this[this.tableFdi036a.CTRCODEColumn]));
                }
                set {
                    this[this.tableFdi036a.CTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    return ((string)(this[this.tableFdi036a.CTRNAMEColumn]));
                }
                set {
                    this[this.tableFdi036a.CTRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                get {
                    return ((int)(this[this.tableFdi036a.FERNOColumn]));
                }
                set {
                    this[this.tableFdi036a.FERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQNO {
                get {
                    try {
                      return ((int)(this[this.tableFdi036a.SEQNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEQNO\' in table \'Fdi036a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi036a.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVUSR {
                get {
                    return ((string)(this[this.tableFdi036a.RCVUSRColumn]));
                }
                set {
                    this[this.tableFdi036a.RCVUSRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    return ((string)(this[this.tableFdi036a.CURColumn]));
                }
                set {
                    this[this.tableFdi036a.CURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEQNONull() {
                return this.IsNull(this.tableFdi036a.SEQNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEQNONull() {
                this[this.tableFdi036a.SEQNOColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi037Row : global::System.Data.DataRow {
            private Fdi037DataTable tableFdi037;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi037Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi037 = ((Fdi037DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPFNO {
                get {
                    return ((string)(this[this.tableFdi037.VPFNOColumn]));
                }
                set {
                    this[this.tableFdi037.VPFNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALIDTO {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi037.VALIDTOColumn]));
                }
                set {
                    this[this.tableFdi037.VALIDTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    return ((string)(this[this.tableFdi037.CTRCODEColumn]));
                }
                set {
                    this[this.tableFdi037.CTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    return ((string)(this[this.tableFdi037.CTRNAMEColumn]));
                }
                set {
                    this[this.tableFdi037.CTRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    return ((string)(this[this.tableFdi037.CURColumn]));
                }
                set {
                    this[this.tableFdi037.CURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURNAME {
                get {
                    return ((string)(this[this.tableFdi037.CURNAMEColumn]));
                }
                set {
                    this[this.tableFdi037.CURNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMT {
                get {
                    return ((double)(this[this.tableFdi037.AMTColumn]));
                }
                set {
                    this[this.tableFdi037.AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTREG {
                get {
                    return ((double)(this[this.tableFdi037.AMTREGColumn]));
                }
                set {
                    this[this.tableFdi037.AMTREGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTUSD {
                get {
                    return ((double)(this[this.tableFdi037.AMTUSDColumn]));
                }
                set {
                    this[this.tableFdi037.AMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CAPACCAMT {
                get {
                    try {
                      return ((double)(this[this.tableFdi037.CAPACCAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAPACCAMT\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi037.CAPACCAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FREACCAMT {
                get {
                    try {
                      return ((double)(this[this.tableFdi037.FREACCAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FREACCAMT\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi037.FREACCAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OTHERAMT {
                get {
                    try {
                      return ((double)(this[this.tableFdi037.OTHERAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OTHERAMT\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi037.OTHERAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi037.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi037.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BCAMT {
                get {
                    try {
                      return ((double)(this[this.tableFdi037.BCAMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BCAMT\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi037.BCAMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CAPACCAMTUSD {
                get {
                    try {
                      return ((double)(this[this.tableFdi037.CAPACCAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAPACCAMTUSD\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi037.CAPACCAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FREACCAMTUSD {
                get {
                    try {
                      return ((double)(this[this.tableFdi037.FREACCAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FREACCAMTUSD\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi037.FREACCAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OTHERAMTUSD {
                get {
                    try {
                      return ((double)(this[this.tableFdi037.OTHERAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OTHERAMTUSD\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi037.OTHERAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BCAMTUSD {
                get {
                    try {
                      return ((double)(this[this.tableFdi037.BCAMTUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BCAMTUSD\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi037.BCAMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAPSOURCE {
                get {
                    return ((string)(this[this.tableFdi037.CAPSOURCEColumn]));
                }
                set {
                    this[this.tableFdi037.CAPSOURCEColumn] = value;
                }
            }
        }
    }
}
