namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    public partial class DSAuth : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi036DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVPFNO;
            
            private global::System.Data.DataColumn columnVALIDTO;
            
            private global::System.Data.DataColumn columnCTRCODE;
            
            private global::System.Data.DataColumn columnCTRNAME;
            
            private global::System.Data.DataColumn columnCUR;
            
            private global::System.Data.DataColumn columnCURNAME;
            
            private global::System.Data.DataColumn columnAMT;
            
            private global::System.Data.DataColumn columnAMTREG;
            
            private global::System.Data.DataColumn columnAMTUSD;
            
            private global::System.Data.DataColumn columnCAPACCAMT;
            
            private global::System.Data.DataColumn columnFREACCAMT;
            
            private global::System.Data.DataColumn columnOTHERAMT;
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnBCAMT;
            
            private global::System.Data.DataColumn columnCAPACCAMTUSD;
            
            private global::System.Data.DataColumn columnFREACCAMTUSD;
            
            private global::System.Data.DataColumn columnOTHERAMTUSD;
            
            private global::System.Data.DataColumn columnBCAMTUSD;
            
            private global::System.Data.DataColumn columnCAPSOURCE;
            
            private global::System.Data.DataColumn columnUSAGE;
            
            private global::System.Data.DataColumn columnRCBPNUM;
            
            private global::System.Data.DataColumn columnRCBPAMTREG;
            
            private global::System.Data.DataColumn columnRCBPAMTUSD;
            
            private global::System.Data.DataColumn columnENNAME;
            
            private global::System.Data.DataColumn columnSAFESTS;
            
            private global::System.Data.DataColumn columnHSAFECODE;
            
            private global::System.Data.DataColumn columnHSAFENAME;
            
            private global::System.Data.DataColumn columnOPERCODE;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private global::System.Data.DataColumn columnCONTACT;
            
            private global::System.Data.DataColumn columnTEL;
            
            private global::System.Data.DataColumn columnOPERDATE;
            
            private global::System.Data.DataColumn columnREVCODE;
            
            private global::System.Data.DataColumn columnREVIEW;
            
            private global::System.Data.DataColumn columnSAFECODE;
            
            private global::System.Data.DataColumn columnREVDATE;
            
            private global::System.Data.DataColumn columnAPPERCODE;
            
            private global::System.Data.DataColumn columnAPPER;
            
            private global::System.Data.DataColumn columnAPPDATE;
            
            private global::System.Data.DataColumn columnBANKPRTSTS;
            
            private global::System.Data.DataColumn columnBANKOPERCODE;
            
            private global::System.Data.DataColumn columnBANKOPER;
            
            private global::System.Data.DataColumn columnBANKDATE;
            
            private global::System.Data.DataColumn columnBANKSTS;
            
            private global::System.Data.DataColumn columnAUDITSTS;
            
            private global::System.Data.DataColumn columnSAFENAME;
            
            private global::System.Data.DataColumn columnAUDITDATE;
            
            private global::System.Data.DataColumn columnREMARK;
            
            private global::System.Data.DataColumn columnDESDATE;
            
            private global::System.Data.DataColumn columnDESCODE;
            
            private global::System.Data.DataColumn columnDESER;
            
            private global::System.Data.DataColumn columnBTYPE;
            
            private global::System.Data.DataColumn columnBANKCODE;
            
            private global::System.Data.DataColumn columnBANKNAME;
            
            private global::System.Data.DataColumn columnRCVBANKNAME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi036DataTable() {
                this.TableName = "Fdi036";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi036DataTable(global::System.Data.DataTable table) {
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
            protected Fdi036DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BCAMTColumn {
                get {
                    return this.columnBCAMT;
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
            public global::System.Data.DataColumn RCBPNUMColumn {
                get {
                    return this.columnRCBPNUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCBPAMTREGColumn {
                get {
                    return this.columnRCBPAMTREG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCBPAMTUSDColumn {
                get {
                    return this.columnRCBPAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENNAMEColumn {
                get {
                    return this.columnENNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFESTSColumn {
                get {
                    return this.columnSAFESTS;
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
            public global::System.Data.DataColumn SAFECODEColumn {
                get {
                    return this.columnSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REVDATEColumn {
                get {
                    return this.columnREVDATE;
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
            public global::System.Data.DataColumn BANKSTSColumn {
                get {
                    return this.columnBANKSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUDITSTSColumn {
                get {
                    return this.columnAUDITSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFENAMEColumn {
                get {
                    return this.columnSAFENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUDITDATEColumn {
                get {
                    return this.columnAUDITDATE;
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
            public Fdi036Row this[int index] {
                get {
                    return ((Fdi036Row)(this.Rows[index]));
                }
            }
            
            public event Fdi036RowChangeEventHandler Fdi036RowChanging;
            
            public event Fdi036RowChangeEventHandler Fdi036RowChanged;
            
            public event Fdi036RowChangeEventHandler Fdi036RowDeleting;
            
            public event Fdi036RowChangeEventHandler Fdi036RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi036Row(Fdi036Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi036Row AddFdi036Row(string VPFNO, System.DateTime VALIDTO, string CTRCODE, string CTRNAME, string CUR, string CURNAME, double AMT, double AMTREG, double AMTUSD, double CAPACCAMT, double FREACCAMT, double OTHERAMT, string ENCODE, double BCAMT, double CAPACCAMTUSD, double FREACCAMTUSD, double OTHERAMTUSD, double BCAMTUSD, string CAPSOURCE, string USAGE, int RCBPNUM, double RCBPAMTREG, double RCBPAMTUSD, string ENNAME, string SAFESTS, string HSAFECODE, string HSAFENAME, string OPERCODE, string OPERATOR, string CONTACT, string TEL, System.DateTime OPERDATE, string REVCODE, string REVIEW, string SAFECODE, System.DateTime REVDATE, string APPERCODE, string APPER, System.DateTime APPDATE, string BANKPRTSTS, string BANKOPERCODE, string BANKOPER, System.DateTime BANKDATE, string BANKSTS, string AUDITSTS, string SAFENAME, System.DateTime AUDITDATE, string REMARK, System.DateTime DESDATE, string DESCODE, string DESER, string BTYPE, string BANKCODE, string BANKNAME, string RCVBANKNAME) {
                Fdi036Row rowFdi036Row = ((Fdi036Row)(this.NewRow()));
                rowFdi036Row.ItemArray = new object[] {
                        VPFNO,
                        VALIDTO,
                        CTRCODE,
                        CTRNAME,
                        CUR,
                        CURNAME,
                        AMT,
                        AMTREG,
                        AMTUSD,
                        CAPACCAMT,
                        FREACCAMT,
                        OTHERAMT,
                        ENCODE,
                        BCAMT,
                        CAPACCAMTUSD,
                        FREACCAMTUSD,
                        OTHERAMTUSD,
                        BCAMTUSD,
                        CAPSOURCE,
                        USAGE,
                        RCBPNUM,
                        RCBPAMTREG,
                        RCBPAMTUSD,
                        ENNAME,
                        SAFESTS,
                        HSAFECODE,
                        HSAFENAME,
                        OPERCODE,
                        OPERATOR,
                        CONTACT,
                        TEL,
                        OPERDATE,
                        REVCODE,
                        REVIEW,
                        SAFECODE,
                        REVDATE,
                        APPERCODE,
                        APPER,
                        APPDATE,
                        BANKPRTSTS,
                        BANKOPERCODE,
                        BANKOPER,
                        BANKDATE,
                        BANKSTS,
                        AUDITSTS,
                        SAFENAME,
                        AUDITDATE,
                        REMARK,
                        DESDATE,
                        DESCODE,
                        DESER,
                        BTYPE,
                        BANKCODE,
                        BANKNAME,
                        RCVBANKNAME};
                this.Rows.Add(rowFdi036Row);
                return rowFdi036Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi036Row FindByVPFNO(string VPFNO) {
                return ((Fdi036Row)(this.Rows.Find(new object[] {
                            VPFNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi036DataTable cln = ((Fdi036DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi036DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVPFNO = base.Columns["VPFNO"];
                this.columnVALIDTO = base.Columns["VALIDTO"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
                this.columnCUR = base.Columns["CUR"];
                this.columnCURNAME = base.Columns["CURNAME"];
                this.columnAMT = base.Columns["AMT"];
                this.columnAMTREG = base.Columns["AMTREG"];
                this.columnAMTUSD = base.Columns["AMTUSD"];
                this.columnCAPACCAMT = base.Columns["CAPACCAMT"];
                this.columnFREACCAMT = base.Columns["FREACCAMT"];
                this.columnOTHERAMT = base.Columns["OTHERAMT"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnBCAMT = base.Columns["BCAMT"];
                this.columnCAPACCAMTUSD = base.Columns["CAPACCAMTUSD"];
                this.columnFREACCAMTUSD = base.Columns["FREACCAMTUSD"];
                this.columnOTHERAMTUSD = base.Columns["OTHERAMTUSD"];
                this.columnBCAMTUSD = base.Columns["BCAMTUSD"];
                this.columnCAPSOURCE = base.Columns["CAPSOURCE"];
                this.columnUSAGE = base.Columns["USAGE"];
                this.columnRCBPNUM = base.Columns["RCBPNUM"];
                this.columnRCBPAMTREG = base.Columns["RCBPAMTREG"];
                this.columnRCBPAMTUSD = base.Columns["RCBPAMTUSD"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnSAFESTS = base.Columns["SAFESTS"];
                this.columnHSAFECODE = base.Columns["HSAFECODE"];
                this.columnHSAFENAME = base.Columns["HSAFENAME"];
                this.columnOPERCODE = base.Columns["OPERCODE"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnCONTACT = base.Columns["CONTACT"];
                this.columnTEL = base.Columns["TEL"];
                this.columnOPERDATE = base.Columns["OPERDATE"];
                this.columnREVCODE = base.Columns["REVCODE"];
                this.columnREVIEW = base.Columns["REVIEW"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnREVDATE = base.Columns["REVDATE"];
                this.columnAPPERCODE = base.Columns["APPERCODE"];
                this.columnAPPER = base.Columns["APPER"];
                this.columnAPPDATE = base.Columns["APPDATE"];
                this.columnBANKPRTSTS = base.Columns["BANKPRTSTS"];
                this.columnBANKOPERCODE = base.Columns["BANKOPERCODE"];
                this.columnBANKOPER = base.Columns["BANKOPER"];
                this.columnBANKDATE = base.Columns["BANKDATE"];
                this.columnBANKSTS = base.Columns["BANKSTS"];
                this.columnAUDITSTS = base.Columns["AUDITSTS"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnAUDITDATE = base.Columns["AUDITDATE"];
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
                this.columnCURNAME = new global::System.Data.DataColumn("CURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURNAME);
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
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnBCAMT = new global::System.Data.DataColumn("BCAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBCAMT);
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
                this.columnRCBPNUM = new global::System.Data.DataColumn("RCBPNUM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCBPNUM);
                this.columnRCBPAMTREG = new global::System.Data.DataColumn("RCBPAMTREG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCBPAMTREG);
                this.columnRCBPAMTUSD = new global::System.Data.DataColumn("RCBPAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCBPAMTUSD);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnSAFESTS = new global::System.Data.DataColumn("SAFESTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFESTS);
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
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnREVDATE = new global::System.Data.DataColumn("REVDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVDATE);
                this.columnAPPERCODE = new global::System.Data.DataColumn("APPERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPERCODE);
                this.columnAPPER = new global::System.Data.DataColumn("APPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPER);
                this.columnAPPDATE = new global::System.Data.DataColumn("APPDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPDATE);
                this.columnBANKPRTSTS = new global::System.Data.DataColumn("BANKPRTSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKPRTSTS);
                this.columnBANKOPERCODE = new global::System.Data.DataColumn("BANKOPERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKOPERCODE);
                this.columnBANKOPER = new global::System.Data.DataColumn("BANKOPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKOPER);
                this.columnBANKDATE = new global::System.Data.DataColumn("BANKDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKDATE);
                this.columnBANKSTS = new global::System.Data.DataColumn("BANKSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKSTS);
                this.columnAUDITSTS = new global::System.Data.DataColumn("AUDITSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITSTS);
                this.columnSAFENAME = new global::System.Data.DataColumn("SAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
                this.columnAUDITDATE = new global::System.Data.DataColumn("AUDITDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITDATE);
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
                this.columnVALIDTO.AllowDBNull = false;
                this.columnCTRCODE.AllowDBNull = false;
                this.columnCTRNAME.AllowDBNull = false;
                this.columnCUR.AllowDBNull = false;
                this.columnCURNAME.AllowDBNull = false;
                this.columnAMT.AllowDBNull = false;
                this.columnAMTREG.AllowDBNull = false;
                this.columnAMTUSD.AllowDBNull = false;
                this.columnENCODE.AllowDBNull = false;
                this.columnCAPSOURCE.AllowDBNull = false;
                this.columnUSAGE.AllowDBNull = false;
                this.columnRCBPAMTREG.AllowDBNull = false;
                this.columnRCBPAMTUSD.AllowDBNull = false;
                this.columnENNAME.AllowDBNull = false;
                this.columnSAFESTS.AllowDBNull = false;
                this.columnHSAFECODE.AllowDBNull = false;
                this.columnHSAFENAME.AllowDBNull = false;
                this.columnOPERCODE.AllowDBNull = false;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnCONTACT.AllowDBNull = false;
                this.columnTEL.AllowDBNull = false;
                this.columnOPERDATE.AllowDBNull = false;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnBANKSTS.AllowDBNull = false;
                this.columnAUDITSTS.AllowDBNull = false;
                this.columnSAFENAME.AllowDBNull = false;
                this.columnBTYPE.AllowDBNull = false;
                this.columnBANKCODE.AllowDBNull = false;
                this.columnBANKNAME.AllowDBNull = false;
                this.columnRCVBANKNAME.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi036Row NewFdi036Row() {
                return ((Fdi036Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi036Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi036Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi036RowChanged != null)) {
                    this.Fdi036RowChanged(this, new Fdi036RowChangeEvent(((Fdi036Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi036RowChanging != null)) {
                    this.Fdi036RowChanging(this, new Fdi036RowChangeEvent(((Fdi036Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi036RowDeleted != null)) {
                    this.Fdi036RowDeleted(this, new Fdi036RowChangeEvent(((Fdi036Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi036RowDeleting != null)) {
                    this.Fdi036RowDeleting(this, new Fdi036RowChangeEvent(((Fdi036Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi036Row(Fdi036Row row) {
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
                attribute2.FixedValue = "Fdi036DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi043DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVPFNO;
            
            private global::System.Data.DataColumn columnVALIDTO;
            
            private global::System.Data.DataColumn columnCURNAME;
            
            private global::System.Data.DataColumn columnAMT;
            
            private global::System.Data.DataColumn columnAMTREG;
            
            private global::System.Data.DataColumn columnAMTUSD;
            
            private global::System.Data.DataColumn columnACCAMTREG;
            
            private global::System.Data.DataColumn columnACCAMTUSD;
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnSAFESTS;
            
            private global::System.Data.DataColumn columnHSAFECODE;
            
            private global::System.Data.DataColumn columnHSAFENAME;
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnOPERCODE;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private global::System.Data.DataColumn columnCONTACT;
            
            private global::System.Data.DataColumn columnTEL;
            
            private global::System.Data.DataColumn columnOPERDATE;
            
            private global::System.Data.DataColumn columnREVCODE;
            
            private global::System.Data.DataColumn columnREVIEW;
            
            private global::System.Data.DataColumn columnREVDATE;
            
            private global::System.Data.DataColumn columnAPPERCODE;
            
            private global::System.Data.DataColumn columnAPPER;
            
            private global::System.Data.DataColumn columnENNAME;
            
            private global::System.Data.DataColumn columnAPPDATE;
            
            private global::System.Data.DataColumn columnBANKPRTSTS;
            
            private global::System.Data.DataColumn columnBANKOPERCODE;
            
            private global::System.Data.DataColumn columnBANKOPER;
            
            private global::System.Data.DataColumn columnBANKDATE;
            
            private global::System.Data.DataColumn columnBANKSTS;
            
            private global::System.Data.DataColumn columnAUDITSTS;
            
            private global::System.Data.DataColumn columnAUDITDATE;
            
            private global::System.Data.DataColumn columnREMARK;
            
            private global::System.Data.DataColumn columnDESDATE;
            
            private global::System.Data.DataColumn columnSAFECODE;
            
            private global::System.Data.DataColumn columnDESCODE;
            
            private global::System.Data.DataColumn columnDESER;
            
            private global::System.Data.DataColumn columnSAFENAME;
            
            private global::System.Data.DataColumn columnBTYPE;
            
            private global::System.Data.DataColumn columnBANKCODE;
            
            private global::System.Data.DataColumn columnBANKNAME;
            
            private global::System.Data.DataColumn columnCUR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi043DataTable() {
                this.TableName = "Fdi043";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi043DataTable(global::System.Data.DataTable table) {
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
            protected Fdi043DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ACCAMTREGColumn {
                get {
                    return this.columnACCAMTREG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCAMTUSDColumn {
                get {
                    return this.columnACCAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEQNOColumn {
                get {
                    return this.columnSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFESTSColumn {
                get {
                    return this.columnSAFESTS;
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
            public global::System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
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
            public global::System.Data.DataColumn ENNAMEColumn {
                get {
                    return this.columnENNAME;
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
            public global::System.Data.DataColumn BANKSTSColumn {
                get {
                    return this.columnBANKSTS;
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
            public global::System.Data.DataColumn SAFECODEColumn {
                get {
                    return this.columnSAFECODE;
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
            public global::System.Data.DataColumn SAFENAMEColumn {
                get {
                    return this.columnSAFENAME;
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
            public global::System.Data.DataColumn CURColumn {
                get {
                    return this.columnCUR;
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
            public Fdi043Row this[int index] {
                get {
                    return ((Fdi043Row)(this.Rows[index]));
                }
            }
            
            public event Fdi043RowChangeEventHandler Fdi043RowChanging;
            
            public event Fdi043RowChangeEventHandler Fdi043RowChanged;
            
            public event Fdi043RowChangeEventHandler Fdi043RowDeleting;
            
            public event Fdi043RowChangeEventHandler Fdi043RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi043Row(Fdi043Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi043Row AddFdi043Row(string VPFNO, System.DateTime VALIDTO, string CURNAME, double AMT, double AMTREG, double AMTUSD, double ACCAMTREG, double ACCAMTUSD, int SEQNO, string SAFESTS, string HSAFECODE, string HSAFENAME, string ENCODE, string OPERCODE, string OPERATOR, string CONTACT, string TEL, System.DateTime OPERDATE, string REVCODE, string REVIEW, System.DateTime REVDATE, string APPERCODE, string APPER, string ENNAME, System.DateTime APPDATE, string BANKPRTSTS, string BANKOPERCODE, string BANKOPER, System.DateTime BANKDATE, string BANKSTS, string AUDITSTS, System.DateTime AUDITDATE, string REMARK, System.DateTime DESDATE, string SAFECODE, string DESCODE, string DESER, string SAFENAME, string BTYPE, string BANKCODE, string BANKNAME, string CUR) {
                Fdi043Row rowFdi043Row = ((Fdi043Row)(this.NewRow()));
                rowFdi043Row.ItemArray = new object[] {
                        VPFNO,
                        VALIDTO,
                        CURNAME,
                        AMT,
                        AMTREG,
                        AMTUSD,
                        ACCAMTREG,
                        ACCAMTUSD,
                        SEQNO,
                        SAFESTS,
                        HSAFECODE,
                        HSAFENAME,
                        ENCODE,
                        OPERCODE,
                        OPERATOR,
                        CONTACT,
                        TEL,
                        OPERDATE,
                        REVCODE,
                        REVIEW,
                        REVDATE,
                        APPERCODE,
                        APPER,
                        ENNAME,
                        APPDATE,
                        BANKPRTSTS,
                        BANKOPERCODE,
                        BANKOPER,
                        BANKDATE,
                        BANKSTS,
                        AUDITSTS,
                        AUDITDATE,
                        REMARK,
                        DESDATE,
                        SAFECODE,
                        DESCODE,
                        DESER,
                        SAFENAME,
                        BTYPE,
                        BANKCODE,
                        BANKNAME,
                        CUR};
                this.Rows.Add(rowFdi043Row);
                return rowFdi043Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi043Row FindByVPFNO(string VPFNO) {
                return ((Fdi043Row)(this.Rows.Find(new object[] {
                            VPFNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi043DataTable cln = ((Fdi043DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi043DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVPFNO = base.Columns["VPFNO"];
                this.columnVALIDTO = base.Columns["VALIDTO"];
                this.columnCURNAME = base.Columns["CURNAME"];
                this.columnAMT = base.Columns["AMT"];
                this.columnAMTREG = base.Columns["AMTREG"];
                this.columnAMTUSD = base.Columns["AMTUSD"];
                this.columnACCAMTREG = base.Columns["ACCAMTREG"];
                this.columnACCAMTUSD = base.Columns["ACCAMTUSD"];
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnSAFESTS = base.Columns["SAFESTS"];
                this.columnHSAFECODE = base.Columns["HSAFECODE"];
                this.columnHSAFENAME = base.Columns["HSAFENAME"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnOPERCODE = base.Columns["OPERCODE"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnCONTACT = base.Columns["CONTACT"];
                this.columnTEL = base.Columns["TEL"];
                this.columnOPERDATE = base.Columns["OPERDATE"];
                this.columnREVCODE = base.Columns["REVCODE"];
                this.columnREVIEW = base.Columns["REVIEW"];
                this.columnREVDATE = base.Columns["REVDATE"];
                this.columnAPPERCODE = base.Columns["APPERCODE"];
                this.columnAPPER = base.Columns["APPER"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnAPPDATE = base.Columns["APPDATE"];
                this.columnBANKPRTSTS = base.Columns["BANKPRTSTS"];
                this.columnBANKOPERCODE = base.Columns["BANKOPERCODE"];
                this.columnBANKOPER = base.Columns["BANKOPER"];
                this.columnBANKDATE = base.Columns["BANKDATE"];
                this.columnBANKSTS = base.Columns["BANKSTS"];
                this.columnAUDITSTS = base.Columns["AUDITSTS"];
                this.columnAUDITDATE = base.Columns["AUDITDATE"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnDESDATE = base.Columns["DESDATE"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnDESCODE = base.Columns["DESCODE"];
                this.columnDESER = base.Columns["DESER"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnBTYPE = base.Columns["BTYPE"];
                this.columnBANKCODE = base.Columns["BANKCODE"];
                this.columnBANKNAME = base.Columns["BANKNAME"];
                this.columnCUR = base.Columns["CUR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVPFNO = new global::System.Data.DataColumn("VPFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPFNO);
                this.columnVALIDTO = new global::System.Data.DataColumn("VALIDTO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALIDTO);
                this.columnCURNAME = new global::System.Data.DataColumn("CURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURNAME);
                this.columnAMT = new global::System.Data.DataColumn("AMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT);
                this.columnAMTREG = new global::System.Data.DataColumn("AMTREG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTREG);
                this.columnAMTUSD = new global::System.Data.DataColumn("AMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTUSD);
                this.columnACCAMTREG = new global::System.Data.DataColumn("ACCAMTREG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCAMTREG);
                this.columnACCAMTUSD = new global::System.Data.DataColumn("ACCAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCAMTUSD);
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnSAFESTS = new global::System.Data.DataColumn("SAFESTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFESTS);
                this.columnHSAFECODE = new global::System.Data.DataColumn("HSAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSAFECODE);
                this.columnHSAFENAME = new global::System.Data.DataColumn("HSAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSAFENAME);
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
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
                this.columnAPPERCODE = new global::System.Data.DataColumn("APPERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPERCODE);
                this.columnAPPER = new global::System.Data.DataColumn("APPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPER);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnAPPDATE = new global::System.Data.DataColumn("APPDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPDATE);
                this.columnBANKPRTSTS = new global::System.Data.DataColumn("BANKPRTSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKPRTSTS);
                this.columnBANKOPERCODE = new global::System.Data.DataColumn("BANKOPERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKOPERCODE);
                this.columnBANKOPER = new global::System.Data.DataColumn("BANKOPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKOPER);
                this.columnBANKDATE = new global::System.Data.DataColumn("BANKDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKDATE);
                this.columnBANKSTS = new global::System.Data.DataColumn("BANKSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKSTS);
                this.columnAUDITSTS = new global::System.Data.DataColumn("AUDITSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITSTS);
                this.columnAUDITDATE = new global::System.Data.DataColumn("AUDITDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITDATE);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnDESDATE = new global::System.Data.DataColumn("DESDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESDATE);
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnDESCODE = new global::System.Data.DataColumn("DESCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCODE);
                this.columnDESER = new global::System.Data.DataColumn("DESER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESER);
                this.columnSAFENAME = new global::System.Data.DataColumn("SAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
                this.columnBTYPE = new global::System.Data.DataColumn("BTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBTYPE);
                this.columnBANKCODE = new global::System.Data.DataColumn("BANKCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKCODE);
                this.columnBANKNAME = new global::System.Data.DataColumn("BANKNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKNAME);
                this.columnCUR = new global::System.Data.DataColumn("CUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVPFNO}, true));
                this.columnVPFNO.AllowDBNull = false;
                this.columnVPFNO.Unique = true;
                this.columnVALIDTO.AllowDBNull = false;
                this.columnCURNAME.AllowDBNull = false;
                this.columnACCAMTREG.AllowDBNull = false;
                this.columnACCAMTUSD.AllowDBNull = false;
                this.columnSEQNO.AllowDBNull = false;
                this.columnSAFESTS.AllowDBNull = false;
                this.columnHSAFECODE.AllowDBNull = false;
                this.columnHSAFENAME.AllowDBNull = false;
                this.columnENCODE.AllowDBNull = false;
                this.columnOPERCODE.AllowDBNull = false;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnCONTACT.AllowDBNull = false;
                this.columnTEL.AllowDBNull = false;
                this.columnOPERDATE.AllowDBNull = false;
                this.columnENNAME.AllowDBNull = false;
                this.columnBANKSTS.AllowDBNull = false;
                this.columnAUDITSTS.AllowDBNull = false;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnSAFENAME.AllowDBNull = false;
                this.columnBTYPE.AllowDBNull = false;
                this.columnBANKCODE.AllowDBNull = false;
                this.columnBANKNAME.AllowDBNull = false;
                this.columnCUR.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi043Row NewFdi043Row() {
                return ((Fdi043Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi043Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi043Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi043RowChanged != null)) {
                    this.Fdi043RowChanged(this, new Fdi043RowChangeEvent(((Fdi043Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi043RowChanging != null)) {
                    this.Fdi043RowChanging(this, new Fdi043RowChangeEvent(((Fdi043Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi043RowDeleted != null)) {
                    this.Fdi043RowDeleted(this, new Fdi043RowChangeEvent(((Fdi043Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi043RowDeleting != null)) {
                    this.Fdi043RowDeleting(this, new Fdi043RowChangeEvent(((Fdi043Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi043Row(Fdi043Row row) {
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
                attribute2.FixedValue = "Fdi043DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi047aDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVPFNO;
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnAMTUSD;
            
            private global::System.Data.DataColumn columnFERNO;
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnFINVCODE;
            
            private global::System.Data.DataColumn columnFINVNAME;
            
            private global::System.Data.DataColumn columnCTRCODE;
            
            private global::System.Data.DataColumn columnCTRNAME;
            
            private global::System.Data.DataColumn columnCUR;
            
            private global::System.Data.DataColumn columnCURNAME;
            
            private global::System.Data.DataColumn columnAMT;
            
            private global::System.Data.DataColumn columnAMTREG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi047aDataTable() {
                this.TableName = "Fdi047a";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi047aDataTable(global::System.Data.DataTable table) {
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
            protected Fdi047aDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTUSDColumn {
                get {
                    return this.columnAMTUSD;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi047aRow this[int index] {
                get {
                    return ((Fdi047aRow)(this.Rows[index]));
                }
            }
            
            public event Fdi047aRowChangeEventHandler Fdi047aRowChanging;
            
            public event Fdi047aRowChangeEventHandler Fdi047aRowChanged;
            
            public event Fdi047aRowChangeEventHandler Fdi047aRowDeleting;
            
            public event Fdi047aRowChangeEventHandler Fdi047aRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi047aRow(Fdi047aRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi047aRow AddFdi047aRow(string VPFNO, string ENCODE, double AMTUSD, int FERNO, int SEQNO, string FINVCODE, string FINVNAME, string CTRCODE, string CTRNAME, string CUR, string CURNAME, double AMT, double AMTREG) {
                Fdi047aRow rowFdi047aRow = ((Fdi047aRow)(this.NewRow()));
                rowFdi047aRow.ItemArray = new object[] {
                        VPFNO,
                        ENCODE,
                        AMTUSD,
                        FERNO,
                        SEQNO,
                        FINVCODE,
                        FINVNAME,
                        CTRCODE,
                        CTRNAME,
                        CUR,
                        CURNAME,
                        AMT,
                        AMTREG};
                this.Rows.Add(rowFdi047aRow);
                return rowFdi047aRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi047aRow FindByVPFNOENCODEFERNOFINVCODE(string VPFNO, string ENCODE, int FERNO, string FINVCODE) {
                return ((Fdi047aRow)(this.Rows.Find(new object[] {
                            VPFNO,
                            ENCODE,
                            FERNO,
                            FINVCODE})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi047aDataTable cln = ((Fdi047aDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi047aDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVPFNO = base.Columns["VPFNO"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnAMTUSD = base.Columns["AMTUSD"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnFINVCODE = base.Columns["FINVCODE"];
                this.columnFINVNAME = base.Columns["FINVNAME"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
                this.columnCUR = base.Columns["CUR"];
                this.columnCURNAME = base.Columns["CURNAME"];
                this.columnAMT = base.Columns["AMT"];
                this.columnAMTREG = base.Columns["AMTREG"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVPFNO = new global::System.Data.DataColumn("VPFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPFNO);
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnAMTUSD = new global::System.Data.DataColumn("AMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTUSD);
                this.columnFERNO = new global::System.Data.DataColumn("FERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERNO);
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnFINVCODE = new global::System.Data.DataColumn("FINVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVCODE);
                this.columnFINVNAME = new global::System.Data.DataColumn("FINVNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVNAME);
                this.columnCTRCODE = new global::System.Data.DataColumn("CTRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRCODE);
                this.columnCTRNAME = new global::System.Data.DataColumn("CTRNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRNAME);
                this.columnCUR = new global::System.Data.DataColumn("CUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR);
                this.columnCURNAME = new global::System.Data.DataColumn("CURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURNAME);
                this.columnAMT = new global::System.Data.DataColumn("AMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT);
                this.columnAMTREG = new global::System.Data.DataColumn("AMTREG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTREG);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVPFNO,
                                this.columnENCODE,
                                this.columnFERNO,
                                this.columnFINVCODE}, true));
                this.columnVPFNO.AllowDBNull = false;
                this.columnENCODE.AllowDBNull = false;
                this.columnAMTUSD.AllowDBNull = false;
                this.columnFERNO.AllowDBNull = false;
                this.columnSEQNO.AllowDBNull = false;
                this.columnFINVCODE.AllowDBNull = false;
                this.columnFINVNAME.AllowDBNull = false;
                this.columnCTRCODE.AllowDBNull = false;
                this.columnCTRNAME.AllowDBNull = false;
                this.columnCUR.AllowDBNull = false;
                this.columnCURNAME.AllowDBNull = false;
                this.columnAMT.AllowDBNull = false;
                this.columnAMTREG.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi047aRow NewFdi047aRow() {
                return ((Fdi047aRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi047aRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi047aRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi047aRowChanged != null)) {
                    this.Fdi047aRowChanged(this, new Fdi047aRowChangeEvent(((Fdi047aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi047aRowChanging != null)) {
                    this.Fdi047aRowChanging(this, new Fdi047aRowChangeEvent(((Fdi047aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi047aRowDeleted != null)) {
                    this.Fdi047aRowDeleted(this, new Fdi047aRowChangeEvent(((Fdi047aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi047aRowDeleting != null)) {
                    this.Fdi047aRowDeleting(this, new Fdi047aRowChangeEvent(((Fdi047aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi047aRow(Fdi047aRow row) {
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
                attribute2.FixedValue = "Fdi047aDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi050DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVPFNO;
            
            private global::System.Data.DataColumn columnVALIDTO;
            
            private global::System.Data.DataColumn columnAMT;
            
            private global::System.Data.DataColumn columnAMTREG;
            
            private global::System.Data.DataColumn columnAMTUSD;
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnACCAMTREG;
            
            private global::System.Data.DataColumn columnACCAMTUSD;
            
            private global::System.Data.DataColumn columnSAFESTS;
            
            private global::System.Data.DataColumn columnHSAFECODE;
            
            private global::System.Data.DataColumn columnHSAFENAME;
            
            private global::System.Data.DataColumn columnOPERCODE;
            
            private global::System.Data.DataColumn columnBTYPE;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private global::System.Data.DataColumn columnCONTACT;
            
            private global::System.Data.DataColumn columnTEL;
            
            private global::System.Data.DataColumn columnOPERDATE;
            
            private global::System.Data.DataColumn columnREVCODE;
            
            private global::System.Data.DataColumn columnREVIEW;
            
            private global::System.Data.DataColumn columnREVDATE;
            
            private global::System.Data.DataColumn columnAPPERCODE;
            
            private global::System.Data.DataColumn columnAPPER;
            
            private global::System.Data.DataColumn columnAPPDATE;
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnAUDITSTS;
            
            private global::System.Data.DataColumn columnAUDITDATE;
            
            private global::System.Data.DataColumn columnREMARK;
            
            private global::System.Data.DataColumn columnDESDATE;
            
            private global::System.Data.DataColumn columnDESCODE;
            
            private global::System.Data.DataColumn columnDESER;
            
            private global::System.Data.DataColumn columnENNAME;
            
            private global::System.Data.DataColumn columnSAFECODE;
            
            private global::System.Data.DataColumn columnSAFENAME;
            
            private global::System.Data.DataColumn columnPROFITYEAR;
            
            private global::System.Data.DataColumn columnCUR;
            
            private global::System.Data.DataColumn columnCURNAME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi050DataTable() {
                this.TableName = "Fdi050";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi050DataTable(global::System.Data.DataTable table) {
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
            protected Fdi050DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn SEQNOColumn {
                get {
                    return this.columnSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCAMTREGColumn {
                get {
                    return this.columnACCAMTREG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCAMTUSDColumn {
                get {
                    return this.columnACCAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFESTSColumn {
                get {
                    return this.columnSAFESTS;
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
            public global::System.Data.DataColumn BTYPEColumn {
                get {
                    return this.columnBTYPE;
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
            public global::System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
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
            public global::System.Data.DataColumn ENNAMEColumn {
                get {
                    return this.columnENNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFECODEColumn {
                get {
                    return this.columnSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFENAMEColumn {
                get {
                    return this.columnSAFENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROFITYEARColumn {
                get {
                    return this.columnPROFITYEAR;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi050Row this[int index] {
                get {
                    return ((Fdi050Row)(this.Rows[index]));
                }
            }
            
            public event Fdi050RowChangeEventHandler Fdi050RowChanging;
            
            public event Fdi050RowChangeEventHandler Fdi050RowChanged;
            
            public event Fdi050RowChangeEventHandler Fdi050RowDeleting;
            
            public event Fdi050RowChangeEventHandler Fdi050RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi050Row(Fdi050Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi050Row AddFdi050Row(string VPFNO, System.DateTime VALIDTO, double AMT, double AMTREG, double AMTUSD, int SEQNO, double ACCAMTREG, double ACCAMTUSD, string SAFESTS, string HSAFECODE, string HSAFENAME, string OPERCODE, string BTYPE, string OPERATOR, string CONTACT, string TEL, System.DateTime OPERDATE, string REVCODE, string REVIEW, System.DateTime REVDATE, string APPERCODE, string APPER, System.DateTime APPDATE, string ENCODE, string AUDITSTS, System.DateTime AUDITDATE, string REMARK, System.DateTime DESDATE, string DESCODE, string DESER, string ENNAME, string SAFECODE, string SAFENAME, string PROFITYEAR, string CUR, string CURNAME) {
                Fdi050Row rowFdi050Row = ((Fdi050Row)(this.NewRow()));
                rowFdi050Row.ItemArray = new object[] {
                        VPFNO,
                        VALIDTO,
                        AMT,
                        AMTREG,
                        AMTUSD,
                        SEQNO,
                        ACCAMTREG,
                        ACCAMTUSD,
                        SAFESTS,
                        HSAFECODE,
                        HSAFENAME,
                        OPERCODE,
                        BTYPE,
                        OPERATOR,
                        CONTACT,
                        TEL,
                        OPERDATE,
                        REVCODE,
                        REVIEW,
                        REVDATE,
                        APPERCODE,
                        APPER,
                        APPDATE,
                        ENCODE,
                        AUDITSTS,
                        AUDITDATE,
                        REMARK,
                        DESDATE,
                        DESCODE,
                        DESER,
                        ENNAME,
                        SAFECODE,
                        SAFENAME,
                        PROFITYEAR,
                        CUR,
                        CURNAME};
                this.Rows.Add(rowFdi050Row);
                return rowFdi050Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi050Row FindByVPFNO(string VPFNO) {
                return ((Fdi050Row)(this.Rows.Find(new object[] {
                            VPFNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi050DataTable cln = ((Fdi050DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi050DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVPFNO = base.Columns["VPFNO"];
                this.columnVALIDTO = base.Columns["VALIDTO"];
                this.columnAMT = base.Columns["AMT"];
                this.columnAMTREG = base.Columns["AMTREG"];
                this.columnAMTUSD = base.Columns["AMTUSD"];
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnACCAMTREG = base.Columns["ACCAMTREG"];
                this.columnACCAMTUSD = base.Columns["ACCAMTUSD"];
                this.columnSAFESTS = base.Columns["SAFESTS"];
                this.columnHSAFECODE = base.Columns["HSAFECODE"];
                this.columnHSAFENAME = base.Columns["HSAFENAME"];
                this.columnOPERCODE = base.Columns["OPERCODE"];
                this.columnBTYPE = base.Columns["BTYPE"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnCONTACT = base.Columns["CONTACT"];
                this.columnTEL = base.Columns["TEL"];
                this.columnOPERDATE = base.Columns["OPERDATE"];
                this.columnREVCODE = base.Columns["REVCODE"];
                this.columnREVIEW = base.Columns["REVIEW"];
                this.columnREVDATE = base.Columns["REVDATE"];
                this.columnAPPERCODE = base.Columns["APPERCODE"];
                this.columnAPPER = base.Columns["APPER"];
                this.columnAPPDATE = base.Columns["APPDATE"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnAUDITSTS = base.Columns["AUDITSTS"];
                this.columnAUDITDATE = base.Columns["AUDITDATE"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnDESDATE = base.Columns["DESDATE"];
                this.columnDESCODE = base.Columns["DESCODE"];
                this.columnDESER = base.Columns["DESER"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnPROFITYEAR = base.Columns["PROFITYEAR"];
                this.columnCUR = base.Columns["CUR"];
                this.columnCURNAME = base.Columns["CURNAME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVPFNO = new global::System.Data.DataColumn("VPFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPFNO);
                this.columnVALIDTO = new global::System.Data.DataColumn("VALIDTO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALIDTO);
                this.columnAMT = new global::System.Data.DataColumn("AMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT);
                this.columnAMTREG = new global::System.Data.DataColumn("AMTREG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTREG);
                this.columnAMTUSD = new global::System.Data.DataColumn("AMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTUSD);
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnACCAMTREG = new global::System.Data.DataColumn("ACCAMTREG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCAMTREG);
                this.columnACCAMTUSD = new global::System.Data.DataColumn("ACCAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCAMTUSD);
                this.columnSAFESTS = new global::System.Data.DataColumn("SAFESTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFESTS);
                this.columnHSAFECODE = new global::System.Data.DataColumn("HSAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSAFECODE);
                this.columnHSAFENAME = new global::System.Data.DataColumn("HSAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSAFENAME);
                this.columnOPERCODE = new global::System.Data.DataColumn("OPERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERCODE);
                this.columnBTYPE = new global::System.Data.DataColumn("BTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBTYPE);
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
                this.columnAPPERCODE = new global::System.Data.DataColumn("APPERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPERCODE);
                this.columnAPPER = new global::System.Data.DataColumn("APPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPER);
                this.columnAPPDATE = new global::System.Data.DataColumn("APPDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPDATE);
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnAUDITSTS = new global::System.Data.DataColumn("AUDITSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITSTS);
                this.columnAUDITDATE = new global::System.Data.DataColumn("AUDITDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITDATE);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnDESDATE = new global::System.Data.DataColumn("DESDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESDATE);
                this.columnDESCODE = new global::System.Data.DataColumn("DESCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCODE);
                this.columnDESER = new global::System.Data.DataColumn("DESER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESER);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnSAFENAME = new global::System.Data.DataColumn("SAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
                this.columnPROFITYEAR = new global::System.Data.DataColumn("PROFITYEAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROFITYEAR);
                this.columnCUR = new global::System.Data.DataColumn("CUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR);
                this.columnCURNAME = new global::System.Data.DataColumn("CURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVPFNO}, true));
                this.columnVPFNO.AllowDBNull = false;
                this.columnVPFNO.Unique = true;
                this.columnVALIDTO.AllowDBNull = false;
                this.columnAMT.AllowDBNull = false;
                this.columnAMTREG.AllowDBNull = false;
                this.columnAMTUSD.AllowDBNull = false;
                this.columnSEQNO.AllowDBNull = false;
                this.columnACCAMTREG.AllowDBNull = false;
                this.columnACCAMTUSD.AllowDBNull = false;
                this.columnSAFESTS.AllowDBNull = false;
                this.columnHSAFECODE.AllowDBNull = false;
                this.columnHSAFENAME.AllowDBNull = false;
                this.columnOPERCODE.AllowDBNull = false;
                this.columnBTYPE.AllowDBNull = false;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnCONTACT.AllowDBNull = false;
                this.columnTEL.AllowDBNull = false;
                this.columnOPERDATE.AllowDBNull = false;
                this.columnENCODE.AllowDBNull = false;
                this.columnAUDITSTS.AllowDBNull = false;
                this.columnENNAME.AllowDBNull = false;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnSAFENAME.AllowDBNull = false;
                this.columnCUR.AllowDBNull = false;
                this.columnCURNAME.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi050Row NewFdi050Row() {
                return ((Fdi050Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi050Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi050Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi050RowChanged != null)) {
                    this.Fdi050RowChanged(this, new Fdi050RowChangeEvent(((Fdi050Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi050RowChanging != null)) {
                    this.Fdi050RowChanging(this, new Fdi050RowChangeEvent(((Fdi050Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi050RowDeleted != null)) {
                    this.Fdi050RowDeleted(this, new Fdi050RowChangeEvent(((Fdi050Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi050RowDeleting != null)) {
                    this.Fdi050RowDeleting(this, new Fdi050RowChangeEvent(((Fdi050Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi050Row(Fdi050Row row) {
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
                attribute2.FixedValue = "Fdi050DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi050aDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVPFNO;
            
            private global::System.Data.DataColumn columnBTYPE;
            
            private global::System.Data.DataColumn columnAMTREG;
            
            private global::System.Data.DataColumn columnAMTUSD;
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnACCAMTREG;
            
            private global::System.Data.DataColumn columnACCAMTUSD;
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnFINVCODE;
            
            private global::System.Data.DataColumn columnFINVNAME;
            
            private global::System.Data.DataColumn columnCTRCODE;
            
            private global::System.Data.DataColumn columnCTRNAME;
            
            private global::System.Data.DataColumn columnCUR;
            
            private global::System.Data.DataColumn columnCURNAME;
            
            private global::System.Data.DataColumn columnAMT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi050aDataTable() {
                this.TableName = "Fdi050a";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi050aDataTable(global::System.Data.DataTable table) {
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
            protected Fdi050aDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn BTYPEColumn {
                get {
                    return this.columnBTYPE;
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
            public global::System.Data.DataColumn SEQNOColumn {
                get {
                    return this.columnSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCAMTREGColumn {
                get {
                    return this.columnACCAMTREG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCAMTUSDColumn {
                get {
                    return this.columnACCAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi050aRow this[int index] {
                get {
                    return ((Fdi050aRow)(this.Rows[index]));
                }
            }
            
            public event Fdi050aRowChangeEventHandler Fdi050aRowChanging;
            
            public event Fdi050aRowChangeEventHandler Fdi050aRowChanged;
            
            public event Fdi050aRowChangeEventHandler Fdi050aRowDeleting;
            
            public event Fdi050aRowChangeEventHandler Fdi050aRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi050aRow(Fdi050aRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi050aRow AddFdi050aRow(string VPFNO, string BTYPE, double AMTREG, double AMTUSD, int SEQNO, double ACCAMTREG, double ACCAMTUSD, string ENCODE, string FINVCODE, string FINVNAME, string CTRCODE, string CTRNAME, string CUR, string CURNAME, double AMT) {
                Fdi050aRow rowFdi050aRow = ((Fdi050aRow)(this.NewRow()));
                rowFdi050aRow.ItemArray = new object[] {
                        VPFNO,
                        BTYPE,
                        AMTREG,
                        AMTUSD,
                        SEQNO,
                        ACCAMTREG,
                        ACCAMTUSD,
                        ENCODE,
                        FINVCODE,
                        FINVNAME,
                        CTRCODE,
                        CTRNAME,
                        CUR,
                        CURNAME,
                        AMT};
                this.Rows.Add(rowFdi050aRow);
                return rowFdi050aRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi050aRow FindByVPFNOENCODEFINVCODE(string VPFNO, string ENCODE, string FINVCODE) {
                return ((Fdi050aRow)(this.Rows.Find(new object[] {
                            VPFNO,
                            ENCODE,
                            FINVCODE})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi050aDataTable cln = ((Fdi050aDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi050aDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVPFNO = base.Columns["VPFNO"];
                this.columnBTYPE = base.Columns["BTYPE"];
                this.columnAMTREG = base.Columns["AMTREG"];
                this.columnAMTUSD = base.Columns["AMTUSD"];
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnACCAMTREG = base.Columns["ACCAMTREG"];
                this.columnACCAMTUSD = base.Columns["ACCAMTUSD"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnFINVCODE = base.Columns["FINVCODE"];
                this.columnFINVNAME = base.Columns["FINVNAME"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
                this.columnCUR = base.Columns["CUR"];
                this.columnCURNAME = base.Columns["CURNAME"];
                this.columnAMT = base.Columns["AMT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVPFNO = new global::System.Data.DataColumn("VPFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPFNO);
                this.columnBTYPE = new global::System.Data.DataColumn("BTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBTYPE);
                this.columnAMTREG = new global::System.Data.DataColumn("AMTREG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTREG);
                this.columnAMTUSD = new global::System.Data.DataColumn("AMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTUSD);
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnACCAMTREG = new global::System.Data.DataColumn("ACCAMTREG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCAMTREG);
                this.columnACCAMTUSD = new global::System.Data.DataColumn("ACCAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCAMTUSD);
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnFINVCODE = new global::System.Data.DataColumn("FINVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVCODE);
                this.columnFINVNAME = new global::System.Data.DataColumn("FINVNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVNAME);
                this.columnCTRCODE = new global::System.Data.DataColumn("CTRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRCODE);
                this.columnCTRNAME = new global::System.Data.DataColumn("CTRNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRNAME);
                this.columnCUR = new global::System.Data.DataColumn("CUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR);
                this.columnCURNAME = new global::System.Data.DataColumn("CURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURNAME);
                this.columnAMT = new global::System.Data.DataColumn("AMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVPFNO,
                                this.columnENCODE,
                                this.columnFINVCODE}, true));
                this.columnVPFNO.AllowDBNull = false;
                this.columnBTYPE.AllowDBNull = false;
                this.columnAMTREG.AllowDBNull = false;
                this.columnAMTUSD.AllowDBNull = false;
                this.columnSEQNO.AllowDBNull = false;
                this.columnACCAMTREG.AllowDBNull = false;
                this.columnACCAMTUSD.AllowDBNull = false;
                this.columnENCODE.AllowDBNull = false;
                this.columnFINVCODE.AllowDBNull = false;
                this.columnFINVNAME.AllowDBNull = false;
                this.columnCTRCODE.AllowDBNull = false;
                this.columnCTRNAME.AllowDBNull = false;
                this.columnCUR.AllowDBNull = false;
                this.columnCURNAME.AllowDBNull = false;
                this.columnAMT.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi050aRow NewFdi050aRow() {
                return ((Fdi050aRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi050aRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi050aRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi050aRowChanged != null)) {
                    this.Fdi050aRowChanged(this, new Fdi050aRowChangeEvent(((Fdi050aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi050aRowChanging != null)) {
                    this.Fdi050aRowChanging(this, new Fdi050aRowChangeEvent(((Fdi050aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi050aRowDeleted != null)) {
                    this.Fdi050aRowDeleted(this, new Fdi050aRowChangeEvent(((Fdi050aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi050aRowDeleting != null)) {
                    this.Fdi050aRowDeleting(this, new Fdi050aRowChangeEvent(((Fdi050aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi050aRow(Fdi050aRow row) {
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
                attribute2.FixedValue = "Fdi050aDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi035aRow : global::System.Data.DataRow {
            
            private Fdi035aDataTable tableFdi035a;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi035aRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi035a = ((Fdi035aDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VFPNO {
                get {
                    return ((string)(this[this.tableFdi035a.VFPNOColumn]));
                }
                set {
                    this[this.tableFdi035a.VFPNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi035a.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi035a.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    return ((string)(this[this.tableFdi035a.SAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi035a.SAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FERNO {
                get {
                    return ((int)(this[this.tableFdi035a.FERNOColumn]));
                }
                set {
                    this[this.tableFdi035a.FERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQNO {
                get {
                    return ((int)(this[this.tableFdi035a.SEQNOColumn]));
                }
                set {
                    this[this.tableFdi035a.SEQNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVUSR {
                get {
                    return ((string)(this[this.tableFdi035a.RCVUSRColumn]));
                }
                set {
                    this[this.tableFdi035a.RCVUSRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    return ((string)(this[this.tableFdi035a.CURColumn]));
                }
                set {
                    this[this.tableFdi035a.CURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CURNAME {
                get {
                    return ((string)(this[this.tableFdi035a.CURNAMEColumn]));
                }
                set {
                    this[this.tableFdi035a.CURNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMT {
                get {
                    return ((double)(this[this.tableFdi035a.AMTColumn]));
                }
                set {
                    this[this.tableFdi035a.AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTREG {
                get {
                    return ((double)(this[this.tableFdi035a.AMTREGColumn]));
                }
                set {
                    this[this.tableFdi035a.AMTREGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTUSD {
                get {
                    return ((double)(this[this.tableFdi035a.AMTUSDColumn]));
                }
                set {
                    this[this.tableFdi035a.AMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFdi035a.ENNAMEColumn]));
                }
                set {
                    this[this.tableFdi035a.ENNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVCODE {
                get {
                    return ((string)(this[this.tableFdi035a.FINVCODEColumn]));
                }
                set {
                    this[this.tableFdi035a.FINVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINVNAME {
                get {
                    return ((string)(this[this.tableFdi035a.FINVNAMEColumn]));
                }
                set {
                    this[this.tableFdi035a.FINVNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    return ((string)(this[this.tableFdi035a.CTRCODEColumn]));
                }
                set {
                    this[this.tableFdi035a.CTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    return ((string)(this[this.tableFdi035a.CTRNAMEColumn]));
                }
                set {
                    this[this.tableFdi035a.CTRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CINVCODE {
                get {
                    return ((string)(this[this.tableFdi035a.CINVCODEColumn]));
                }
                set {
                    this[this.tableFdi035a.CINVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CINVNAME {
                get {
                    return ((string)(this[this.tableFdi035a.CINVNAMEColumn]));
                }
                set {
                    this[this.tableFdi035a.CINVNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableFdi035a.SAFECODEColumn]));
                }
                set {
                    this[this.tableFdi035a.SAFECODEColumn] = value;
                }
            }
        }
    }
}
