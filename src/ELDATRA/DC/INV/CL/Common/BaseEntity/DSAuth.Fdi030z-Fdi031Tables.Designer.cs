using System;
using System.Data;
using System.Xml;
using System.Runtime.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSAuth : DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi030zDataTable : DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVPFNO;
            
            private global::System.Data.DataColumn columnVALIDTO;
            
            private global::System.Data.DataColumn columnAPPTYPE;
            
            private global::System.Data.DataColumn columnAPPCODE;
            
            private global::System.Data.DataColumn columnAPPNAME;
            
            private global::System.Data.DataColumn columnBANKCODE;
            
            private global::System.Data.DataColumn columnBANKNAME;
            
            private global::System.Data.DataColumn columnACCTYPE;
            
            private global::System.Data.DataColumn columnCUR;
            
            private global::System.Data.DataColumn columnAMTLIMIT;
            
            private global::System.Data.DataColumn columnLIMITTYPE;
            
            private global::System.Data.DataColumn columnACCTODATE;
            
            private global::System.Data.DataColumn columnINSC;
            
            private global::System.Data.DataColumn columnDISC;
            
            private global::System.Data.DataColumn columnSAFECODE;
            
            private global::System.Data.DataColumn columnSAFENAME;
            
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
            
            private global::System.Data.DataColumn columnREVDATE;
            
            private global::System.Data.DataColumn columnAPPERCODE;
            
            private global::System.Data.DataColumn columnAPPER;
            
            private global::System.Data.DataColumn columnAPPDATE;
            
            private global::System.Data.DataColumn columnBANKPRTSTS;
            
            private global::System.Data.DataColumn columnBANKSTS;
            
            private global::System.Data.DataColumn columnBANKOPERCODE;
            
            private global::System.Data.DataColumn columnBANKOPER;
            
            private global::System.Data.DataColumn columnBANKDATE;
            
            private global::System.Data.DataColumn columnREMARK;
            
            private global::System.Data.DataColumn columnDESDATE;
            
            private global::System.Data.DataColumn columnDESCODE;
            
            private global::System.Data.DataColumn columnDESER;
            
            private Fdi030zRowChangeEventHandler pa;
            
            private Fdi030zRowChangeEventHandler pb;
            
            private Fdi030zRowChangeEventHandler pc;
            
            private Fdi030zRowChangeEventHandler pd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi030zDataTable() {
                this.TableName = "Fdi030z";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi030zDataTable(global::System.Data.DataTable table) {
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
            protected Fdi030zDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn APPTYPEColumn {
                get {
                    return this.columnAPPTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPCODEColumn {
                get {
                    return this.columnAPPCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPNAMEColumn {
                get {
                    return this.columnAPPNAME;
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
            public global::System.Data.DataColumn ACCTYPEColumn {
                get {
                    return this.columnACCTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURColumn {
                get {
                    return this.columnCUR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTLIMITColumn {
                get {
                    return this.columnAMTLIMIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIMITTYPEColumn {
                get {
                    return this.columnLIMITTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCTODATEColumn {
                get {
                    return this.columnACCTODATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSCColumn {
                get {
                    return this.columnINSC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISCColumn {
                get {
                    return this.columnDISC;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi030zRow this[int index] {
                get {
                    return ((Fdi030zRow)(this.Rows[index]));
                }
            }
            
            public event Fdi030zRowChangeEventHandler Fdi030zRowChanging {
                add {
                    this.pa += value;
                }
                remove {
                    this.pa -= value;
                }
            }
            
            public event Fdi030zRowChangeEventHandler Fdi030zRowChanged {
                add {
                    this.pb += value;
                }
                remove {
                    this.pb -= value;
                }
            }
            
            public event Fdi030zRowChangeEventHandler Fdi030zRowDeleting {
                add {
                    this.pc += value;
                }
                remove {
                    this.pc -= value;
                }
            }
            
            public event Fdi030zRowChangeEventHandler Fdi030zRowDeleted {
                add {
                    this.pd += value;
                }
                remove {
                    this.pd -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi030zRow(Fdi030zRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi030zRow AddFdi030zRow(string VPFNO, System.DateTime VALIDTO, string APPTYPE, string APPCODE, string APPNAME, string BANKCODE, string BANKNAME, string ACCTYPE, string CUR, decimal AMTLIMIT, string LIMITTYPE, System.DateTime ACCTODATE, string INSC, string DISC, string SAFECODE, string SAFENAME, string SAFESTS, string HSAFECODE, string HSAFENAME, string OPERCODE, string OPERATOR, string CONTACT, string TEL, System.DateTime OPERDATE, string REVCODE, string REVIEW, System.DateTime REVDATE, string APPERCODE, string APPER, System.DateTime APPDATE, string BANKPRTSTS, string BANKSTS, string BANKOPERCODE, string BANKOPER, System.DateTime BANKDATE, string REMARK, System.DateTime DESDATE, string DESCODE, string DESER) {
                Fdi030zRow rowFdi030zRow = ((Fdi030zRow)(this.NewRow()));
                rowFdi030zRow.ItemArray = new object[] {
                        VPFNO,
                        VALIDTO,
                        APPTYPE,
                        APPCODE,
                        APPNAME,
                        BANKCODE,
                        BANKNAME,
                        ACCTYPE,
                        CUR,
                        AMTLIMIT,
                        LIMITTYPE,
                        ACCTODATE,
                        INSC,
                        DISC,
                        SAFECODE,
                        SAFENAME,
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
                        REVDATE,
                        APPERCODE,
                        APPER,
                        APPDATE,
                        BANKPRTSTS,
                        BANKSTS,
                        BANKOPERCODE,
                        BANKOPER,
                        BANKDATE,
                        REMARK,
                        DESDATE,
                        DESCODE,
                        DESER};
                this.Rows.Add(rowFdi030zRow);
                return rowFdi030zRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi030zRow FindByVPFNO(string VPFNO) {
                return ((Fdi030zRow)(this.Rows.Find(new object[] {
                            VPFNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi030zDataTable cln = ((Fdi030zDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi030zDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Rebinds the column fields to columns that already exist, by name, after the
                // table was built elsewhere, for example by deserialization. A missing name leaves
                // its field null, and that column's accessor then fails on use.
                this.columnVPFNO = base.Columns["VPFNO"];
                this.columnVALIDTO = base.Columns["VALIDTO"];
                this.columnAPPTYPE = base.Columns["APPTYPE"];
                this.columnAPPCODE = base.Columns["APPCODE"];
                this.columnAPPNAME = base.Columns["APPNAME"];
                this.columnBANKCODE = base.Columns["BANKCODE"];
                this.columnBANKNAME = base.Columns["BANKNAME"];
                this.columnACCTYPE = base.Columns["ACCTYPE"];
                this.columnCUR = base.Columns["CUR"];
                this.columnAMTLIMIT = base.Columns["AMTLIMIT"];
                this.columnLIMITTYPE = base.Columns["LIMITTYPE"];
                this.columnACCTODATE = base.Columns["ACCTODATE"];
                this.columnINSC = base.Columns["INSC"];
                this.columnDISC = base.Columns["DISC"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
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
                this.columnREVDATE = base.Columns["REVDATE"];
                this.columnAPPERCODE = base.Columns["APPERCODE"];
                this.columnAPPER = base.Columns["APPER"];
                this.columnAPPDATE = base.Columns["APPDATE"];
                this.columnBANKPRTSTS = base.Columns["BANKPRTSTS"];
                this.columnBANKSTS = base.Columns["BANKSTS"];
                this.columnBANKOPERCODE = base.Columns["BANKOPERCODE"];
                this.columnBANKOPER = base.Columns["BANKOPER"];
                this.columnBANKDATE = base.Columns["BANKDATE"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnDESDATE = base.Columns["DESDATE"];
                this.columnDESCODE = base.Columns["DESCODE"];
                this.columnDESER = base.Columns["DESER"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column maps as an XML element, so WriteXml writes each value as a child
                // element of the row rather than as an attribute. The order of Columns.Add sets
                // the column ordinals and the element order in the schema.
                this.columnVPFNO = new DataColumn("VPFNO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPFNO);
                // DateTime columns take no MaxLength. Of them, VALIDTO, ACCTODATE and OPERDATE are
                // required.
                this.columnVALIDTO = new DataColumn("VALIDTO", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALIDTO);
                this.columnAPPTYPE = new DataColumn("APPTYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPTYPE);
                this.columnAPPCODE = new DataColumn("APPCODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPCODE);
                this.columnAPPNAME = new DataColumn("APPNAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPNAME);
                this.columnBANKCODE = new DataColumn("BANKCODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKCODE);
                this.columnBANKNAME = new DataColumn("BANKNAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKNAME);
                this.columnACCTYPE = new DataColumn("ACCTYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCTYPE);
                this.columnCUR = new DataColumn("CUR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR);
                // AMTLIMIT is decimal, which keeps exact amounts without binary rounding. Unlike
                // most columns it is not marked required here.
                this.columnAMTLIMIT = new DataColumn("AMTLIMIT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTLIMIT);
                this.columnLIMITTYPE = new DataColumn("LIMITTYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIMITTYPE);
                this.columnACCTODATE = new DataColumn("ACCTODATE", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCTODATE);
                this.columnINSC = new DataColumn("INSC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSC);
                this.columnDISC = new DataColumn("DISC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISC);
                this.columnSAFECODE = new DataColumn("SAFECODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnSAFENAME = new DataColumn("SAFENAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
                this.columnSAFESTS = new DataColumn("SAFESTS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFESTS);
                this.columnHSAFECODE = new DataColumn("HSAFECODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSAFECODE);
                this.columnHSAFENAME = new DataColumn("HSAFENAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSAFENAME);
                this.columnOPERCODE = new DataColumn("OPERCODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERCODE);
                this.columnOPERATOR = new DataColumn("OPERATOR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR);
                this.columnCONTACT = new DataColumn("CONTACT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACT);
                this.columnTEL = new DataColumn("TEL", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEL);
                this.columnOPERDATE = new DataColumn("OPERDATE", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERDATE);
                this.columnREVCODE = new DataColumn("REVCODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVCODE);
                this.columnREVIEW = new DataColumn("REVIEW", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVIEW);
                this.columnREVDATE = new DataColumn("REVDATE", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVDATE);
                this.columnAPPERCODE = new DataColumn("APPERCODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPERCODE);
                this.columnAPPER = new DataColumn("APPER", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPER);
                this.columnAPPDATE = new DataColumn("APPDATE", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPDATE);
                this.columnBANKPRTSTS = new DataColumn("BANKPRTSTS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKPRTSTS);
                this.columnBANKSTS = new DataColumn("BANKSTS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKSTS);
                this.columnBANKOPERCODE = new DataColumn("BANKOPERCODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKOPERCODE);
                this.columnBANKOPER = new DataColumn("BANKOPER", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKOPER);
                this.columnBANKDATE = new DataColumn("BANKDATE", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKDATE);
                this.columnREMARK = new DataColumn("REMARK", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnDESDATE = new DataColumn("DESDATE", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESDATE);
                this.columnDESCODE = new DataColumn("DESCODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCODE);
                this.columnDESER = new DataColumn("DESER", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESER);
                // The unique constraint on VPFNO is marked as the primary key (the final true), so
                // VPFNO identifies each row and Rows.Find works on it. Adding a second row with
                // the same VPFNO throws ConstraintException, unless constraints are switched off
                // for the DataSet.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnVPFNO}, true));
                // Columns with AllowDBNull false reject DBNull when a row is added or ended, so a
                // new row must have every such column set first. In this table SAFECODE, SAFENAME,
                // REVCODE, REVIEW, REVDATE, the APPER fields, BANKPRTSTS, the BANKOPER fields,
                // BANKDATE, REMARK and the DES fields may stay empty.
                this.columnVPFNO.AllowDBNull = false;
                // Unique repeats what the constraint above already enforces. Dropping only one of
                // the two keeps the uniqueness rule, but dropping the constraint also removes
                // VPFNO's primary-key role.
                this.columnVPFNO.Unique = true;
                // MaxLength applies only to string columns and throws ArgumentException on a
                // longer value. VPFNO holds at most 18 characters.
                this.columnVPFNO.MaxLength = 18;
                this.columnVALIDTO.AllowDBNull = false;
                this.columnAPPTYPE.AllowDBNull = false;
                // APPTYPE, LIMITTYPE, SAFESTS, BANKSTS and BANKPRTSTS each hold a single-character
                // code.
                this.columnAPPTYPE.MaxLength = 1;
                this.columnAPPCODE.AllowDBNull = false;
                this.columnAPPCODE.MaxLength = 12;
                this.columnAPPNAME.AllowDBNull = false;
                this.columnAPPNAME.MaxLength = 128;
                this.columnBANKCODE.AllowDBNull = false;
                this.columnBANKCODE.MaxLength = 12;
                this.columnBANKNAME.AllowDBNull = false;
                this.columnBANKNAME.MaxLength = 128;
                this.columnACCTYPE.AllowDBNull = false;
                this.columnACCTYPE.MaxLength = 2;
                this.columnCUR.AllowDBNull = false;
                // CUR allows at most 3 characters, so any currency code longer than that is
                // rejected when it is assigned.
                this.columnCUR.MaxLength = 3;
                this.columnLIMITTYPE.AllowDBNull = false;
                this.columnLIMITTYPE.MaxLength = 1;
                this.columnACCTODATE.AllowDBNull = false;
                this.columnINSC.AllowDBNull = false;
                this.columnINSC.MaxLength = 128;
                this.columnDISC.AllowDBNull = false;
                this.columnDISC.MaxLength = 128;
                // SAFECODE may be null, but HSAFECODE below is required. Both are limited to 6
                // characters.
                this.columnSAFECODE.MaxLength = 6;
                this.columnSAFENAME.MaxLength = 128;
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
                this.columnBANKOPERCODE.MaxLength = 12;
                this.columnBANKOPER.MaxLength = 150;
                // REMARK is the longest text column at 512 characters, and it is optional.
                this.columnREMARK.MaxLength = 512;
                this.columnDESCODE.MaxLength = 12;
                this.columnDESER.MaxLength = 150;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi030zRow NewFdi030zRow() {
                return ((Fdi030zRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Fdi030zRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi030zRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                // After base.OnRowChanged, the typed event is raised with the same row and
                // DataRowAction.
                base.OnRowChanged(e);
                if ((this.pb != null)) {
                    this.pb(this, new Fdi030zRowChangeEvent(((Fdi030zRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.pa != null)) {
                    this.pa(this, new Fdi030zRowChangeEvent(((Fdi030zRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.pd != null)) {
                    this.pd(this, new Fdi030zRowChangeEvent(((Fdi030zRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.pc != null)) {
                    this.pc(this, new Fdi030zRowChangeEvent(((Fdi030zRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi030zRow(Fdi030zRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DSAuth is created only to obtain its schema and namespace. It holds no
                // data.
                DSAuth ds = new DSAuth();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // The inline schema section is optional (MinOccurs 0) and unbounded.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates the content only where a matching schema is known and
                // accepts it otherwise.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Exactly one diffgram element is required, because MinOccurs is 1 and the default
                // MaxOccurs is 1. The diffgram carries the rows along with their change state.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed namespace and tableTypeName attributes let a reader match the XML to
                // this typed table. Renaming the class without changing this string breaks that
                // match.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Fdi030zDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi031DataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field is set by InitClass or InitVars and read by the matching Column
            /// property. Until one of those runs, the fields are null.
            /// </summary>
            private DataColumn columnVPFNO;
            
            private DataColumn columnVALIDTO;
            
            private DataColumn columnENCODE;
            
            private DataColumn columnENNAME;
            
            private DataColumn columnSAFECODE;
            
            private DataColumn columnSAFENAME;
            
            private DataColumn columnACCVPFNO;
            
            private DataColumn columnLASTVPFNO;
            
            private DataColumn columnBANKCODE;
            
            private DataColumn columnBANKNAME;
            
            private DataColumn columnACCTYPE;
            
            private DataColumn columnCUR;
            
            /// <summary>
            /// BFAMTLIMIT sits next to AMTLIMIT. This table also has ACCVPFNO and LASTVPFNO
            /// alongside VPFNO.
            /// </summary>
            private DataColumn columnBFAMTLIMIT;
            
            private DataColumn columnAMTLIMIT;
            
            private DataColumn columnACCTODATE;
            
            private DataColumn columnLIMITTYPE;
            
            private DataColumn columnINSC;
            
            private DataColumn columnDISC;
            
            private DataColumn columnSAFESTS;
            
            private DataColumn columnHSAFECODE;
            
            private DataColumn columnHSAFENAME;
            
            private DataColumn columnOPERCODE;
            
            private DataColumn columnOPERATOR;
            
            private DataColumn columnCONTACT;
            
            private DataColumn columnTEL;
            
            private DataColumn columnOPERDATE;
            
            private DataColumn columnREVCODE;
            
            private DataColumn columnREVIEW;
            
            private DataColumn columnREVDATE;
            
            private DataColumn columnAPPERCODE;
            
            private DataColumn columnAPPER;
            
            private DataColumn columnAPPDATE;
            
            private DataColumn columnBANKSTS;
            
            private DataColumn columnBANKOPERCODE;
            
            private DataColumn columnBANKOPER;
            
            private DataColumn columnBANKDATE;
            
            private DataColumn columnREMARK;
            
            private DataColumn columnDESDATE;
            
            private DataColumn columnDESCODE;
            
            private DataColumn columnDESER;
            
            private DataColumn columnBANKPRTSTS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi031DataTable() {
                this.TableName = "Fdi031";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi031DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The locales are compared by name string, because Locale objects from different
                // sources may not be reference-equal.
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
            protected Fdi031DataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VPFNOColumn {
                get {
                    return this.columnVPFNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VALIDTOColumn {
                get {
                    return this.columnVALIDTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ENNAMEColumn {
                get {
                    return this.columnENNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SAFECODEColumn {
                get {
                    return this.columnSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SAFENAMEColumn {
                get {
                    return this.columnSAFENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ACCVPFNOColumn {
                get {
                    return this.columnACCVPFNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LASTVPFNOColumn {
                get {
                    return this.columnLASTVPFNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BANKCODEColumn {
                get {
                    return this.columnBANKCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BANKNAMEColumn {
                get {
                    return this.columnBANKNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ACCTYPEColumn {
                get {
                    return this.columnACCTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CURColumn {
                get {
                    return this.columnCUR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BFAMTLIMITColumn {
                get {
                    return this.columnBFAMTLIMIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AMTLIMITColumn {
                get {
                    return this.columnAMTLIMIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ACCTODATEColumn {
                get {
                    return this.columnACCTODATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LIMITTYPEColumn {
                get {
                    return this.columnLIMITTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn INSCColumn {
                get {
                    return this.columnINSC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DISCColumn {
                get {
                    return this.columnDISC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SAFESTSColumn {
                get {
                    return this.columnSAFESTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HSAFECODEColumn {
                get {
                    return this.columnHSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HSAFENAMEColumn {
                get {
                    return this.columnHSAFENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OPERCODEColumn {
                get {
                    return this.columnOPERCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OPERATORColumn {
                get {
                    return this.columnOPERATOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CONTACTColumn {
                get {
                    return this.columnCONTACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TELColumn {
                get {
                    return this.columnTEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OPERDATEColumn {
                get {
                    return this.columnOPERDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn REVCODEColumn {
                get {
                    return this.columnREVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn REVIEWColumn {
                get {
                    return this.columnREVIEW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn REVDATEColumn {
                get {
                    return this.columnREVDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn APPERCODEColumn {
                get {
                    return this.columnAPPERCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn APPERColumn {
                get {
                    return this.columnAPPER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn APPDATEColumn {
                get {
                    return this.columnAPPDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BANKSTSColumn {
                get {
                    return this.columnBANKSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BANKOPERCODEColumn {
                get {
                    return this.columnBANKOPERCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BANKOPERColumn {
                get {
                    return this.columnBANKOPER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BANKDATEColumn {
                get {
                    return this.columnBANKDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DESDATEColumn {
                get {
                    return this.columnDESDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DESCODEColumn {
                get {
                    return this.columnDESCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DESERColumn {
                get {
                    return this.columnDESER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BANKPRTSTSColumn {
                get {
                    return this.columnBANKPRTSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Counts every row in Rows, including rows marked Deleted. The count is 0 for
                    // an empty table.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi031Row this[int index] {
                get {
                    return ((Fdi031Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the DataTable row events, each raised with the row cast to
            /// Fdi031Row.
            /// </summary>
            public event Fdi031RowChangeEventHandler Fdi031RowChanging;
            
            public event Fdi031RowChangeEventHandler Fdi031RowChanged;
            
            public event Fdi031RowChangeEventHandler Fdi031RowDeleting;
            
            public event Fdi031RowChangeEventHandler Fdi031RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi031Row(Fdi031Row row) {
                this.Rows.Add(row);
            }
        }
    }
}
