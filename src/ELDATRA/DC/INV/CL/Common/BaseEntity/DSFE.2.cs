namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    using System;

    public partial class DSFE : System.Data.DataSet {
        
        public partial class Fdi006aDataTable : System.Data.DataTable, System.Collections.IEnumerable {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DSFE.Fdi006aRow AddFdi006aRow(string ENCODE, string ENNAME, string ODINO, string OPERCODE, string OPERATOR, string REVCODE, string REVIEWER, System.DateTime OPERDATE, System.DateTime REVDATE, string RECORDSTS, int FERNO, string UPTTYPE, string SAFECODE, string SAFENAME, System.DateTime AUTHDATE, string AUTHNO, System.DateTime FERDATE, string RTINVEST) {
                DSFE.Fdi006aRow rowFdi006aRow = ((DSFE.Fdi006aRow)(this.NewRow()));
                rowFdi006aRow.ItemArray = new object[] {
                        ENCODE,
                        ENNAME,
                        ODINO,
                        OPERCODE,
                        OPERATOR,
                        REVCODE,
                        REVIEWER,
                        OPERDATE,
                        REVDATE,
                        RECORDSTS,
                        FERNO,
                        UPTTYPE,
                        SAFECODE,
                        SAFENAME,
                        AUTHDATE,
                        AUTHNO,
                        FERDATE,
                        RTINVEST};
                this.Rows.Add(rowFdi006aRow);
                return rowFdi006aRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DSFE.Fdi006aRow FindByENCODEFERNO(string ENCODE, int FERNO) {
                return ((DSFE.Fdi006aRow)(this.Rows.Find(new object[] {
                            ENCODE,
                            FERNO})));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override System.Data.DataTable Clone() {
                DSFE.Fdi006aDataTable cln = ((DSFE.Fdi006aDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataTable CreateInstance() {
                return new DSFE.Fdi006aDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnODINO = base.Columns["ODINO"];
                this.columnOPERCODE = base.Columns["OPERCODE"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnREVCODE = base.Columns["REVCODE"];
                this.columnREVIEWER = base.Columns["REVIEWER"];
                this.columnOPERDATE = base.Columns["OPERDATE"];
                this.columnREVDATE = base.Columns["REVDATE"];
                this.columnRECORDSTS = base.Columns["RECORDSTS"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnUPTTYPE = base.Columns["UPTTYPE"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnAUTHDATE = base.Columns["AUTHDATE"];
                this.columnAUTHNO = base.Columns["AUTHNO"];
                this.columnFERDATE = base.Columns["FERDATE"];
                this.columnRTINVEST = base.Columns["RTINVEST"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new System.Data.DataColumn("ENCODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnENNAME = new System.Data.DataColumn("ENNAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnODINO = new System.Data.DataColumn("ODINO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnODINO);
                this.columnOPERCODE = new System.Data.DataColumn("OPERCODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERCODE);
                this.columnOPERATOR = new System.Data.DataColumn("OPERATOR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR);
                this.columnREVCODE = new System.Data.DataColumn("REVCODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVCODE);
                this.columnREVIEWER = new System.Data.DataColumn("REVIEWER", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVIEWER);
                this.columnOPERDATE = new System.Data.DataColumn("OPERDATE", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERDATE);
                this.columnREVDATE = new System.Data.DataColumn("REVDATE", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVDATE);
                this.columnRECORDSTS = new System.Data.DataColumn("RECORDSTS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDSTS);
                this.columnFERNO = new System.Data.DataColumn("FERNO", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERNO);
                this.columnUPTTYPE = new System.Data.DataColumn("UPTTYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPTTYPE);
                this.columnSAFECODE = new System.Data.DataColumn("SAFECODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnSAFENAME = new System.Data.DataColumn("SAFENAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
                this.columnAUTHDATE = new System.Data.DataColumn("AUTHDATE", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHDATE);
                this.columnAUTHNO = new System.Data.DataColumn("AUTHNO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHNO);
                this.columnFERDATE = new System.Data.DataColumn("FERDATE", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERDATE);
                this.columnRTINVEST = new System.Data.DataColumn("RTINVEST", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRTINVEST);
                this.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new System.Data.DataColumn[] {
                                this.columnENCODE,
                                this.columnFERNO}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnENCODE.MaxLength = 9;
                this.columnENNAME.AllowDBNull = false;
                this.columnENNAME.MaxLength = 128;
                this.columnODINO.AllowDBNull = false;
                this.columnODINO.MaxLength = 12;
                this.columnOPERCODE.AllowDBNull = false;
                this.columnOPERCODE.MaxLength = 12;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnOPERATOR.MaxLength = 150;
                this.columnREVCODE.MaxLength = 12;
                this.columnREVIEWER.MaxLength = 150;
                this.columnOPERDATE.AllowDBNull = false;
                this.columnRECORDSTS.AllowDBNull = false;
                this.columnRECORDSTS.MaxLength = 1;
                this.columnFERNO.AllowDBNull = false;
                this.columnUPTTYPE.AllowDBNull = false;
                this.columnUPTTYPE.MaxLength = 16;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnSAFECODE.MaxLength = 6;
                this.columnSAFENAME.AllowDBNull = false;
                this.columnSAFENAME.MaxLength = 128;
                this.columnAUTHNO.MaxLength = 20;
                this.columnFERDATE.AllowDBNull = false;
                this.columnRTINVEST.AllowDBNull = false;
                this.columnRTINVEST.MaxLength = 1;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DSFE.Fdi006aRow NewFdi006aRow() {
                return ((DSFE.Fdi006aRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new DSFE.Fdi006aRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(DSFE.Fdi006aRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi006aRowChangedEvent != null)) {
                    this.Fdi006aRowChangedEvent(this, new DSFE.Fdi006aRowChangeEvent(((DSFE.Fdi006aRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi006aRowChangingEvent != null)) {
                    this.Fdi006aRowChangingEvent(this, new DSFE.Fdi006aRowChangeEvent(((DSFE.Fdi006aRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi006aRowDeletedEvent != null)) {
                    this.Fdi006aRowDeletedEvent(this, new DSFE.Fdi006aRowChangeEvent(((DSFE.Fdi006aRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi006aRowDeletingEvent != null)) {
                    this.Fdi006aRowDeletingEvent(this, new DSFE.Fdi006aRowChangeEvent(((DSFE.Fdi006aRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi006aRow(DSFE.Fdi006aRow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                DSFE ds = new DSFE();
                xs.Add(ds.GetSchemaSerializable());
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Fdi006aDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class Fdi006bDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnENCODE;
            
            private System.Data.DataColumn columnINVCODE;
            
            private System.Data.DataColumn columnINVATTR;
            
            private System.Data.DataColumn columnFERNO;
            
            private System.Data.DataColumn columnPRORATIO;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi006bDataTable() {
                this.TableName = "Fdi006b";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi006bDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Fdi006bDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn INVCODEColumn {
                get {
                    return this.columnINVCODE;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn INVATTRColumn {
                get {
                    return this.columnINVATTR;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn FERNOColumn {
                get {
                    return this.columnFERNO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn PRORATIOColumn {
                get {
                    return this.columnPRORATIO;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DSFE.Fdi006bRow this[int index] {
                get {
                    return ((DSFE.Fdi006bRow)(this.Rows[index]));
                }
            }
            
            public event DSFE.Fdi006bRowChangeEventHandler Fdi006bRowChanging;
            
            public event DSFE.Fdi006bRowChangeEventHandler Fdi006bRowChanged;
            
            public event DSFE.Fdi006bRowChangeEventHandler Fdi006bRowDeleting;
            
            public event DSFE.Fdi006bRowChangeEventHandler Fdi006bRowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi006bRow(DSFE.Fdi006bRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DSFE.Fdi006bRow AddFdi006bRow(string ENCODE, string INVCODE, string INVATTR, int FERNO, double PRORATIO) {
                DSFE.Fdi006bRow rowFdi006bRow = ((DSFE.Fdi006bRow)(this.NewRow()));
                rowFdi006bRow.ItemArray = new object[] {
                        ENCODE,
                        INVCODE,
                        INVATTR,
                        FERNO,
                        PRORATIO};
                this.Rows.Add(rowFdi006bRow);
                return rowFdi006bRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DSFE.Fdi006bRow FindByENCODEINVCODEFERNO(string ENCODE, string INVCODE, int FERNO) {
                return ((DSFE.Fdi006bRow)(this.Rows.Find(new object[] {
                            ENCODE,
                            INVCODE,
                            FERNO})));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override System.Data.DataTable Clone() {
                DSFE.Fdi006bDataTable cln = ((DSFE.Fdi006bDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataTable CreateInstance() {
                return new DSFE.Fdi006bDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnINVCODE = base.Columns["INVCODE"];
                this.columnINVATTR = base.Columns["INVATTR"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnPRORATIO = base.Columns["PRORATIO"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new System.Data.DataColumn("ENCODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnINVCODE = new System.Data.DataColumn("INVCODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVCODE);
                this.columnINVATTR = new System.Data.DataColumn("INVATTR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVATTR);
                this.columnFERNO = new System.Data.DataColumn("FERNO", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERNO);
                this.columnPRORATIO = new System.Data.DataColumn("PRORATIO", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRORATIO);
                this.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new System.Data.DataColumn[] {
                                this.columnENCODE,
                                this.columnINVCODE,
                                this.columnFERNO}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnENCODE.MaxLength = 9;
                this.columnINVCODE.AllowDBNull = false;
                this.columnINVCODE.MaxLength = 12;
                this.columnINVATTR.AllowDBNull = false;
                this.columnINVATTR.MaxLength = 1;
                this.columnFERNO.AllowDBNull = false;
                this.columnPRORATIO.AllowDBNull = false;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DSFE.Fdi006bRow NewFdi006bRow() {
                return ((DSFE.Fdi006bRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new DSFE.Fdi006bRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(DSFE.Fdi006bRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi006bRowChanged != null)) {
                    this.Fdi006bRowChanged(this, new DSFE.Fdi006bRowChangeEvent(((DSFE.Fdi006bRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi006bRowChanging != null)) {
                    this.Fdi006bRowChanging(this, new DSFE.Fdi006bRowChangeEvent(((DSFE.Fdi006bRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi006bRowDeleted != null)) {
                    this.Fdi006bRowDeleted(this, new DSFE.Fdi006bRowChangeEvent(((DSFE.Fdi006bRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi006bRowDeleting != null)) {
                    this.Fdi006bRowDeleting(this, new DSFE.Fdi006bRowChangeEvent(((DSFE.Fdi006bRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi006bRow(DSFE.Fdi006bRow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                DSFE ds = new DSFE();
                xs.Add(ds.GetSchemaSerializable());
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Fdi006bDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Fdi007DataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnENCODE;
            
            private System.Data.DataColumn columnENNAME;
            
            private System.Data.DataColumn columnINVMODE;
            
            private System.Data.DataColumn columnFRCQTY;
            
            private System.Data.DataColumn columnFRCAMT;
            
            private System.Data.DataColumn columnCP1;
            
            private System.Data.DataColumn columnCP2;
            
            private System.Data.DataColumn columnCP3;
            
            private System.Data.DataColumn columnCP4;
            
            private System.Data.DataColumn columnCP5;
            
            private System.Data.DataColumn columnCP6;
            
            private System.Data.DataColumn columnFERDATE;
            
            private System.Data.DataColumn columnFINVCODE;
            
            private System.Data.DataColumn columnMUSFRCQTY;
            
            private System.Data.DataColumn columnMUSFRCAMT;
            
            private System.Data.DataColumn columnMUSCP1;
            
            private System.Data.DataColumn columnMUSCP2;
            
            private System.Data.DataColumn columnMUSCP3;
            
            private System.Data.DataColumn columnMUSCP4;
            
            private System.Data.DataColumn columnMUSCP5;
            
            private System.Data.DataColumn columnMUSCP6;
            
            private System.Data.DataColumn columnMUSFRCUSD;
            
            private System.Data.DataColumn columnMUSFRCAMTUSD;
            
            private System.Data.DataColumn columnFINVNAME;
            
            private System.Data.DataColumn columnMUSCP1USD;
            
            private System.Data.DataColumn columnMUSCP2USD;
            
            private System.Data.DataColumn columnMUSCP3USD;
            
            private System.Data.DataColumn columnMUSCP4USD;
            
            private System.Data.DataColumn columnMUSCP5USD;
            
            private System.Data.DataColumn columnMUSCP6USD;
            
            private System.Data.DataColumn columnOPERCODE;
            
            private System.Data.DataColumn columnOPERATOR;
            
            private System.Data.DataColumn columnREVCODE;
            
            private System.Data.DataColumn columnREVIEWER;
            
            private System.Data.DataColumn columnFINVATTR;
            
            private System.Data.DataColumn columnOPERDATE;
            
            private System.Data.DataColumn columnREVDATE;
            
            private System.Data.DataColumn columnRECORDSTS;
            
            private System.Data.DataColumn columnFRCQTYUSD;
            
            private System.Data.DataColumn columnFRCAMTUSD;
            
            private System.Data.DataColumn columnCP1USD;
            
            private System.Data.DataColumn columnCP2USD;
            
            private System.Data.DataColumn columnCP3USD;
            
            private System.Data.DataColumn columnCP4USD;
            
            private System.Data.DataColumn columnCP5USD;
            
            private System.Data.DataColumn columnCTRCODE;
            
            private System.Data.DataColumn columnCP6USD;
            
            private System.Data.DataColumn columnVFRCNUM;
            
            private System.Data.DataColumn columnVFRCAMT;
            
            private System.Data.DataColumn columnVFRCQTY;
            
            private System.Data.DataColumn columnCI1;
            
            private System.Data.DataColumn columnCI2;
            
            private System.Data.DataColumn columnCI3;
            
            private System.Data.DataColumn columnCI4;
            
            private System.Data.DataColumn columnCI5;
            
            private System.Data.DataColumn columnCI6;
            
            private System.Data.DataColumn columnCTRNAME;
            
            private System.Data.DataColumn columnCI7;
            
            private System.Data.DataColumn columnCI8;
            
            private System.Data.DataColumn columnCI9;
            
            private System.Data.DataColumn columnCI10;
            
            private System.Data.DataColumn columnCI11;
            
            private System.Data.DataColumn columnCI12;
            
            private System.Data.DataColumn columnCI13;
            
            private System.Data.DataColumn columnCI14;
            
            private System.Data.DataColumn columnCI15;
            
            private System.Data.DataColumn columnVFRCAMTUSD;
            
            private System.Data.DataColumn columnFERNO;
            
            private System.Data.DataColumn columnVFRCUSD;
            
            private System.Data.DataColumn columnCI1USD;
            
            private System.Data.DataColumn columnCI2USD;
            
            private System.Data.DataColumn columnCI3USD;
            
            private System.Data.DataColumn columnCI4USD;
            
            private System.Data.DataColumn columnCI5USD;
            
            private System.Data.DataColumn columnCI6USD;
            
            private System.Data.DataColumn columnCI7USD;
            
            private System.Data.DataColumn columnCI8USD;
            
            private System.Data.DataColumn columnCI9USD;
            
            private System.Data.DataColumn columnAUTHDATE;
            
            private System.Data.DataColumn columnCI10USD;
            
            private System.Data.DataColumn columnCI11USD;
            
            private System.Data.DataColumn columnCI12USD;
            
            private System.Data.DataColumn columnCI13USD;
            
            private System.Data.DataColumn columnCI14USD;
            
            private System.Data.DataColumn columnCI15USD;
            
            private System.Data.DataColumn columnAUTHNO;

            private DSFE.Fdi007RowChangeEventHandler cr;

            private DSFE.Fdi007RowChangeEventHandler cs;

            private DSFE.Fdi007RowChangeEventHandler ct;

            private DSFE.Fdi007RowChangeEventHandler cu;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi007DataTable() {
                this.TableName = "Fdi007";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}
