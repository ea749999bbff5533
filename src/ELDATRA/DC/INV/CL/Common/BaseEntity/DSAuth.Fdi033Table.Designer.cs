#pragma warning disable 1591

namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///DSAuth 的强类型表示形式。
    ///</summary>
    public partial class DSAuth : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Fdi033DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVPFNO;
            
            private global::System.Data.DataColumn columnVALIDTO;
            
            private global::System.Data.DataColumn columnPAYACC;
            
            private global::System.Data.DataColumn columnPAYACCTYPE;
            
            private global::System.Data.DataColumn columnCUR;
            
            private global::System.Data.DataColumn columnAMT;
            
            private global::System.Data.DataColumn columnAMTREG;
            
            private global::System.Data.DataColumn columnAMTUSD;
            
            private global::System.Data.DataColumn columnRCVBANKCODE;
            
            private global::System.Data.DataColumn columnRCVBANKNAME;
            
            private global::System.Data.DataColumn columnRCVACC;
            
            private global::System.Data.DataColumn columnRCVACCTYPE;
            
            private global::System.Data.DataColumn columnBTYPE;
            
            private global::System.Data.DataColumn columnRCVUSRCODE;
            
            private global::System.Data.DataColumn columnRCVUSRNAME;
            
            private global::System.Data.DataColumn columnRCVSAFECODE;
            
            private global::System.Data.DataColumn columnRCVSAFENAME;
            
            private global::System.Data.DataColumn columnSAFESTS;
            
            private global::System.Data.DataColumn columnHSAFECODE;
            
            private global::System.Data.DataColumn columnHSAFENAME;
            
            private global::System.Data.DataColumn columnOPERCODE;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private global::System.Data.DataColumn columnCONTACT;
            
            private global::System.Data.DataColumn columnAPPTYPE;
            
            private global::System.Data.DataColumn columnTEL;
            
            private global::System.Data.DataColumn columnOPERDATE;
            
            private global::System.Data.DataColumn columnREVCODE;
            
            private global::System.Data.DataColumn columnREVIEW;
            
            private global::System.Data.DataColumn columnREVDATE;
            
            private global::System.Data.DataColumn columnAPPERCODE;
            
            private global::System.Data.DataColumn columnAPPER;
            
            private global::System.Data.DataColumn columnAPPDATE;
            
            private global::System.Data.DataColumn columnBANKPRTSTS;
            
            private global::System.Data.DataColumn columnBANKSTS;
            
            private global::System.Data.DataColumn columnAPPCODE;
            
            private global::System.Data.DataColumn columnBANKOPERCODE;
            
            private global::System.Data.DataColumn columnBANKOPER;
            
            private global::System.Data.DataColumn columnBANKDATE;
            
            private global::System.Data.DataColumn columnAUDITSTS;
            
            private global::System.Data.DataColumn columnAUDITDATE;
            
            private global::System.Data.DataColumn columnREMARK;
            
            private global::System.Data.DataColumn columnDESDATE;
            
            private global::System.Data.DataColumn columnDESCODE;
            
            private global::System.Data.DataColumn columnDESER;
            
            private global::System.Data.DataColumn columnAPPNAME;
            
            private global::System.Data.DataColumn columnAPPSAFECODE;
            
            private global::System.Data.DataColumn columnAPPSAFENAME;
            
            private global::System.Data.DataColumn columnPAYBANKCODE;
            
            private global::System.Data.DataColumn columnPAYBANKNAME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi033DataTable() {
                this.TableName = "Fdi033";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi033DataTable(global::System.Data.DataTable table) {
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
            protected Fdi033DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn PAYACCColumn {
                get {
                    return this.columnPAYACC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYACCTYPEColumn {
                get {
                    return this.columnPAYACCTYPE;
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
            public global::System.Data.DataColumn RCVBANKCODEColumn {
                get {
                    return this.columnRCVBANKCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCVBANKNAMEColumn {
                get {
                    return this.columnRCVBANKNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCVACCColumn {
                get {
                    return this.columnRCVACC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCVACCTYPEColumn {
                get {
                    return this.columnRCVACCTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BTYPEColumn {
                get {
                    return this.columnBTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCVUSRCODEColumn {
                get {
                    return this.columnRCVUSRCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCVUSRNAMEColumn {
                get {
                    return this.columnRCVUSRNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCVSAFECODEColumn {
                get {
                    return this.columnRCVSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCVSAFENAMEColumn {
                get {
                    return this.columnRCVSAFENAME;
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
            public global::System.Data.DataColumn APPTYPEColumn {
                get {
                    return this.columnAPPTYPE;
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
            public global::System.Data.DataColumn APPCODEColumn {
                get {
                    return this.columnAPPCODE;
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
            public global::System.Data.DataColumn APPNAMEColumn {
                get {
                    return this.columnAPPNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPSAFECODEColumn {
                get {
                    return this.columnAPPSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPSAFENAMEColumn {
                get {
                    return this.columnAPPSAFENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYBANKCODEColumn {
                get {
                    return this.columnPAYBANKCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAYBANKNAMEColumn {
                get {
                    return this.columnPAYBANKNAME;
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
            public Fdi033Row this[int index] {
                get {
                    return ((Fdi033Row)(this.Rows[index]));
                }
            }
            
            public event Fdi033RowChangeEventHandler Fdi033RowChanging;
            
            public event Fdi033RowChangeEventHandler Fdi033RowChanged;
            
            public event Fdi033RowChangeEventHandler Fdi033RowDeleting;
            
            public event Fdi033RowChangeEventHandler Fdi033RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi033Row(Fdi033Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi033Row AddFdi033Row(string VPFNO, System.DateTime VALIDTO, string PAYACC, string PAYACCTYPE, string CUR, double AMT, double AMTREG, double AMTUSD, string RCVBANKCODE, string RCVBANKNAME, string RCVACC, string RCVACCTYPE, string BTYPE, string RCVUSRCODE, string RCVUSRNAME, string RCVSAFECODE, string RCVSAFENAME, string SAFESTS, string HSAFECODE, string HSAFENAME, string OPERCODE, string OPERATOR, string CONTACT, string APPTYPE, string TEL, System.DateTime OPERDATE, string REVCODE, string REVIEW, System.DateTime REVDATE, string APPERCODE, string APPER, System.DateTime APPDATE, string BANKPRTSTS, string BANKSTS, string APPCODE, string BANKOPERCODE, string BANKOPER, System.DateTime BANKDATE, string AUDITSTS, System.DateTime AUDITDATE, string REMARK, System.DateTime DESDATE, string DESCODE, string DESER, string APPNAME, string APPSAFECODE, string APPSAFENAME, string PAYBANKCODE, string PAYBANKNAME) {
                Fdi033Row rowFdi033Row = ((Fdi033Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VPFNO,
                        VALIDTO,
                        PAYACC,
                        PAYACCTYPE,
                        CUR,
                        AMT,
                        AMTREG,
                        AMTUSD,
                        RCVBANKCODE,
                        RCVBANKNAME,
                        RCVACC,
                        RCVACCTYPE,
                        BTYPE,
                        RCVUSRCODE,
                        RCVUSRNAME,
                        RCVSAFECODE,
                        RCVSAFENAME,
                        SAFESTS,
                        HSAFECODE,
                        HSAFENAME,
                        OPERCODE,
                        OPERATOR,
                        CONTACT,
                        APPTYPE,
                        TEL,
                        OPERDATE,
                        REVCODE,
                        REVIEW,
                        REVDATE,
                        APPERCODE,
                        APPER,
                        APPDATE,
                        BANKPRTSTS,
                        BANKSTS,
                        APPCODE,
                        BANKOPERCODE,
                        BANKOPER,
                        BANKDATE,
                        AUDITSTS,
                        AUDITDATE,
                        REMARK,
                        DESDATE,
                        DESCODE,
                        DESER,
                        APPNAME,
                        APPSAFECODE,
                        APPSAFENAME,
                        PAYBANKCODE,
                        PAYBANKNAME};
                rowFdi033Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowFdi033Row);
                return rowFdi033Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi033Row FindByVPFNO(string VPFNO) {
                return ((Fdi033Row)(this.Rows.Find(new object[] {
                            VPFNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi033DataTable cln = ((Fdi033DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi033DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVPFNO = base.Columns["VPFNO"];
                this.columnVALIDTO = base.Columns["VALIDTO"];
                this.columnPAYACC = base.Columns["PAYACC"];
                this.columnPAYACCTYPE = base.Columns["PAYACCTYPE"];
                this.columnCUR = base.Columns["CUR"];
                this.columnAMT = base.Columns["AMT"];
                this.columnAMTREG = base.Columns["AMTREG"];
                this.columnAMTUSD = base.Columns["AMTUSD"];
                this.columnRCVBANKCODE = base.Columns["RCVBANKCODE"];
                this.columnRCVBANKNAME = base.Columns["RCVBANKNAME"];
                this.columnRCVACC = base.Columns["RCVACC"];
                this.columnRCVACCTYPE = base.Columns["RCVACCTYPE"];
                this.columnBTYPE = base.Columns["BTYPE"];
                this.columnRCVUSRCODE = base.Columns["RCVUSRCODE"];
                this.columnRCVUSRNAME = base.Columns["RCVUSRNAME"];
                this.columnRCVSAFECODE = base.Columns["RCVSAFECODE"];
                this.columnRCVSAFENAME = base.Columns["RCVSAFENAME"];
                this.columnSAFESTS = base.Columns["SAFESTS"];
                this.columnHSAFECODE = base.Columns["HSAFECODE"];
                this.columnHSAFENAME = base.Columns["HSAFENAME"];
                this.columnOPERCODE = base.Columns["OPERCODE"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnCONTACT = base.Columns["CONTACT"];
                this.columnAPPTYPE = base.Columns["APPTYPE"];
                this.columnTEL = base.Columns["TEL"];
                this.columnOPERDATE = base.Columns["OPERDATE"];
                this.columnREVCODE = base.Columns["REVCODE"];
                this.columnREVIEW = base.Columns["REVIEW"];
                this.columnREVDATE = base.Columns["REVDATE"];
                this.columnAPPERCODE = base.Columns["APPERCODE"];
                this.columnAPPER = base.Columns["APPER"];
                this.columnAPPDATE = base.Columns["APPDATE"];
                this.columnBANKPRTSTS = base.Columns["BANKPRTSTS"];
                this.columnBANKSTS = base.Columns["BANKSTS"];
                this.columnAPPCODE = base.Columns["APPCODE"];
                this.columnBANKOPERCODE = base.Columns["BANKOPERCODE"];
                this.columnBANKOPER = base.Columns["BANKOPER"];
                this.columnBANKDATE = base.Columns["BANKDATE"];
                this.columnAUDITSTS = base.Columns["AUDITSTS"];
                this.columnAUDITDATE = base.Columns["AUDITDATE"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnDESDATE = base.Columns["DESDATE"];
                this.columnDESCODE = base.Columns["DESCODE"];
                this.columnDESER = base.Columns["DESER"];
                this.columnAPPNAME = base.Columns["APPNAME"];
                this.columnAPPSAFECODE = base.Columns["APPSAFECODE"];
                this.columnAPPSAFENAME = base.Columns["APPSAFENAME"];
                this.columnPAYBANKCODE = base.Columns["PAYBANKCODE"];
                this.columnPAYBANKNAME = base.Columns["PAYBANKNAME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVPFNO = new global::System.Data.DataColumn("VPFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPFNO);
                this.columnVALIDTO = new global::System.Data.DataColumn("VALIDTO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALIDTO);
                this.columnPAYACC = new global::System.Data.DataColumn("PAYACC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYACC);
                this.columnPAYACCTYPE = new global::System.Data.DataColumn("PAYACCTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYACCTYPE);
                this.columnCUR = new global::System.Data.DataColumn("CUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR);
                this.columnAMT = new global::System.Data.DataColumn("AMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT);
                this.columnAMTREG = new global::System.Data.DataColumn("AMTREG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTREG);
                this.columnAMTUSD = new global::System.Data.DataColumn("AMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTUSD);
                this.columnRCVBANKCODE = new global::System.Data.DataColumn("RCVBANKCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVBANKCODE);
                this.columnRCVBANKNAME = new global::System.Data.DataColumn("RCVBANKNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVBANKNAME);
                this.columnRCVACC = new global::System.Data.DataColumn("RCVACC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVACC);
                this.columnRCVACCTYPE = new global::System.Data.DataColumn("RCVACCTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVACCTYPE);
                this.columnBTYPE = new global::System.Data.DataColumn("BTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBTYPE);
                this.columnRCVUSRCODE = new global::System.Data.DataColumn("RCVUSRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVUSRCODE);
                this.columnRCVUSRNAME = new global::System.Data.DataColumn("RCVUSRNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVUSRNAME);
                this.columnRCVSAFECODE = new global::System.Data.DataColumn("RCVSAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVSAFECODE);
                this.columnRCVSAFENAME = new global::System.Data.DataColumn("RCVSAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVSAFENAME);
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
                this.columnAPPTYPE = new global::System.Data.DataColumn("APPTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPTYPE);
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
                this.columnBANKPRTSTS = new global::System.Data.DataColumn("BANKPRTSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKPRTSTS);
                this.columnBANKSTS = new global::System.Data.DataColumn("BANKSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKSTS);
                this.columnAPPCODE = new global::System.Data.DataColumn("APPCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPCODE);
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
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnDESDATE = new global::System.Data.DataColumn("DESDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESDATE);
                this.columnDESCODE = new global::System.Data.DataColumn("DESCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCODE);
                this.columnDESER = new global::System.Data.DataColumn("DESER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESER);
                this.columnAPPNAME = new global::System.Data.DataColumn("APPNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPNAME);
                this.columnAPPSAFECODE = new global::System.Data.DataColumn("APPSAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPSAFECODE);
                this.columnAPPSAFENAME = new global::System.Data.DataColumn("APPSAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPSAFENAME);
                this.columnPAYBANKCODE = new global::System.Data.DataColumn("PAYBANKCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYBANKCODE);
                this.columnPAYBANKNAME = new global::System.Data.DataColumn("PAYBANKNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYBANKNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVPFNO}, true));
                this.columnVPFNO.AllowDBNull = false;
                this.columnVPFNO.Unique = true;
                this.columnVPFNO.MaxLength = 18;
                this.columnVALIDTO.AllowDBNull = false;
                this.columnPAYACC.MaxLength = 20;
                this.columnPAYACCTYPE.AllowDBNull = false;
                this.columnPAYACCTYPE.MaxLength = 2;
                this.columnCUR.AllowDBNull = false;
                this.columnCUR.MaxLength = 3;
                this.columnAMT.AllowDBNull = false;
                this.columnAMTREG.AllowDBNull = false;
                this.columnAMTUSD.AllowDBNull = false;
                this.columnRCVBANKCODE.AllowDBNull = false;
                this.columnRCVBANKCODE.MaxLength = 12;
                this.columnRCVBANKNAME.AllowDBNull = false;
                this.columnRCVBANKNAME.MaxLength = 128;
                this.columnRCVACC.MaxLength = 20;
                this.columnRCVACCTYPE.AllowDBNull = false;
                this.columnRCVACCTYPE.MaxLength = 2;
                this.columnBTYPE.AllowDBNull = false;
                this.columnBTYPE.MaxLength = 2;
                this.columnRCVUSRCODE.AllowDBNull = false;
                this.columnRCVUSRCODE.MaxLength = 18;
                this.columnRCVUSRNAME.AllowDBNull = false;
                this.columnRCVUSRNAME.MaxLength = 40;
                this.columnRCVSAFECODE.MaxLength = 6;
                this.columnRCVSAFENAME.MaxLength = 128;
                this.columnSAFESTS.AllowDBNull = false;
                this.columnSAFESTS.MaxLength = 1;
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
                this.columnAPPTYPE.AllowDBNull = false;
                this.columnAPPTYPE.MaxLength = 1;
                this.columnTEL.AllowDBNull = false;
                this.columnTEL.MaxLength = 64;
                this.columnOPERDATE.AllowDBNull = false;
                this.columnREVCODE.MaxLength = 12;
                this.columnREVIEW.MaxLength = 150;
                this.columnAPPERCODE.MaxLength = 12;
                this.columnAPPER.MaxLength = 150;
                this.columnBANKPRTSTS.MaxLength = 1;
                this.columnBANKSTS.AllowDBNull = false;
                this.columnBANKSTS.MaxLength = 1;
                this.columnAPPCODE.AllowDBNull = false;
                this.columnAPPCODE.MaxLength = 12;
                this.columnBANKOPERCODE.MaxLength = 12;
                this.columnBANKOPER.MaxLength = 150;
                this.columnAUDITSTS.AllowDBNull = false;
                this.columnAUDITSTS.MaxLength = 1;
                this.columnREMARK.MaxLength = 512;
                this.columnDESCODE.MaxLength = 12;
                this.columnDESER.MaxLength = 150;
                this.columnAPPNAME.AllowDBNull = false;
                this.columnAPPNAME.MaxLength = 128;
                this.columnAPPSAFECODE.MaxLength = 6;
                this.columnAPPSAFENAME.MaxLength = 128;
                this.columnPAYBANKCODE.AllowDBNull = false;
                this.columnPAYBANKCODE.MaxLength = 12;
                this.columnPAYBANKNAME.AllowDBNull = false;
                this.columnPAYBANKNAME.MaxLength = 128;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi033Row NewFdi033Row() {
                return ((Fdi033Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi033Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi033Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi033RowChanged != null)) {
                    this.Fdi033RowChanged(this, new Fdi033RowChangeEvent(((Fdi033Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi033RowChanging != null)) {
                    this.Fdi033RowChanging(this, new Fdi033RowChangeEvent(((Fdi033Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi033RowDeleted != null)) {
                    this.Fdi033RowDeleted(this, new Fdi033RowChangeEvent(((Fdi033Row)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
