namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSAuth : global::System.Data.DataSet {
        
        public partial class Fdi031DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi031Row AddFdi031Row(string VPFNO, System.DateTime VALIDTO, string ENCODE, string ENNAME, string SAFECODE, string SAFENAME, string ACCVPFNO, string LASTVPFNO, string BANKCODE, string BANKNAME, string ACCTYPE, string CUR, decimal BFAMTLIMIT, decimal AMTLIMIT, System.DateTime ACCTODATE, string LIMITTYPE, string INSC, string DISC, string SAFESTS, string HSAFECODE, string HSAFENAME, string OPERCODE, string OPERATOR, string CONTACT, string TEL, System.DateTime OPERDATE, string REVCODE, string REVIEW, System.DateTime REVDATE, string APPERCODE, string APPER, System.DateTime APPDATE, string BANKSTS, string BANKOPERCODE, string BANKOPER, System.DateTime BANKDATE, string REMARK, System.DateTime DESDATE, string DESCODE, string DESER, string BANKPRTSTS) {
                Fdi031Row rowFdi031Row = ((Fdi031Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VPFNO,
                        VALIDTO,
                        ENCODE,
                        ENNAME,
                        SAFECODE,
                        SAFENAME,
                        ACCVPFNO,
                        LASTVPFNO,
                        BANKCODE,
                        BANKNAME,
                        ACCTYPE,
                        CUR,
                        BFAMTLIMIT,
                        AMTLIMIT,
                        ACCTODATE,
                        LIMITTYPE,
                        INSC,
                        DISC,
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
                        BANKSTS,
                        BANKOPERCODE,
                        BANKOPER,
                        BANKDATE,
                        REMARK,
                        DESDATE,
                        DESCODE,
                        DESER,
                        BANKPRTSTS};
                rowFdi031Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowFdi031Row);
                return rowFdi031Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi031Row FindByVPFNO(string VPFNO) {
                return ((Fdi031Row)(this.Rows.Find(new object[] {
                            VPFNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi031DataTable cln = ((Fdi031DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi031DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVPFNO = base.Columns["VPFNO"];
                this.columnVALIDTO = base.Columns["VALIDTO"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnACCVPFNO = base.Columns["ACCVPFNO"];
                this.columnLASTVPFNO = base.Columns["LASTVPFNO"];
                this.columnBANKCODE = base.Columns["BANKCODE"];
                this.columnBANKNAME = base.Columns["BANKNAME"];
                this.columnACCTYPE = base.Columns["ACCTYPE"];
                this.columnCUR = base.Columns["CUR"];
                this.columnBFAMTLIMIT = base.Columns["BFAMTLIMIT"];
                this.columnAMTLIMIT = base.Columns["AMTLIMIT"];
                this.columnACCTODATE = base.Columns["ACCTODATE"];
                this.columnLIMITTYPE = base.Columns["LIMITTYPE"];
                this.columnINSC = base.Columns["INSC"];
                this.columnDISC = base.Columns["DISC"];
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
                this.columnBANKSTS = base.Columns["BANKSTS"];
                this.columnBANKOPERCODE = base.Columns["BANKOPERCODE"];
                this.columnBANKOPER = base.Columns["BANKOPER"];
                this.columnBANKDATE = base.Columns["BANKDATE"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnDESDATE = base.Columns["DESDATE"];
                this.columnDESCODE = base.Columns["DESCODE"];
                this.columnDESER = base.Columns["DESER"];
                this.columnBANKPRTSTS = base.Columns["BANKPRTSTS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVPFNO = new global::System.Data.DataColumn("VPFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPFNO);
                this.columnVALIDTO = new global::System.Data.DataColumn("VALIDTO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALIDTO);
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnSAFENAME = new global::System.Data.DataColumn("SAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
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
                this.columnACCTODATE = new global::System.Data.DataColumn("ACCTODATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCTODATE);
                this.columnLIMITTYPE = new global::System.Data.DataColumn("LIMITTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIMITTYPE);
                this.columnINSC = new global::System.Data.DataColumn("INSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSC);
                this.columnDISC = new global::System.Data.DataColumn("DISC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISC);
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
                this.columnBANKPRTSTS = new global::System.Data.DataColumn("BANKPRTSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKPRTSTS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVPFNO}, true));
                this.columnVPFNO.AllowDBNull = false;
                this.columnVPFNO.Unique = true;
                this.columnVPFNO.MaxLength = 18;
                this.columnVALIDTO.AllowDBNull = false;
                this.columnENCODE.AllowDBNull = false;
                this.columnENCODE.MaxLength = 9;
                this.columnENNAME.AllowDBNull = false;
                this.columnENNAME.MaxLength = 128;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnSAFECODE.MaxLength = 6;
                this.columnSAFENAME.AllowDBNull = false;
                this.columnSAFENAME.MaxLength = 128;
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
                this.columnAMTLIMIT.AllowDBNull = false;
                this.columnACCTODATE.AllowDBNull = false;
                this.columnLIMITTYPE.AllowDBNull = false;
                this.columnLIMITTYPE.MaxLength = 1;
                this.columnINSC.AllowDBNull = false;
                this.columnINSC.MaxLength = 128;
                this.columnDISC.AllowDBNull = false;
                this.columnDISC.MaxLength = 128;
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
                this.columnBANKSTS.AllowDBNull = false;
                this.columnBANKSTS.MaxLength = 1;
                this.columnBANKOPERCODE.MaxLength = 12;
                this.columnBANKOPER.MaxLength = 150;
                this.columnREMARK.MaxLength = 512;
                this.columnDESCODE.MaxLength = 12;
                this.columnDESER.MaxLength = 150;
                this.columnBANKPRTSTS.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi031Row NewFdi031Row() {
                return ((Fdi031Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi031Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi031Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi031RowChanged != null)) {
                    this.Fdi031RowChanged(this, new Fdi031RowChangeEvent(((Fdi031Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi031RowChanging != null)) {
                    this.Fdi031RowChanging(this, new Fdi031RowChangeEvent(((Fdi031Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi031RowDeleted != null)) {
                    this.Fdi031RowDeleted(this, new Fdi031RowChangeEvent(((Fdi031Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi031RowDeleting != null)) {
                    this.Fdi031RowDeleting(this, new Fdi031RowChangeEvent(((Fdi031Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi031Row(Fdi031Row row) {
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
                attribute2.FixedValue = "Fdi031DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        public partial class Fdi031zDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVPFNO;
            
            private global::System.Data.DataColumn columnVALIDTO;
            
            private global::System.Data.DataColumn columnAPPTYPE;
            
            private global::System.Data.DataColumn columnAPPCODE;
            
            private global::System.Data.DataColumn columnAPPNAME;
            
            private global::System.Data.DataColumn columnACCVPFNO;
            
            private global::System.Data.DataColumn columnLASTVPFNO;
            
            private global::System.Data.DataColumn columnBANKCODE;
            
            private global::System.Data.DataColumn columnBANKNAME;
            
            private global::System.Data.DataColumn columnACCTYPE;
            
            private global::System.Data.DataColumn columnCUR;
            
            private global::System.Data.DataColumn columnBFAMTLIMIT;
            
            private global::System.Data.DataColumn columnAMTLIMIT;
            
            private global::System.Data.DataColumn columnLIMITTYPE;
            
            private global::System.Data.DataColumn columnINSC;
            
            private global::System.Data.DataColumn columnDISC;
            
            private global::System.Data.DataColumn columnACCTODATE;
            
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi031zDataTable() {
                this.TableName = "Fdi031z";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi031zDataTable(global::System.Data.DataTable table) {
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
            protected Fdi031zDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ACCVPFNOColumn {
                get {
                    return this.columnACCVPFNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LASTVPFNOColumn {
                get {
                    return this.columnLASTVPFNO;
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
            public global::System.Data.DataColumn BFAMTLIMITColumn {
                get {
                    return this.columnBFAMTLIMIT;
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
            public global::System.Data.DataColumn ACCTODATEColumn {
                get {
                    return this.columnACCTODATE;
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
        }
    }
}
