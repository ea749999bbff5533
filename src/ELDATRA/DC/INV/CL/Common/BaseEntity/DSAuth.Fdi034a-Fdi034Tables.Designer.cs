namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSAuth : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Fdi034aDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnFINVCODE;
            
            private global::System.Data.DataColumn columnAMTUSD;
            
            private global::System.Data.DataColumn columnFERNO;
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnFINVNAME;
            
            private global::System.Data.DataColumn columnCTRCODE;
            
            private global::System.Data.DataColumn columnCTRNAME;
            
            private global::System.Data.DataColumn columnVFPNO;
            
            private global::System.Data.DataColumn columnRCVUSR;
            
            private global::System.Data.DataColumn columnCUR;
            
            private global::System.Data.DataColumn columnAMT;
            
            private global::System.Data.DataColumn columnAMTREG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi034aDataTable() {
                this.TableName = "Fdi034a";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi034aDataTable(global::System.Data.DataTable table) {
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
            protected Fdi034aDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn VFPNOColumn {
                get {
                    return this.columnVFPNO;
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
            public Fdi034aRow this[int index] {
                get {
                    return ((Fdi034aRow)(this.Rows[index]));
                }
            }
            
            public event Fdi034aRowChangeEventHandler Fdi034aRowChanging;
            
            public event Fdi034aRowChangeEventHandler Fdi034aRowChanged;
            
            public event Fdi034aRowChangeEventHandler Fdi034aRowDeleting;
            
            public event Fdi034aRowChangeEventHandler Fdi034aRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi034aRow(Fdi034aRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi034aRow AddFdi034aRow(string ENCODE, string FINVCODE, double AMTUSD, int FERNO, int SEQNO, string FINVNAME, string CTRCODE, string CTRNAME, string VFPNO, string RCVUSR, string CUR, double AMT, double AMTREG) {
                Fdi034aRow rowFdi034aRow = ((Fdi034aRow)(this.NewRow()));
                rowFdi034aRow.ItemArray = new object[] {
                        ENCODE,
                        FINVCODE,
                        AMTUSD,
                        FERNO,
                        SEQNO,
                        FINVNAME,
                        CTRCODE,
                        CTRNAME,
                        VFPNO,
                        RCVUSR,
                        CUR,
                        AMT,
                        AMTREG};
                this.Rows.Add(rowFdi034aRow);
                return rowFdi034aRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi034aRow FindByENCODEFINVCODEVFPNO(string ENCODE, string FINVCODE, string VFPNO) {
                return ((Fdi034aRow)(this.Rows.Find(new object[] {
                            ENCODE,
                            FINVCODE,
                            VFPNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi034aDataTable cln = ((Fdi034aDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi034aDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnFINVCODE = base.Columns["FINVCODE"];
                this.columnAMTUSD = base.Columns["AMTUSD"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnFINVNAME = base.Columns["FINVNAME"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
                this.columnVFPNO = base.Columns["VFPNO"];
                this.columnRCVUSR = base.Columns["RCVUSR"];
                this.columnCUR = base.Columns["CUR"];
                this.columnAMT = base.Columns["AMT"];
                this.columnAMTREG = base.Columns["AMTREG"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnFINVCODE = new global::System.Data.DataColumn("FINVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVCODE);
                this.columnAMTUSD = new global::System.Data.DataColumn("AMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTUSD);
                this.columnFERNO = new global::System.Data.DataColumn("FERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERNO);
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnFINVNAME = new global::System.Data.DataColumn("FINVNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVNAME);
                this.columnCTRCODE = new global::System.Data.DataColumn("CTRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRCODE);
                this.columnCTRNAME = new global::System.Data.DataColumn("CTRNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRNAME);
                this.columnVFPNO = new global::System.Data.DataColumn("VFPNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVFPNO);
                this.columnRCVUSR = new global::System.Data.DataColumn("RCVUSR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVUSR);
                this.columnCUR = new global::System.Data.DataColumn("CUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR);
                this.columnAMT = new global::System.Data.DataColumn("AMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT);
                this.columnAMTREG = new global::System.Data.DataColumn("AMTREG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTREG);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCODE,
                                this.columnFINVCODE,
                                this.columnVFPNO}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnENCODE.MaxLength = 9;
                this.columnFINVCODE.AllowDBNull = false;
                this.columnFINVCODE.MaxLength = 12;
                this.columnAMTUSD.AllowDBNull = false;
                this.columnFERNO.AllowDBNull = false;
                this.columnFINVNAME.AllowDBNull = false;
                this.columnFINVNAME.MaxLength = 128;
                this.columnCTRCODE.AllowDBNull = false;
                this.columnCTRCODE.MaxLength = 3;
                this.columnCTRNAME.AllowDBNull = false;
                this.columnCTRNAME.MaxLength = 128;
                this.columnVFPNO.AllowDBNull = false;
                this.columnVFPNO.MaxLength = 18;
                this.columnRCVUSR.AllowDBNull = false;
                this.columnRCVUSR.MaxLength = 150;
                this.columnCUR.AllowDBNull = false;
                this.columnCUR.MaxLength = 3;
                this.columnAMT.AllowDBNull = false;
                this.columnAMTREG.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi034aRow NewFdi034aRow() {
                return ((Fdi034aRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi034aRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi034aRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi034aRowChanged != null)) {
                    this.Fdi034aRowChanged(this, new Fdi034aRowChangeEvent(((Fdi034aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi034aRowChanging != null)) {
                    this.Fdi034aRowChanging(this, new Fdi034aRowChangeEvent(((Fdi034aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi034aRowDeleted != null)) {
                    this.Fdi034aRowDeleted(this, new Fdi034aRowChangeEvent(((Fdi034aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi034aRowDeleting != null)) {
                    this.Fdi034aRowDeleting(this, new Fdi034aRowChangeEvent(((Fdi034aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi034aRow(Fdi034aRow row) {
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
                attribute2.FixedValue = "Fdi034aDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        public partial class Fdi034DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
                this.columnBPCNO = new global::System.Data.DataColumn("BPCNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPCNO);
                this.columnBPREGAMT = new global::System.Data.DataColumn("BPREGAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPREGAMT);
                this.columnBPREGAMTUSD = new global::System.Data.DataColumn("BPREGAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPREGAMTUSD);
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
                this.columnBPREGAMT.AllowDBNull = false;
                this.columnBPREGAMTUSD.AllowDBNull = false;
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
            public Fdi034Row NewFdi034Row() {
                return ((Fdi034Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi034Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi034Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi034RowChanged != null)) {
                    this.Fdi034RowChanged(this, new Fdi034RowChangeEvent(((Fdi034Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi034RowChanging != null)) {
                    this.Fdi034RowChanging(this, new Fdi034RowChangeEvent(((Fdi034Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi034RowDeleted != null)) {
                    this.Fdi034RowDeleted(this, new Fdi034RowChangeEvent(((Fdi034Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi034RowDeleting != null)) {
                    this.Fdi034RowDeleting(this, new Fdi034RowChangeEvent(((Fdi034Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi034Row(Fdi034Row row) {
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
                attribute2.FixedValue = "Fdi034DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}

#pragma warning restore 1591
