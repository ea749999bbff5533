namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSAuth : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Fdi031zDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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
            public Fdi031zRow this[int index] {
                get {
                    return ((Fdi031zRow)(this.Rows[index]));
                }
            }
            
            public event Fdi031zRowChangeEventHandler Fdi031zRowChanging;
            
            public event Fdi031zRowChangeEventHandler Fdi031zRowChanged;
            
            public event Fdi031zRowChangeEventHandler Fdi031zRowDeleting;
            
            public event Fdi031zRowChangeEventHandler Fdi031zRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi031zRow(Fdi031zRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi031zRow AddFdi031zRow(string VPFNO, System.DateTime VALIDTO, string APPTYPE, string APPCODE, string APPNAME, string ACCVPFNO, string LASTVPFNO, string BANKCODE, string BANKNAME, string ACCTYPE, string CUR, decimal BFAMTLIMIT, decimal AMTLIMIT, string LIMITTYPE, string INSC, string DISC, System.DateTime ACCTODATE, string SAFECODE, string SAFENAME, string SAFESTS, string HSAFECODE, string HSAFENAME, string OPERCODE, string OPERATOR, string CONTACT, string TEL, System.DateTime OPERDATE, string REVCODE, string REVIEW, System.DateTime REVDATE, string APPERCODE, string APPER, System.DateTime APPDATE, string BANKPRTSTS, string BANKSTS, string BANKOPERCODE, string BANKOPER, System.DateTime BANKDATE, string REMARK, System.DateTime DESDATE, string DESCODE, string DESER) {
                Fdi031zRow rowFdi031zRow = ((Fdi031zRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VPFNO,
                        VALIDTO,
                        APPTYPE,
                        APPCODE,
                        APPNAME,
                        ACCVPFNO,
                        LASTVPFNO,
                        BANKCODE,
                        BANKNAME,
                        ACCTYPE,
                        CUR,
                        BFAMTLIMIT,
                        AMTLIMIT,
                        LIMITTYPE,
                        INSC,
                        DISC,
                        ACCTODATE,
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
                rowFdi031zRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFdi031zRow);
                return rowFdi031zRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi031zRow FindByVPFNO(string VPFNO) {
                return ((Fdi031zRow)(this.Rows.Find(new object[] {
                            VPFNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi031zDataTable cln = ((Fdi031zDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi031zDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVPFNO = base.Columns["VPFNO"];
                this.columnVALIDTO = base.Columns["VALIDTO"];
                this.columnAPPTYPE = base.Columns["APPTYPE"];
                this.columnAPPCODE = base.Columns["APPCODE"];
                this.columnAPPNAME = base.Columns["APPNAME"];
                this.columnACCVPFNO = base.Columns["ACCVPFNO"];
                this.columnLASTVPFNO = base.Columns["LASTVPFNO"];
                this.columnBANKCODE = base.Columns["BANKCODE"];
                this.columnBANKNAME = base.Columns["BANKNAME"];
                this.columnACCTYPE = base.Columns["ACCTYPE"];
                this.columnCUR = base.Columns["CUR"];
                this.columnBFAMTLIMIT = base.Columns["BFAMTLIMIT"];
                this.columnAMTLIMIT = base.Columns["AMTLIMIT"];
                this.columnLIMITTYPE = base.Columns["LIMITTYPE"];
                this.columnINSC = base.Columns["INSC"];
                this.columnDISC = base.Columns["DISC"];
                this.columnACCTODATE = base.Columns["ACCTODATE"];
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
                this.columnVPFNO = new global::System.Data.DataColumn("VPFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPFNO);
                this.columnVALIDTO = new global::System.Data.DataColumn("VALIDTO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALIDTO);
                this.columnAPPTYPE = new global::System.Data.DataColumn("APPTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPTYPE);
                this.columnAPPCODE = new global::System.Data.DataColumn("APPCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPCODE);
                this.columnAPPNAME = new global::System.Data.DataColumn("APPNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPNAME);
                this.columnACCVPFNO = new global::System.Data.DataColumn("ACCVPFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCVPFNO);
                this.columnLASTVPFNO = new global::System.Data.DataColumn("LASTVPFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTVPFNO);
                this.columnBANKCODE = new global::System.Data.DataColumn("BANKCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKCODE);
                this.columnBANKNAME = new global::System.Data.DataColumn("BANKNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKNAME);
                this.columnACCTYPE = new global::System.Data.DataColumn("ACCTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCTYPE);
                this.columnCUR = new global::System.Data.DataColumn("CUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR);
                this.columnBFAMTLIMIT = new global::System.Data.DataColumn("BFAMTLIMIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFAMTLIMIT);
                this.columnAMTLIMIT = new global::System.Data.DataColumn("AMTLIMIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTLIMIT);
                this.columnLIMITTYPE = new global::System.Data.DataColumn("LIMITTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIMITTYPE);
                this.columnINSC = new global::System.Data.DataColumn("INSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSC);
                this.columnDISC = new global::System.Data.DataColumn("DISC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISC);
                this.columnACCTODATE = new global::System.Data.DataColumn("ACCTODATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCTODATE);
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnSAFENAME = new global::System.Data.DataColumn("SAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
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
                this.columnBANKOPERCODE = new global::System.Data.DataColumn("BANKOPERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKOPERCODE);
                this.columnBANKOPER = new global::System.Data.DataColumn("BANKOPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKOPER);
                this.columnBANKDATE = new global::System.Data.DataColumn("BANKDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKDATE);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnDESDATE = new global::System.Data.DataColumn("DESDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESDATE);
                this.columnDESCODE = new global::System.Data.DataColumn("DESCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCODE);
                this.columnDESER = new global::System.Data.DataColumn("DESER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESER);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVPFNO}, true));
                this.columnVPFNO.AllowDBNull = false;
                this.columnVPFNO.Unique = true;
                this.columnVPFNO.MaxLength = 18;
                this.columnVALIDTO.AllowDBNull = false;
                this.columnAPPTYPE.AllowDBNull = false;
                this.columnAPPTYPE.MaxLength = 1;
                this.columnAPPCODE.AllowDBNull = false;
                this.columnAPPCODE.MaxLength = 12;
                this.columnAPPNAME.AllowDBNull = false;
                this.columnAPPNAME.MaxLength = 128;
                this.columnACCVPFNO.AllowDBNull = false;
                this.columnACCVPFNO.MaxLength = 18;
                this.columnLASTVPFNO.AllowDBNull = false;
                this.columnLASTVPFNO.MaxLength = 18;
                this.columnBANKCODE.AllowDBNull = false;
                this.columnBANKCODE.MaxLength = 12;
                this.columnBANKNAME.AllowDBNull = false;
                this.columnBANKNAME.MaxLength = 128;
                this.columnACCTYPE.AllowDBNull = false;
                this.columnACCTYPE.MaxLength = 2;
                this.columnCUR.AllowDBNull = false;
                this.columnCUR.MaxLength = 3;
                this.columnBFAMTLIMIT.AllowDBNull = false;
                this.columnLIMITTYPE.AllowDBNull = false;
                this.columnLIMITTYPE.MaxLength = 1;
                this.columnINSC.AllowDBNull = false;
                this.columnINSC.MaxLength = 128;
                this.columnDISC.AllowDBNull = false;
                this.columnDISC.MaxLength = 128;
                this.columnACCTODATE.AllowDBNull = false;
                this.columnSAFECODE.MaxLength = 6;
                this.columnSAFENAME.MaxLength = 128;
                this.columnSAFESTS.AllowDBNull = false;
                this.columnSAFESTS.MaxLength = 1;
                this.columnHSAFECODE.AllowDBNull = false;
                this.columnHSAFECODE.MaxLength = 6;
                this.columnHSAFENAME.AllowDBNull = false;
                this.columnHSAFENAME.MaxLength = 128;
                this.columnOPERCODE.MaxLength = 12;
                this.columnOPERATOR.MaxLength = 150;
                this.columnCONTACT.AllowDBNull = false;
                this.columnCONTACT.MaxLength = 40;
                this.columnTEL.AllowDBNull = false;
                this.columnTEL.MaxLength = 64;
                this.columnREVCODE.MaxLength = 12;
                this.columnREVIEW.MaxLength = 150;
                this.columnAPPERCODE.MaxLength = 12;
                this.columnAPPER.MaxLength = 150;
                this.columnBANKPRTSTS.MaxLength = 1;
                this.columnBANKSTS.AllowDBNull = false;
                this.columnBANKSTS.MaxLength = 1;
                this.columnBANKOPERCODE.MaxLength = 12;
                this.columnBANKOPER.MaxLength = 150;
                this.columnREMARK.MaxLength = 512;
                this.columnDESCODE.MaxLength = 12;
                this.columnDESER.MaxLength = 150;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi031zRow NewFdi031zRow() {
                return ((Fdi031zRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi031zRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi031zRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi031zRowChanged != null)) {
                    this.Fdi031zRowChanged(this, new Fdi031zRowChangeEvent(((Fdi031zRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi031zRowChanging != null)) {
                    this.Fdi031zRowChanging(this, new Fdi031zRowChangeEvent(((Fdi031zRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi031zRowDeleted != null)) {
                    this.Fdi031zRowDeleted(this, new Fdi031zRowChangeEvent(((Fdi031zRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi031zRowDeleting != null)) {
                    this.Fdi031zRowDeleting(this, new Fdi031zRowChangeEvent(((Fdi031zRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi031zRow(Fdi031zRow row) {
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
                attribute2.FixedValue = "Fdi031zDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi033Row : global::System.Data.DataRow {
            private Fdi033DataTable tableFdi033;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi033Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi033 = ((Fdi033DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPFNO {
                get {
                    return ((string)(this[this.tableFdi033.VPFNOColumn]));
                }
                set {
                    this[this.tableFdi033.VPFNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALIDTO {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi033.VALIDTOColumn]));
                }
                set {
                    this[this.tableFdi033.VALIDTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYACC {
                get {
                    try {
                        return ((string)(this[this.tableFdi033.PAYACCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYACC\' in table \'Fdi033\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi033.PAYACCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAYACCTYPE {
                get {
                    return ((string)(this[this.tableFdi033.PAYACCTYPEColumn]));
                }
                set {
                    this[this.tableFdi033.PAYACCTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR {
                get {
                    return ((string)(this[this.tableFdi033.CURColumn]));
                }
                set {
                    this[this.tableFdi033.CURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMT {
                get {
                    return ((double)(this[this.tableFdi033.AMTColumn]));
                }
                set {
                    this[this.tableFdi033.AMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTREG {
                get {
                    return ((double)(this[this.tableFdi033.AMTREGColumn]));
                }
                set {
                    this[this.tableFdi033.AMTREGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMTUSD {
                get {
                    return ((double)(this[this.tableFdi033.AMTUSDColumn]));
                }
                set {
                    this[this.tableFdi033.AMTUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVBANKCODE {
                get {
                    return ((string)(this[this.tableFdi033.RCVBANKCODEColumn]));
                }
                set {
                    this[this.tableFdi033.RCVBANKCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVBANKNAME {
                get {
                    return ((string)(this[this.tableFdi033.RCVBANKNAMEColumn]));
                }
                set {
                    this[this.tableFdi033.RCVBANKNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVACC {
                get {
                    try {
                        return ((string)(this[this.tableFdi033.RCVACCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCVACC\' in table \'Fdi033\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi033.RCVACCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVACCTYPE {
                get {
                    return ((string)(this[this.tableFdi033.RCVACCTYPEColumn]));
                }
                set {
                    this[this.tableFdi033.RCVACCTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BTYPE {
                get {
                    return ((string)(this[this.tableFdi033.BTYPEColumn]));
                }
                set {
                    this[this.tableFdi033.BTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVUSRCODE {
                get {
                    return ((string)(this[this.tableFdi033.RCVUSRCODEColumn]));
                }
                set {
                    this[this.tableFdi033.RCVUSRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVUSRNAME {
                get {
                    return ((string)(this[this.tableFdi033.RCVUSRNAMEColumn]));
                }
                set {
                    this[this.tableFdi033.RCVUSRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVSAFECODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi033.RCVSAFECODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCVSAFECODE\' in table \'Fdi033\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi033.RCVSAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVSAFENAME {
                get {
                    try {
                        return ((string)(this[this.tableFdi033.RCVSAFENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RCVSAFENAME\' in table \'Fdi033\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFdi033.RCVSAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFESTS {
                get {
                    return ((string)(this[this.tableFdi033.SAFESTSColumn]));
                }
                set {
                    this[this.tableFdi033.SAFESTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSAFECODE {
                get {
                    return ((string)(this[this.tableFdi033.HSAFECODEColumn]));
                }
                set {
                    this[this.tableFdi033.HSAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSAFENAME {
                get {
                    return ((string)(this[this.tableFdi033.HSAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi033.HSAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE {
                get {
                    return ((string)(this[this.tableFdi033.OPERCODEColumn]));
                }
                set {
                    this[this.tableFdi033.OPERCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableFdi033.OPERATORColumn]));
                }
                set {
                    this[this.tableFdi033.OPERATORColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
