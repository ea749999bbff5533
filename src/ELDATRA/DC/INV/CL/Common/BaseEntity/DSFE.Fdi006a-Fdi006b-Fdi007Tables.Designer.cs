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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi007DataTable(global::System.Data.DataTable table) {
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
            protected Fdi007DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ENNAMEColumn {
                get {
                    return this.columnENNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVMODEColumn {
                get {
                    return this.columnINVMODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FRCQTYColumn {
                get {
                    return this.columnFRCQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FRCAMTColumn {
                get {
                    return this.columnFRCAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CP1Column {
                get {
                    return this.columnCP1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CP2Column {
                get {
                    return this.columnCP2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CP3Column {
                get {
                    return this.columnCP3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CP4Column {
                get {
                    return this.columnCP4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CP5Column {
                get {
                    return this.columnCP5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CP6Column {
                get {
                    return this.columnCP6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FERDATEColumn {
                get {
                    return this.columnFERDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINVCODEColumn {
                get {
                    return this.columnFINVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MUSFRCQTYColumn {
                get {
                    return this.columnMUSFRCQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MUSFRCAMTColumn {
                get {
                    return this.columnMUSFRCAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MUSCP1Column {
                get {
                    return this.columnMUSCP1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MUSCP2Column {
                get {
                    return this.columnMUSCP2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MUSCP3Column {
                get {
                    return this.columnMUSCP3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MUSCP4Column {
                get {
                    return this.columnMUSCP4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MUSCP5Column {
                get {
                    return this.columnMUSCP5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MUSCP6Column {
                get {
                    return this.columnMUSCP6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MUSFRCUSDColumn {
                get {
                    return this.columnMUSFRCUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MUSFRCAMTUSDColumn {
                get {
                    return this.columnMUSFRCAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINVNAMEColumn {
                get {
                    return this.columnFINVNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MUSCP1USDColumn {
                get {
                    return this.columnMUSCP1USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MUSCP2USDColumn {
                get {
                    return this.columnMUSCP2USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MUSCP3USDColumn {
                get {
                    return this.columnMUSCP3USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MUSCP4USDColumn {
                get {
                    return this.columnMUSCP4USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MUSCP5USDColumn {
                get {
                    return this.columnMUSCP5USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MUSCP6USDColumn {
                get {
                    return this.columnMUSCP6USD;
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
            public global::System.Data.DataColumn REVCODEColumn {
                get {
                    return this.columnREVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REVIEWERColumn {
                get {
                    return this.columnREVIEWER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINVATTRColumn {
                get {
                    return this.columnFINVATTR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERDATEColumn {
                get {
                    return this.columnOPERDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REVDATEColumn {
                get {
                    return this.columnREVDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORDSTSColumn {
                get {
                    return this.columnRECORDSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FRCQTYUSDColumn {
                get {
                    return this.columnFRCQTYUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FRCAMTUSDColumn {
                get {
                    return this.columnFRCAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CP1USDColumn {
                get {
                    return this.columnCP1USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CP2USDColumn {
                get {
                    return this.columnCP2USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CP3USDColumn {
                get {
                    return this.columnCP3USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CP4USDColumn {
                get {
                    return this.columnCP4USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CP5USDColumn {
                get {
                    return this.columnCP5USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTRCODEColumn {
                get {
                    return this.columnCTRCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CP6USDColumn {
                get {
                    return this.columnCP6USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFRCNUMColumn {
                get {
                    return this.columnVFRCNUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFRCAMTColumn {
                get {
                    return this.columnVFRCAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFRCQTYColumn {
                get {
                    return this.columnVFRCQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI1Column {
                get {
                    return this.columnCI1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI2Column {
                get {
                    return this.columnCI2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI3Column {
                get {
                    return this.columnCI3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI4Column {
                get {
                    return this.columnCI4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI5Column {
                get {
                    return this.columnCI5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI6Column {
                get {
                    return this.columnCI6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTRNAMEColumn {
                get {
                    return this.columnCTRNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI7Column {
                get {
                    return this.columnCI7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI8Column {
                get {
                    return this.columnCI8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI9Column {
                get {
                    return this.columnCI9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI10Column {
                get {
                    return this.columnCI10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI11Column {
                get {
                    return this.columnCI11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI12Column {
                get {
                    return this.columnCI12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI13Column {
                get {
                    return this.columnCI13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI14Column {
                get {
                    return this.columnCI14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI15Column {
                get {
                    return this.columnCI15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFRCAMTUSDColumn {
                get {
                    return this.columnVFRCAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FERNOColumn {
                get {
                    return this.columnFERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFRCUSDColumn {
                get {
                    return this.columnVFRCUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI1USDColumn {
                get {
                    return this.columnCI1USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI2USDColumn {
                get {
                    return this.columnCI2USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI3USDColumn {
                get {
                    return this.columnCI3USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI4USDColumn {
                get {
                    return this.columnCI4USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI5USDColumn {
                get {
                    return this.columnCI5USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI6USDColumn {
                get {
                    return this.columnCI6USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI7USDColumn {
                get {
                    return this.columnCI7USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI8USDColumn {
                get {
                    return this.columnCI8USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI9USDColumn {
                get {
                    return this.columnCI9USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTHDATEColumn {
                get {
                    return this.columnAUTHDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI10USDColumn {
                get {
                    return this.columnCI10USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI11USDColumn {
                get {
                    return this.columnCI11USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI12USDColumn {
                get {
                    return this.columnCI12USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI13USDColumn {
                get {
                    return this.columnCI13USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI14USDColumn {
                get {
                    return this.columnCI14USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CI15USDColumn {
                get {
                    return this.columnCI15USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTHNOColumn {
                get {
                    return this.columnAUTHNO;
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
            public Fdi007Row this[int index] {
                get {
                    return ((Fdi007Row)(this.Rows[index]));
                }
            }
            
            public event Fdi007RowChangeEventHandler Fdi007RowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cr = ((Fdi007RowChangeEventHandler)(global::System.Delegate.Combine(this.cr, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cr = ((Fdi007RowChangeEventHandler)(global::System.Delegate.Remove(this.cr, value)));
                }
            }
            
            public event Fdi007RowChangeEventHandler Fdi007RowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cs = ((Fdi007RowChangeEventHandler)(global::System.Delegate.Combine(this.cs, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cs = ((Fdi007RowChangeEventHandler)(global::System.Delegate.Remove(this.cs, value)));
                }
            }
            
            public event Fdi007RowChangeEventHandler Fdi007RowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ct = ((Fdi007RowChangeEventHandler)(global::System.Delegate.Combine(this.ct, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ct = ((Fdi007RowChangeEventHandler)(global::System.Delegate.Remove(this.ct, value)));
                }
            }
            
            public event Fdi007RowChangeEventHandler Fdi007RowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cu = ((Fdi007RowChangeEventHandler)(global::System.Delegate.Combine(this.cu, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cu = ((Fdi007RowChangeEventHandler)(global::System.Delegate.Remove(this.cu, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi007Row(Fdi007Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi007Row AddFdi007Row(string ENCODE, string ENNAME, string INVMODE, double FRCQTY, double FRCAMT, double CP1, double CP2, double CP3, double CP4, double CP5, double CP6, System.DateTime FERDATE, string FINVCODE, double MUSFRCQTY, double MUSFRCAMT, double MUSCP1, double MUSCP2, double MUSCP3, double MUSCP4, double MUSCP5, double MUSCP6, double MUSFRCUSD, double MUSFRCAMTUSD, string FINVNAME, double MUSCP1USD, double MUSCP2USD, double MUSCP3USD, double MUSCP4USD, double MUSCP5USD, double MUSCP6USD, string OPERCODE, string OPERATOR, string REVCODE, string REVIEWER, string FINVATTR, System.DateTime OPERDATE, System.DateTime REVDATE, string RECORDSTS, double FRCQTYUSD, double FRCAMTUSD, double CP1USD, double CP2USD, double CP3USD, double CP4USD, double CP5USD, string CTRCODE, double CP6USD, int VFRCNUM, double VFRCAMT, double VFRCQTY, double CI1, double CI2, double CI3, double CI4, double CI5, double CI6, string CTRNAME, double CI7, double CI8, double CI9, double CI10, double CI11, double CI12, double CI13, double CI14, double CI15, double VFRCAMTUSD, int FERNO, double VFRCUSD, double CI1USD, double CI2USD, double CI3USD, double CI4USD, double CI5USD, double CI6USD, double CI7USD, double CI8USD, double CI9USD, System.DateTime AUTHDATE, double CI10USD, double CI11USD, double CI12USD, double CI13USD, double CI14USD, double CI15USD, string AUTHNO) {
                Fdi007Row rowFdi007Row = ((Fdi007Row)(this.NewRow()));
                rowFdi007Row.ItemArray = new object[] {
                        ENCODE,
                        ENNAME,
                        INVMODE,
                        FRCQTY,
                        FRCAMT,
                        CP1,
                        CP2,
                        CP3,
                        CP4,
                        CP5,
                        CP6,
                        FERDATE,
                        FINVCODE,
                        MUSFRCQTY,
                        MUSFRCAMT,
                        MUSCP1,
                        MUSCP2,
                        MUSCP3,
                        MUSCP4,
                        MUSCP5,
                        MUSCP6,
                        MUSFRCUSD,
                        MUSFRCAMTUSD,
                        FINVNAME,
                        MUSCP1USD,
                        MUSCP2USD,
                        MUSCP3USD,
                        MUSCP4USD,
                        MUSCP5USD,
                        MUSCP6USD,
                        OPERCODE,
                        OPERATOR,
                        REVCODE,
                        REVIEWER,
                        FINVATTR,
                        OPERDATE,
                        REVDATE,
                        RECORDSTS,
                        FRCQTYUSD,
                        FRCAMTUSD,
                        CP1USD,
                        CP2USD,
                        CP3USD,
                        CP4USD,
                        CP5USD,
                        CTRCODE,
                        CP6USD,
                        VFRCNUM,
                        VFRCAMT,
                        VFRCQTY,
                        CI1,
                        CI2,
                        CI3,
                        CI4,
                        CI5,
                        CI6,
                        CTRNAME,
                        CI7,
                        CI8,
                        CI9,
                        CI10,
                        CI11,
                        CI12,
                        CI13,
                        CI14,
                        CI15,
                        VFRCAMTUSD,
                        FERNO,
                        VFRCUSD,
                        CI1USD,
                        CI2USD,
                        CI3USD,
                        CI4USD,
                        CI5USD,
                        CI6USD,
                        CI7USD,
                        CI8USD,
                        CI9USD,
                        AUTHDATE,
                        CI10USD,
                        CI11USD,
                        CI12USD,
                        CI13USD,
                        CI14USD,
                        CI15USD,
                        AUTHNO};
                this.Rows.Add(rowFdi007Row);
                return rowFdi007Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi007Row FindByENCODEFINVCODEFERNO(string ENCODE, string FINVCODE, int FERNO) {
                return ((Fdi007Row)(this.Rows.Find(new object[] {
                            ENCODE,
                            FINVCODE,
                            FERNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi007DataTable cln = ((Fdi007DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi007DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnINVMODE = base.Columns["INVMODE"];
                this.columnFRCQTY = base.Columns["FRCQTY"];
                this.columnFRCAMT = base.Columns["FRCAMT"];
                this.columnCP1 = base.Columns["CP1"];
                this.columnCP2 = base.Columns["CP2"];
                this.columnCP3 = base.Columns["CP3"];
                this.columnCP4 = base.Columns["CP4"];
                this.columnCP5 = base.Columns["CP5"];
                this.columnCP6 = base.Columns["CP6"];
                this.columnFERDATE = base.Columns["FERDATE"];
                this.columnFINVCODE = base.Columns["FINVCODE"];
                this.columnMUSFRCQTY = base.Columns["MUSFRCQTY"];
                this.columnMUSFRCAMT = base.Columns["MUSFRCAMT"];
                this.columnMUSCP1 = base.Columns["MUSCP1"];
                this.columnMUSCP2 = base.Columns["MUSCP2"];
                this.columnMUSCP3 = base.Columns["MUSCP3"];
                this.columnMUSCP4 = base.Columns["MUSCP4"];
                this.columnMUSCP5 = base.Columns["MUSCP5"];
                this.columnMUSCP6 = base.Columns["MUSCP6"];
                this.columnMUSFRCUSD = base.Columns["MUSFRCUSD"];
                this.columnMUSFRCAMTUSD = base.Columns["MUSFRCAMTUSD"];
                this.columnFINVNAME = base.Columns["FINVNAME"];
                this.columnMUSCP1USD = base.Columns["MUSCP1USD"];
                this.columnMUSCP2USD = base.Columns["MUSCP2USD"];
                this.columnMUSCP3USD = base.Columns["MUSCP3USD"];
                this.columnMUSCP4USD = base.Columns["MUSCP4USD"];
                this.columnMUSCP5USD = base.Columns["MUSCP5USD"];
                this.columnMUSCP6USD = base.Columns["MUSCP6USD"];
                this.columnOPERCODE = base.Columns["OPERCODE"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnREVCODE = base.Columns["REVCODE"];
                this.columnREVIEWER = base.Columns["REVIEWER"];
                this.columnFINVATTR = base.Columns["FINVATTR"];
                this.columnOPERDATE = base.Columns["OPERDATE"];
                this.columnREVDATE = base.Columns["REVDATE"];
                this.columnRECORDSTS = base.Columns["RECORDSTS"];
                this.columnFRCQTYUSD = base.Columns["FRCQTYUSD"];
                this.columnFRCAMTUSD = base.Columns["FRCAMTUSD"];
                this.columnCP1USD = base.Columns["CP1USD"];
                this.columnCP2USD = base.Columns["CP2USD"];
                this.columnCP3USD = base.Columns["CP3USD"];
                this.columnCP4USD = base.Columns["CP4USD"];
                this.columnCP5USD = base.Columns["CP5USD"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnCP6USD = base.Columns["CP6USD"];
                this.columnVFRCNUM = base.Columns["VFRCNUM"];
                this.columnVFRCAMT = base.Columns["VFRCAMT"];
                this.columnVFRCQTY = base.Columns["VFRCQTY"];
                this.columnCI1 = base.Columns["CI1"];
                this.columnCI2 = base.Columns["CI2"];
                this.columnCI3 = base.Columns["CI3"];
                this.columnCI4 = base.Columns["CI4"];
                this.columnCI5 = base.Columns["CI5"];
                this.columnCI6 = base.Columns["CI6"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
                this.columnCI7 = base.Columns["CI7"];
                this.columnCI8 = base.Columns["CI8"];
                this.columnCI9 = base.Columns["CI9"];
                this.columnCI10 = base.Columns["CI10"];
                this.columnCI11 = base.Columns["CI11"];
                this.columnCI12 = base.Columns["CI12"];
                this.columnCI13 = base.Columns["CI13"];
                this.columnCI14 = base.Columns["CI14"];
                this.columnCI15 = base.Columns["CI15"];
                this.columnVFRCAMTUSD = base.Columns["VFRCAMTUSD"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnVFRCUSD = base.Columns["VFRCUSD"];
                this.columnCI1USD = base.Columns["CI1USD"];
                this.columnCI2USD = base.Columns["CI2USD"];
                this.columnCI3USD = base.Columns["CI3USD"];
                this.columnCI4USD = base.Columns["CI4USD"];
                this.columnCI5USD = base.Columns["CI5USD"];
                this.columnCI6USD = base.Columns["CI6USD"];
                this.columnCI7USD = base.Columns["CI7USD"];
                this.columnCI8USD = base.Columns["CI8USD"];
                this.columnCI9USD = base.Columns["CI9USD"];
                this.columnAUTHDATE = base.Columns["AUTHDATE"];
                this.columnCI10USD = base.Columns["CI10USD"];
                this.columnCI11USD = base.Columns["CI11USD"];
                this.columnCI12USD = base.Columns["CI12USD"];
                this.columnCI13USD = base.Columns["CI13USD"];
                this.columnCI14USD = base.Columns["CI14USD"];
                this.columnCI15USD = base.Columns["CI15USD"];
                this.columnAUTHNO = base.Columns["AUTHNO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnINVMODE = new global::System.Data.DataColumn("INVMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVMODE);
                this.columnFRCQTY = new global::System.Data.DataColumn("FRCQTY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRCQTY);
                this.columnFRCAMT = new global::System.Data.DataColumn("FRCAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRCAMT);
                this.columnCP1 = new global::System.Data.DataColumn("CP1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP1);
                this.columnCP2 = new global::System.Data.DataColumn("CP2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP2);
                this.columnCP3 = new global::System.Data.DataColumn("CP3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP3);
                this.columnCP4 = new global::System.Data.DataColumn("CP4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP4);
                this.columnCP5 = new global::System.Data.DataColumn("CP5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP5);
                this.columnCP6 = new global::System.Data.DataColumn("CP6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP6);
                this.columnFERDATE = new global::System.Data.DataColumn("FERDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERDATE);
                this.columnFINVCODE = new global::System.Data.DataColumn("FINVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVCODE);
                this.columnMUSFRCQTY = new global::System.Data.DataColumn("MUSFRCQTY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUSFRCQTY);
                this.columnMUSFRCAMT = new global::System.Data.DataColumn("MUSFRCAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUSFRCAMT);
                this.columnMUSCP1 = new global::System.Data.DataColumn("MUSCP1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUSCP1);
                this.columnMUSCP2 = new global::System.Data.DataColumn("MUSCP2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUSCP2);
                this.columnMUSCP3 = new global::System.Data.DataColumn("MUSCP3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUSCP3);
                this.columnMUSCP4 = new global::System.Data.DataColumn("MUSCP4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUSCP4);
                this.columnMUSCP5 = new global::System.Data.DataColumn("MUSCP5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUSCP5);
                this.columnMUSCP6 = new global::System.Data.DataColumn("MUSCP6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUSCP6);
                this.columnMUSFRCUSD = new global::System.Data.DataColumn("MUSFRCUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUSFRCUSD);
                this.columnMUSFRCAMTUSD = new global::System.Data.DataColumn("MUSFRCAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUSFRCAMTUSD);
                this.columnFINVNAME = new global::System.Data.DataColumn("FINVNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVNAME);
                this.columnMUSCP1USD = new global::System.Data.DataColumn("MUSCP1USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUSCP1USD);
                this.columnMUSCP2USD = new global::System.Data.DataColumn("MUSCP2USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUSCP2USD);
                this.columnMUSCP3USD = new global::System.Data.DataColumn("MUSCP3USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUSCP3USD);
                this.columnMUSCP4USD = new global::System.Data.DataColumn("MUSCP4USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUSCP4USD);
                this.columnMUSCP5USD = new global::System.Data.DataColumn("MUSCP5USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUSCP5USD);
                this.columnMUSCP6USD = new global::System.Data.DataColumn("MUSCP6USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUSCP6USD);
                this.columnOPERCODE = new global::System.Data.DataColumn("OPERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERCODE);
                this.columnOPERATOR = new global::System.Data.DataColumn("OPERATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR);
                this.columnREVCODE = new global::System.Data.DataColumn("REVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVCODE);
                this.columnREVIEWER = new global::System.Data.DataColumn("REVIEWER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVIEWER);
                this.columnFINVATTR = new global::System.Data.DataColumn("FINVATTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVATTR);
                this.columnOPERDATE = new global::System.Data.DataColumn("OPERDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERDATE);
                this.columnREVDATE = new global::System.Data.DataColumn("REVDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVDATE);
                this.columnRECORDSTS = new global::System.Data.DataColumn("RECORDSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDSTS);
                this.columnFRCQTYUSD = new global::System.Data.DataColumn("FRCQTYUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRCQTYUSD);
                this.columnFRCAMTUSD = new global::System.Data.DataColumn("FRCAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRCAMTUSD);
                this.columnCP1USD = new global::System.Data.DataColumn("CP1USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP1USD);
                this.columnCP2USD = new global::System.Data.DataColumn("CP2USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP2USD);
                this.columnCP3USD = new global::System.Data.DataColumn("CP3USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP3USD);
                this.columnCP4USD = new global::System.Data.DataColumn("CP4USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP4USD);
                this.columnCP5USD = new global::System.Data.DataColumn("CP5USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP5USD);
                this.columnCTRCODE = new global::System.Data.DataColumn("CTRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRCODE);
                this.columnCP6USD = new global::System.Data.DataColumn("CP6USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP6USD);
                this.columnVFRCNUM = new global::System.Data.DataColumn("VFRCNUM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVFRCNUM);
                this.columnVFRCAMT = new global::System.Data.DataColumn("VFRCAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVFRCAMT);
                this.columnVFRCQTY = new global::System.Data.DataColumn("VFRCQTY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVFRCQTY);
                this.columnCI1 = new global::System.Data.DataColumn("CI1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI1);
                this.columnCI2 = new global::System.Data.DataColumn("CI2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI2);
                this.columnCI3 = new global::System.Data.DataColumn("CI3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI3);
                this.columnCI4 = new global::System.Data.DataColumn("CI4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI4);
                this.columnCI5 = new global::System.Data.DataColumn("CI5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI5);
                this.columnCI6 = new global::System.Data.DataColumn("CI6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI6);
                this.columnCTRNAME = new global::System.Data.DataColumn("CTRNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRNAME);
                this.columnCI7 = new global::System.Data.DataColumn("CI7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI7);
                this.columnCI8 = new global::System.Data.DataColumn("CI8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI8);
                this.columnCI9 = new global::System.Data.DataColumn("CI9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI9);
                this.columnCI10 = new global::System.Data.DataColumn("CI10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI10);
                this.columnCI11 = new global::System.Data.DataColumn("CI11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI11);
                this.columnCI12 = new global::System.Data.DataColumn("CI12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI12);
                this.columnCI13 = new global::System.Data.DataColumn("CI13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI13);
                this.columnCI14 = new global::System.Data.DataColumn("CI14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI14);
                this.columnCI15 = new global::System.Data.DataColumn("CI15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI15);
                this.columnVFRCAMTUSD = new global::System.Data.DataColumn("VFRCAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVFRCAMTUSD);
                this.columnFERNO = new global::System.Data.DataColumn("FERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERNO);
                this.columnVFRCUSD = new global::System.Data.DataColumn("VFRCUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVFRCUSD);
                this.columnCI1USD = new global::System.Data.DataColumn("CI1USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI1USD);
                this.columnCI2USD = new global::System.Data.DataColumn("CI2USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI2USD);
                this.columnCI3USD = new global::System.Data.DataColumn("CI3USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI3USD);
                this.columnCI4USD = new global::System.Data.DataColumn("CI4USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI4USD);
                this.columnCI5USD = new global::System.Data.DataColumn("CI5USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI5USD);
                this.columnCI6USD = new global::System.Data.DataColumn("CI6USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI6USD);
                this.columnCI7USD = new global::System.Data.DataColumn("CI7USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI7USD);
                this.columnCI8USD = new global::System.Data.DataColumn("CI8USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI8USD);
                this.columnCI9USD = new global::System.Data.DataColumn("CI9USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI9USD);
                this.columnAUTHDATE = new global::System.Data.DataColumn("AUTHDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHDATE);
                this.columnCI10USD = new global::System.Data.DataColumn("CI10USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI10USD);
                this.columnCI11USD = new global::System.Data.DataColumn("CI11USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI11USD);
                this.columnCI12USD = new global::System.Data.DataColumn("CI12USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI12USD);
                this.columnCI13USD = new global::System.Data.DataColumn("CI13USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI13USD);
                this.columnCI14USD = new global::System.Data.DataColumn("CI14USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI14USD);
                this.columnCI15USD = new global::System.Data.DataColumn("CI15USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI15USD);
                this.columnAUTHNO = new global::System.Data.DataColumn("AUTHNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHNO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCODE,
                                this.columnFINVCODE,
                                this.columnFERNO}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnENNAME.AllowDBNull = false;
                this.columnINVMODE.AllowDBNull = false;
                this.columnFRCQTY.AllowDBNull = false;
                this.columnFRCAMT.AllowDBNull = false;
                this.columnFERDATE.AllowDBNull = false;
                this.columnFINVCODE.AllowDBNull = false;
                this.columnFINVNAME.AllowDBNull = false;
                this.columnOPERCODE.AllowDBNull = false;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnFINVATTR.AllowDBNull = false;
                this.columnOPERDATE.AllowDBNull = false;
                this.columnRECORDSTS.AllowDBNull = false;
                this.columnCTRCODE.AllowDBNull = false;
                this.columnVFRCNUM.AllowDBNull = false;
                this.columnVFRCAMT.AllowDBNull = false;
                this.columnVFRCQTY.AllowDBNull = false;
                this.columnCTRNAME.AllowDBNull = false;
                this.columnFERNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi007Row NewFdi007Row() {
                return ((Fdi007Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi007Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi007Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.cs != null)) {
                    this.cs(this, new Fdi007RowChangeEvent(((Fdi007Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cr != null)) {
                    this.cr(this, new Fdi007RowChangeEvent(((Fdi007Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.cu != null)) {
                    this.cu(this, new Fdi007RowChangeEvent(((Fdi007Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ct != null)) {
                    this.ct(this, new Fdi007RowChangeEvent(((Fdi007Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi007Row(Fdi007Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSFE ds = new DSFE();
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
                attribute2.FixedValue = "Fdi007DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}
