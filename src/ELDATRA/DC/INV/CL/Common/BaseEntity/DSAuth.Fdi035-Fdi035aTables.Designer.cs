namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    using System;
    
    
    public partial class DSAuth : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi035DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVPFNO;
            
            private global::System.Data.DataColumn columnVALIDTO;
            
            private global::System.Data.DataColumn columnCTRCODE;
            
            private global::System.Data.DataColumn columnCTRNAME;
            
            private global::System.Data.DataColumn columnCUR;
            
            private global::System.Data.DataColumn columnAMT;
            
            private global::System.Data.DataColumn columnAMTREG;
            
            private global::System.Data.DataColumn columnAMTUSD;
            
            private global::System.Data.DataColumn columnCAPACCAMT;
            
            private global::System.Data.DataColumn columnFREACCAMT;
            
            private global::System.Data.DataColumn columnOTHERAMT;
            
            private global::System.Data.DataColumn columnBCAMT;
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnCAPACCAMTUSD;
            
            private global::System.Data.DataColumn columnFREACCAMTUSD;
            
            private global::System.Data.DataColumn columnOTHERAMTUSD;
            
            private global::System.Data.DataColumn columnBCAMTUSD;
            
            private global::System.Data.DataColumn columnCAPSOURCE;
            
            private global::System.Data.DataColumn columnUSAGE;
            
            private global::System.Data.DataColumn columnFCTSNUM;
            
            private global::System.Data.DataColumn columnFCTSAMTREG;
            
            private global::System.Data.DataColumn columnFCTSAMTUSD;
            
            private global::System.Data.DataColumn columnSAFESTS;
            
            private global::System.Data.DataColumn columnENNAME;
            
            private global::System.Data.DataColumn columnHSAFECODE;
            
            private global::System.Data.DataColumn columnHSAFENAME;
            
            private global::System.Data.DataColumn columnOPERCODE;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private global::System.Data.DataColumn columnCONTACT;
            
            private global::System.Data.DataColumn columnTEL;
            
            private global::System.Data.DataColumn columnOPERDATE;
            
            private global::System.Data.DataColumn columnREVCODE;
            
            private global::System.Data.DataColumn columnREVIEW;
            
            private global::System.Data.DataColumn columnREVDATE;
            
            private global::System.Data.DataColumn columnSAFECODE;
            
            private global::System.Data.DataColumn columnAPPERCODE;
            
            private global::System.Data.DataColumn columnAPPER;
            
            private global::System.Data.DataColumn columnAPPDATE;
            
            private global::System.Data.DataColumn columnBANKPRTSTS;
            
            private global::System.Data.DataColumn columnBANKSTS;
            
            private global::System.Data.DataColumn columnBANKOPERCODE;
            
            private global::System.Data.DataColumn columnBANKOPER;
            
            private global::System.Data.DataColumn columnBANKDATE;
            
            private global::System.Data.DataColumn columnAUDITSTS;
            
            private global::System.Data.DataColumn columnAUDITDATE;
            
            private global::System.Data.DataColumn columnSAFENAME;
            
            private global::System.Data.DataColumn columnREMARK;
            
            private global::System.Data.DataColumn columnDESDATE;
            
            private global::System.Data.DataColumn columnDESCODE;
            
            private global::System.Data.DataColumn columnDESER;
            
            private global::System.Data.DataColumn columnBTYPE;
            
            private global::System.Data.DataColumn columnBANKCODE;
            
            private global::System.Data.DataColumn columnBANKNAME;
            
            private global::System.Data.DataColumn columnRCVBANKNAME;
            
            private Fdi035RowChangeEventHandler ky;
            
            private Fdi035RowChangeEventHandler kz;
            
            private Fdi035RowChangeEventHandler la;
            
            private Fdi035RowChangeEventHandler lb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi035DataTable() {
                this.TableName = "Fdi035";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi035DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Fdi035DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VPFNOColumn {
                get {
                    return this.columnVPFNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALIDTOColumn {
                get {
                    return this.columnVALIDTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTRCODEColumn {
                get {
                    return this.columnCTRCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTRNAMEColumn {
                get {
                    return this.columnCTRNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURColumn {
                get {
                    return this.columnCUR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTColumn {
                get {
                    return this.columnAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTREGColumn {
                get {
                    return this.columnAMTREG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTUSDColumn {
                get {
                    return this.columnAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAPACCAMTColumn {
                get {
                    return this.columnCAPACCAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FREACCAMTColumn {
                get {
                    return this.columnFREACCAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTHERAMTColumn {
                get {
                    return this.columnOTHERAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BCAMTColumn {
                get {
                    return this.columnBCAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAPACCAMTUSDColumn {
                get {
                    return this.columnCAPACCAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FREACCAMTUSDColumn {
                get {
                    return this.columnFREACCAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTHERAMTUSDColumn {
                get {
                    return this.columnOTHERAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BCAMTUSDColumn {
                get {
                    return this.columnBCAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAPSOURCEColumn {
                get {
                    return this.columnCAPSOURCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USAGEColumn {
                get {
                    return this.columnUSAGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCTSNUMColumn {
                get {
                    return this.columnFCTSNUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCTSAMTREGColumn {
                get {
                    return this.columnFCTSAMTREG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCTSAMTUSDColumn {
                get {
                    return this.columnFCTSAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFESTSColumn {
                get {
                    return this.columnSAFESTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENNAMEColumn {
                get {
                    return this.columnENNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HSAFECODEColumn {
                get {
                    return this.columnHSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HSAFENAMEColumn {
                get {
                    return this.columnHSAFENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERCODEColumn {
                get {
                    return this.columnOPERCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATORColumn {
                get {
                    return this.columnOPERATOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTACTColumn {
                get {
                    return this.columnCONTACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TELColumn {
                get {
                    return this.columnTEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERDATEColumn {
                get {
                    return this.columnOPERDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REVCODEColumn {
                get {
                    return this.columnREVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REVIEWColumn {
                get {
                    return this.columnREVIEW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REVDATEColumn {
                get {
                    return this.columnREVDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFECODEColumn {
                get {
                    return this.columnSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPERCODEColumn {
                get {
                    return this.columnAPPERCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPERColumn {
                get {
                    return this.columnAPPER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPDATEColumn {
                get {
                    return this.columnAPPDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANKPRTSTSColumn {
                get {
                    return this.columnBANKPRTSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANKSTSColumn {
                get {
                    return this.columnBANKSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANKOPERCODEColumn {
                get {
                    return this.columnBANKOPERCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANKOPERColumn {
                get {
                    return this.columnBANKOPER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANKDATEColumn {
                get {
                    return this.columnBANKDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUDITSTSColumn {
                get {
                    return this.columnAUDITSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUDITDATEColumn {
                get {
                    return this.columnAUDITDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFENAMEColumn {
                get {
                    return this.columnSAFENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESDATEColumn {
                get {
                    return this.columnDESDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCODEColumn {
                get {
                    return this.columnDESCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESERColumn {
                get {
                    return this.columnDESER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BTYPEColumn {
                get {
                    return this.columnBTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANKCODEColumn {
                get {
                    return this.columnBANKCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANKNAMEColumn {
                get {
                    return this.columnBANKNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCVBANKNAMEColumn {
                get {
                    return this.columnRCVBANKNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi035Row this[int index] {
                get {
                    return ((Fdi035Row)(this.Rows[index]));
                }
            }
            
            public event Fdi035RowChangeEventHandler Fdi035RowChanging {
                add {
                    this.ky += value;
                }
                remove {
                    this.ky -= value;
                }
            }
            
            public event Fdi035RowChangeEventHandler Fdi035RowChanged {
                add {
                    this.kz += value;
                }
                remove {
                    this.kz -= value;
                }
            }
            
            public event Fdi035RowChangeEventHandler Fdi035RowDeleting {
                add {
                    this.la += value;
                }
                remove {
                    this.la -= value;
                }
            }
            
            public event Fdi035RowChangeEventHandler Fdi035RowDeleted {
                add {
                    this.lb += value;
                }
                remove {
                    this.lb -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi035Row(Fdi035Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi035Row AddFdi035Row(string VPFNO, System.DateTime VALIDTO, string CTRCODE, string CTRNAME, string CUR, double AMT, double AMTREG, double AMTUSD, double CAPACCAMT, double FREACCAMT, double OTHERAMT, double BCAMT, string ENCODE, double CAPACCAMTUSD, double FREACCAMTUSD, double OTHERAMTUSD, double BCAMTUSD, string CAPSOURCE, string USAGE, int FCTSNUM, double FCTSAMTREG, double FCTSAMTUSD, string SAFESTS, string ENNAME, string HSAFECODE, string HSAFENAME, string OPERCODE, string OPERATOR, string CONTACT, string TEL, System.DateTime OPERDATE, string REVCODE, string REVIEW, System.DateTime REVDATE, string SAFECODE, string APPERCODE, string APPER, System.DateTime APPDATE, string BANKPRTSTS, string BANKSTS, string BANKOPERCODE, string BANKOPER, System.DateTime BANKDATE, string AUDITSTS, System.DateTime AUDITDATE, string SAFENAME, string REMARK, System.DateTime DESDATE, string DESCODE, string DESER, string BTYPE, string BANKCODE, string BANKNAME, string RCVBANKNAME) {
                Fdi035Row rowFdi035Row = ((Fdi035Row)(this.NewRow()));
                rowFdi035Row.ItemArray = new object[] {
                        VPFNO,
                        VALIDTO,
                        CTRCODE,
                        CTRNAME,
                        CUR,
                        AMT,
                        AMTREG,
                        AMTUSD,
                        CAPACCAMT,
                        FREACCAMT,
                        OTHERAMT,
                        BCAMT,
                        ENCODE,
                        CAPACCAMTUSD,
                        FREACCAMTUSD,
                        OTHERAMTUSD,
                        BCAMTUSD,
                        CAPSOURCE,
                        USAGE,
                        FCTSNUM,
                        FCTSAMTREG,
                        FCTSAMTUSD,
                        SAFESTS,
                        ENNAME,
                        HSAFECODE,
                        HSAFENAME,
                        OPERCODE,
                        OPERATOR,
                        CONTACT,
                        TEL,
                        OPERDATE,
                        REVCODE,
                        REVIEW,
                        REVDATE,
                        SAFECODE,
                        APPERCODE,
                        APPER,
                        APPDATE,
                        BANKPRTSTS,
                        BANKSTS,
                        BANKOPERCODE,
                        BANKOPER,
                        BANKDATE,
                        AUDITSTS,
                        AUDITDATE,
                        SAFENAME,
                        REMARK,
                        DESDATE,
                        DESCODE,
                        DESER,
                        BTYPE,
                        BANKCODE,
                        BANKNAME,
                        RCVBANKNAME};
                this.Rows.Add(rowFdi035Row);
                return rowFdi035Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi035Row FindByVPFNO(string VPFNO) {
                return ((Fdi035Row)(this.Rows.Find(new object[] {
                            VPFNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi035DataTable cln = ((Fdi035DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi035DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVPFNO = base.Columns["VPFNO"];
                this.columnVALIDTO = base.Columns["VALIDTO"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
                this.columnCUR = base.Columns["CUR"];
                this.columnAMT = base.Columns["AMT"];
                this.columnAMTREG = base.Columns["AMTREG"];
                this.columnAMTUSD = base.Columns["AMTUSD"];
                this.columnCAPACCAMT = base.Columns["CAPACCAMT"];
                this.columnFREACCAMT = base.Columns["FREACCAMT"];
                this.columnOTHERAMT = base.Columns["OTHERAMT"];
                this.columnBCAMT = base.Columns["BCAMT"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnCAPACCAMTUSD = base.Columns["CAPACCAMTUSD"];
                this.columnFREACCAMTUSD = base.Columns["FREACCAMTUSD"];
                this.columnOTHERAMTUSD = base.Columns["OTHERAMTUSD"];
                this.columnBCAMTUSD = base.Columns["BCAMTUSD"];
                this.columnCAPSOURCE = base.Columns["CAPSOURCE"];
                this.columnUSAGE = base.Columns["USAGE"];
                this.columnFCTSNUM = base.Columns["FCTSNUM"];
                this.columnFCTSAMTREG = base.Columns["FCTSAMTREG"];
                this.columnFCTSAMTUSD = base.Columns["FCTSAMTUSD"];
                this.columnSAFESTS = base.Columns["SAFESTS"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnHSAFECODE = base.Columns["HSAFECODE"];
                this.columnHSAFENAME = base.Columns["HSAFENAME"];
                this.columnOPERCODE = base.Columns["OPERCODE"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnCONTACT = base.Columns["CONTACT"];
                this.columnTEL = base.Columns["TEL"];
                this.columnOPERDATE = base.Columns["OPERDATE"];
                this.columnREVCODE = base.Columns["REVCODE"];
                this.columnREVIEW = base.Columns["REVIEW"];
                this.columnREVDATE = base.Columns["REVDATE"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnAPPERCODE = base.Columns["APPERCODE"];
                this.columnAPPER = base.Columns["APPER"];
                this.columnAPPDATE = base.Columns["APPDATE"];
                this.columnBANKPRTSTS = base.Columns["BANKPRTSTS"];
                this.columnBANKSTS = base.Columns["BANKSTS"];
                this.columnBANKOPERCODE = base.Columns["BANKOPERCODE"];
                this.columnBANKOPER = base.Columns["BANKOPER"];
                this.columnBANKDATE = base.Columns["BANKDATE"];
                this.columnAUDITSTS = base.Columns["AUDITSTS"];
                this.columnAUDITDATE = base.Columns["AUDITDATE"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnDESDATE = base.Columns["DESDATE"];
                this.columnDESCODE = base.Columns["DESCODE"];
                this.columnDESER = base.Columns["DESER"];
                this.columnBTYPE = base.Columns["BTYPE"];
                this.columnBANKCODE = base.Columns["BANKCODE"];
                this.columnBANKNAME = base.Columns["BANKNAME"];
                this.columnRCVBANKNAME = base.Columns["RCVBANKNAME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVPFNO = new global::System.Data.DataColumn("VPFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPFNO);
                this.columnVALIDTO = new global::System.Data.DataColumn("VALIDTO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALIDTO);
                this.columnCTRCODE = new global::System.Data.DataColumn("CTRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRCODE);
                this.columnCTRNAME = new global::System.Data.DataColumn("CTRNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRNAME);
                this.columnCUR = new global::System.Data.DataColumn("CUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR);
                this.columnAMT = new global::System.Data.DataColumn("AMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT);
                this.columnAMTREG = new global::System.Data.DataColumn("AMTREG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTREG);
                this.columnAMTUSD = new global::System.Data.DataColumn("AMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTUSD);
                this.columnCAPACCAMT = new global::System.Data.DataColumn("CAPACCAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAPACCAMT);
                this.columnFREACCAMT = new global::System.Data.DataColumn("FREACCAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFREACCAMT);
                this.columnOTHERAMT = new global::System.Data.DataColumn("OTHERAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHERAMT);
                this.columnBCAMT = new global::System.Data.DataColumn("BCAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBCAMT);
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnCAPACCAMTUSD = new global::System.Data.DataColumn("CAPACCAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAPACCAMTUSD);
                this.columnFREACCAMTUSD = new global::System.Data.DataColumn("FREACCAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFREACCAMTUSD);
                this.columnOTHERAMTUSD = new global::System.Data.DataColumn("OTHERAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHERAMTUSD);
                this.columnBCAMTUSD = new global::System.Data.DataColumn("BCAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBCAMTUSD);
                this.columnCAPSOURCE = new global::System.Data.DataColumn("CAPSOURCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAPSOURCE);
                this.columnUSAGE = new global::System.Data.DataColumn("USAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSAGE);
                this.columnFCTSNUM = new global::System.Data.DataColumn("FCTSNUM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCTSNUM);
                this.columnFCTSAMTREG = new global::System.Data.DataColumn("FCTSAMTREG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCTSAMTREG);
                this.columnFCTSAMTUSD = new global::System.Data.DataColumn("FCTSAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCTSAMTUSD);
                this.columnSAFESTS = new global::System.Data.DataColumn("SAFESTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFESTS);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnHSAFECODE = new global::System.Data.DataColumn("HSAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSAFECODE);
                this.columnHSAFENAME = new global::System.Data.DataColumn("HSAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSAFENAME);
                this.columnOPERCODE = new global::System.Data.DataColumn("OPERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERCODE);
                this.columnOPERATOR = new global::System.Data.DataColumn("OPERATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR);
                this.columnCONTACT = new global::System.Data.DataColumn("CONTACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACT);
                this.columnTEL = new global::System.Data.DataColumn("TEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEL);
                this.columnOPERDATE = new global::System.Data.DataColumn("OPERDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERDATE);
                this.columnREVCODE = new global::System.Data.DataColumn("REVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVCODE);
                this.columnREVIEW = new global::System.Data.DataColumn("REVIEW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVIEW);
                this.columnREVDATE = new global::System.Data.DataColumn("REVDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVDATE);
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnAPPERCODE = new global::System.Data.DataColumn("APPERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPERCODE);
                this.columnAPPER = new global::System.Data.DataColumn("APPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPER);
                this.columnAPPDATE = new global::System.Data.DataColumn("APPDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPDATE);
                this.columnBANKPRTSTS = new global::System.Data.DataColumn("BANKPRTSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKPRTSTS);
                this.columnBANKSTS = new global::System.Data.DataColumn("BANKSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKSTS);
                this.columnBANKOPERCODE = new global::System.Data.DataColumn("BANKOPERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKOPERCODE);
                this.columnBANKOPER = new global::System.Data.DataColumn("BANKOPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKOPER);
                this.columnBANKDATE = new global::System.Data.DataColumn("BANKDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKDATE);
                this.columnAUDITSTS = new global::System.Data.DataColumn("AUDITSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITSTS);
                this.columnAUDITDATE = new global::System.Data.DataColumn("AUDITDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITDATE);
                this.columnSAFENAME = new global::System.Data.DataColumn("SAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnDESDATE = new global::System.Data.DataColumn("DESDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESDATE);
                this.columnDESCODE = new global::System.Data.DataColumn("DESCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCODE);
                this.columnDESER = new global::System.Data.DataColumn("DESER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESER);
                this.columnBTYPE = new global::System.Data.DataColumn("BTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBTYPE);
                this.columnBANKCODE = new global::System.Data.DataColumn("BANKCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKCODE);
                this.columnBANKNAME = new global::System.Data.DataColumn("BANKNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKNAME);
                this.columnRCVBANKNAME = new global::System.Data.DataColumn("RCVBANKNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVBANKNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVPFNO}, true));
                this.columnVPFNO.AllowDBNull = false;
                this.columnVPFNO.Unique = true;
                this.columnVPFNO.MaxLength = 18;
                this.columnVALIDTO.AllowDBNull = false;
                this.columnCTRCODE.AllowDBNull = false;
                this.columnCTRCODE.MaxLength = 3;
                this.columnCTRNAME.AllowDBNull = false;
                this.columnCTRNAME.MaxLength = 128;
                this.columnCUR.AllowDBNull = false;
                this.columnCUR.MaxLength = 3;
                this.columnAMT.AllowDBNull = false;
                this.columnAMTREG.AllowDBNull = false;
                this.columnAMTUSD.AllowDBNull = false;
                this.columnENCODE.AllowDBNull = false;
                this.columnENCODE.MaxLength = 9;
                this.columnCAPSOURCE.AllowDBNull = false;
                this.columnCAPSOURCE.MaxLength = 64;
                this.columnUSAGE.AllowDBNull = false;
                this.columnUSAGE.MaxLength = 64;
                this.columnFCTSAMTREG.AllowDBNull = false;
                this.columnFCTSAMTUSD.AllowDBNull = false;
                this.columnSAFESTS.AllowDBNull = false;
                this.columnSAFESTS.MaxLength = 1;
                this.columnENNAME.AllowDBNull = false;
                this.columnENNAME.MaxLength = 128;
                this.columnHSAFECODE.AllowDBNull = false;
                this.columnHSAFECODE.MaxLength = 6;
                this.columnHSAFENAME.AllowDBNull = false;
                this.columnHSAFENAME.MaxLength = 128;
                this.columnOPERCODE.AllowDBNull = false;
                this.columnOPERCODE.MaxLength = 12;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnOPERATOR.MaxLength = 150;
                this.columnCONTACT.AllowDBNull = false;
                this.columnCONTACT.MaxLength = 40;
                this.columnTEL.AllowDBNull = false;
                this.columnTEL.MaxLength = 64;
                this.columnOPERDATE.AllowDBNull = false;
                this.columnREVCODE.MaxLength = 12;
                this.columnREVIEW.MaxLength = 150;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnSAFECODE.MaxLength = 6;
                this.columnAPPERCODE.MaxLength = 12;
                this.columnAPPER.MaxLength = 150;
                this.columnBANKPRTSTS.MaxLength = 1;
                this.columnBANKSTS.AllowDBNull = false;
                this.columnBANKSTS.MaxLength = 1;
                this.columnBANKOPERCODE.MaxLength = 12;
                this.columnBANKOPER.MaxLength = 150;
                this.columnAUDITSTS.AllowDBNull = false;
                this.columnAUDITSTS.MaxLength = 1;
                this.columnSAFENAME.AllowDBNull = false;
                this.columnSAFENAME.MaxLength = 128;
                this.columnREMARK.MaxLength = 512;
                this.columnDESCODE.MaxLength = 12;
                this.columnDESER.MaxLength = 150;
                this.columnBTYPE.AllowDBNull = false;
                this.columnBTYPE.MaxLength = 2;
                this.columnBANKCODE.AllowDBNull = false;
                this.columnBANKCODE.MaxLength = 12;
                this.columnBANKNAME.AllowDBNull = false;
                this.columnBANKNAME.MaxLength = 128;
                this.columnRCVBANKNAME.AllowDBNull = false;
                this.columnRCVBANKNAME.MaxLength = 128;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi035Row NewFdi035Row() {
                return ((Fdi035Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi035Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi035Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.kz != null)) {
                    this.kz(this, new Fdi035RowChangeEvent(((Fdi035Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ky != null)) {
                    this.ky(this, new Fdi035RowChangeEvent(((Fdi035Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.lb != null)) {
                    this.lb(this, new Fdi035RowChangeEvent(((Fdi035Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.la != null)) {
                    this.la(this, new Fdi035RowChangeEvent(((Fdi035Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi035Row(Fdi035Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSAuth ds = new DSAuth();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Fdi035DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Fdi035aDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVFPNO;
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnSAFENAME;
            
            private global::System.Data.DataColumn columnFERNO;
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnRCVUSR;
            
            private global::System.Data.DataColumn columnCUR;
            
            private global::System.Data.DataColumn columnCURNAME;
            
            private global::System.Data.DataColumn columnAMT;
            
            private global::System.Data.DataColumn columnAMTREG;
            
            private global::System.Data.DataColumn columnAMTUSD;
            
            private global::System.Data.DataColumn columnENNAME;
            
            private global::System.Data.DataColumn columnFINVCODE;
            
            private global::System.Data.DataColumn columnFINVNAME;
            
            private global::System.Data.DataColumn columnCTRCODE;
            
            private global::System.Data.DataColumn columnCTRNAME;
            
            private global::System.Data.DataColumn columnCINVCODE;
            
            private global::System.Data.DataColumn columnCINVNAME;
            
            private global::System.Data.DataColumn columnSAFECODE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi035aDataTable() {
                this.TableName = "Fdi035a";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi035aDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Fdi035aDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFPNOColumn {
                get {
                    return this.columnVFPNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFENAMEColumn {
                get {
                    return this.columnSAFENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FERNOColumn {
                get {
                    return this.columnFERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEQNOColumn {
                get {
                    return this.columnSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCVUSRColumn {
                get {
                    return this.columnRCVUSR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURColumn {
                get {
                    return this.columnCUR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURNAMEColumn {
                get {
                    return this.columnCURNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTColumn {
                get {
                    return this.columnAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTREGColumn {
                get {
                    return this.columnAMTREG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTUSDColumn {
                get {
                    return this.columnAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENNAMEColumn {
                get {
                    return this.columnENNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINVCODEColumn {
                get {
                    return this.columnFINVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINVNAMEColumn {
                get {
                    return this.columnFINVNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTRCODEColumn {
                get {
                    return this.columnCTRCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTRNAMEColumn {
                get {
                    return this.columnCTRNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CINVCODEColumn {
                get {
                    return this.columnCINVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CINVNAMEColumn {
                get {
                    return this.columnCINVNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFECODEColumn {
                get {
                    return this.columnSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi035aRow this[int index] {
                get {
                    return ((Fdi035aRow)(this.Rows[index]));
                }
            }
            
            public event Fdi035aRowChangeEventHandler Fdi035aRowChanging;
            
            public event Fdi035aRowChangeEventHandler Fdi035aRowChanged;
            
            public event Fdi035aRowChangeEventHandler Fdi035aRowDeleting;
            
            public event Fdi035aRowChangeEventHandler Fdi035aRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi035aRow(Fdi035aRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi035aRow AddFdi035aRow(string VFPNO, string ENCODE, string SAFENAME, int FERNO, int SEQNO, string RCVUSR, string CUR, string CURNAME, double AMT, double AMTREG, double AMTUSD, string ENNAME, string FINVCODE, string FINVNAME, string CTRCODE, string CTRNAME, string CINVCODE, string CINVNAME, string SAFECODE) {
                Fdi035aRow rowFdi035aRow = ((Fdi035aRow)(this.NewRow()));
                rowFdi035aRow.ItemArray = new object[] {
                        VFPNO,
                        ENCODE,
                        SAFENAME,
                        FERNO,
                        SEQNO,
                        RCVUSR,
                        CUR,
                        CURNAME,
                        AMT,
                        AMTREG,
                        AMTUSD,
                        ENNAME,
                        FINVCODE,
                        FINVNAME,
                        CTRCODE,
                        CTRNAME,
                        CINVCODE,
                        CINVNAME,
                        SAFECODE};
                this.Rows.Add(rowFdi035aRow);
                return rowFdi035aRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi035aRow FindByVFPNOENCODEFERNOFINVCODECINVCODE(string VFPNO, string ENCODE, int FERNO, string FINVCODE, string CINVCODE) {
                return ((Fdi035aRow)(this.Rows.Find(new object[] {
                            VFPNO,
                            ENCODE,
                            FERNO,
                            FINVCODE,
                            CINVCODE})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi035aDataTable cln = ((Fdi035aDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi035aDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVFPNO = base.Columns["VFPNO"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnRCVUSR = base.Columns["RCVUSR"];
                this.columnCUR = base.Columns["CUR"];
                this.columnCURNAME = base.Columns["CURNAME"];
                this.columnAMT = base.Columns["AMT"];
                this.columnAMTREG = base.Columns["AMTREG"];
                this.columnAMTUSD = base.Columns["AMTUSD"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnFINVCODE = base.Columns["FINVCODE"];
                this.columnFINVNAME = base.Columns["FINVNAME"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
                this.columnCINVCODE = base.Columns["CINVCODE"];
                this.columnCINVNAME = base.Columns["CINVNAME"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVFPNO = new global::System.Data.DataColumn("VFPNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVFPNO);
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnSAFENAME = new global::System.Data.DataColumn("SAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
                this.columnFERNO = new global::System.Data.DataColumn("FERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERNO);
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnRCVUSR = new global::System.Data.DataColumn("RCVUSR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVUSR);
                this.columnCUR = new global::System.Data.DataColumn("CUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR);
                this.columnCURNAME = new global::System.Data.DataColumn("CURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURNAME);
                this.columnAMT = new global::System.Data.DataColumn("AMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT);
                this.columnAMTREG = new global::System.Data.DataColumn("AMTREG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTREG);
                this.columnAMTUSD = new global::System.Data.DataColumn("AMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTUSD);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnFINVCODE = new global::System.Data.DataColumn("FINVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVCODE);
                this.columnFINVNAME = new global::System.Data.DataColumn("FINVNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVNAME);
                this.columnCTRCODE = new global::System.Data.DataColumn("CTRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRCODE);
                this.columnCTRNAME = new global::System.Data.DataColumn("CTRNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRNAME);
                this.columnCINVCODE = new global::System.Data.DataColumn("CINVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCINVCODE);
                this.columnCINVNAME = new global::System.Data.DataColumn("CINVNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCINVNAME);
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVFPNO,
                                this.columnENCODE,
                                this.columnFERNO,
                                this.columnFINVCODE,
                                this.columnCINVCODE}, true));
                this.columnVFPNO.AllowDBNull = false;
                this.columnENCODE.AllowDBNull = false;
                this.columnSAFENAME.AllowDBNull = false;
                this.columnFERNO.AllowDBNull = false;
                this.columnSEQNO.AllowDBNull = false;
                this.columnRCVUSR.AllowDBNull = false;
                this.columnCUR.AllowDBNull = false;
                this.columnCURNAME.AllowDBNull = false;
                this.columnAMT.AllowDBNull = false;
                this.columnAMTREG.AllowDBNull = false;
                this.columnAMTUSD.AllowDBNull = false;
                this.columnENNAME.AllowDBNull = false;
                this.columnFINVCODE.AllowDBNull = false;
                this.columnFINVNAME.AllowDBNull = false;
                this.columnCTRCODE.AllowDBNull = false;
                this.columnCTRNAME.AllowDBNull = false;
                this.columnCINVCODE.AllowDBNull = false;
                this.columnCINVNAME.AllowDBNull = false;
                this.columnSAFECODE.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi035aRow NewFdi035aRow() {
                return ((Fdi035aRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi035aRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi035aRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi035aRowChanged != null)) {
                    this.Fdi035aRowChanged(this, new Fdi035aRowChangeEvent(((Fdi035aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi035aRowChanging != null)) {
                    this.Fdi035aRowChanging(this, new Fdi035aRowChangeEvent(((Fdi035aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi035aRowDeleted != null)) {
                    this.Fdi035aRowDeleted(this, new Fdi035aRowChangeEvent(((Fdi035aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi035aRowDeleting != null)) {
                    this.Fdi035aRowDeleting(this, new Fdi035aRowChangeEvent(((Fdi035aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi035aRow(Fdi035aRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSAuth ds = new DSAuth();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Fdi035aDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}

#pragma warning restore 1591
