namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSBaseInfo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DSBaseInfo : global::System.Data.DataSet {
        
        private Bi001DataTable tableBi001;
        
        private Bi002DataTable tableBi002;
        
        private Bi003DataTable tableBi003;
        
        private Bi004DataTable tableBi004;
        
        private Bi005DataTable tableBi005;
        
        private Bi006DataTable tableBi006;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DSBaseInfo() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DSBaseInfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["Bi001"] != null)) {
                    base.Tables.Add(new Bi001DataTable(ds.Tables["Bi001"]));
                }
                if ((ds.Tables["Bi002"] != null)) {
                    base.Tables.Add(new Bi002DataTable(ds.Tables["Bi002"]));
                }
                if ((ds.Tables["Bi003"] != null)) {
                    base.Tables.Add(new Bi003DataTable(ds.Tables["Bi003"]));
                }
                if ((ds.Tables["Bi004"] != null)) {
                    base.Tables.Add(new Bi004DataTable(ds.Tables["Bi004"]));
                }
                if ((ds.Tables["Bi005"] != null)) {
                    base.Tables.Add(new Bi005DataTable(ds.Tables["Bi005"]));
                }
                if ((ds.Tables["Bi006"] != null)) {
                    base.Tables.Add(new Bi006DataTable(ds.Tables["Bi006"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Bi001DataTable Bi001 {
            get {
                return this.tableBi001;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Bi002DataTable Bi002 {
            get {
                return this.tableBi002;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Bi003DataTable Bi003 {
            get {
                return this.tableBi003;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Bi004DataTable Bi004 {
            get {
                return this.tableBi004;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Bi005DataTable Bi005 {
            get {
                return this.tableBi005;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Bi006DataTable Bi006 {
            get {
                return this.tableBi006;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DSBaseInfo cln = ((DSBaseInfo)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Bi001"] != null)) {
                    base.Tables.Add(new Bi001DataTable(ds.Tables["Bi001"]));
                }
                if ((ds.Tables["Bi002"] != null)) {
                    base.Tables.Add(new Bi002DataTable(ds.Tables["Bi002"]));
                }
                if ((ds.Tables["Bi003"] != null)) {
                    base.Tables.Add(new Bi003DataTable(ds.Tables["Bi003"]));
                }
                if ((ds.Tables["Bi004"] != null)) {
                    base.Tables.Add(new Bi004DataTable(ds.Tables["Bi004"]));
                }
                if ((ds.Tables["Bi005"] != null)) {
                    base.Tables.Add(new Bi005DataTable(ds.Tables["Bi005"]));
                }
                if ((ds.Tables["Bi006"] != null)) {
                    base.Tables.Add(new Bi006DataTable(ds.Tables["Bi006"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
                return;
            }
            this.ReadXml(reader);
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableBi001 = ((Bi001DataTable)(base.Tables["Bi001"]));
            if ((initTable == true)) {
                if ((this.tableBi001 != null)) {
                    this.tableBi001.InitVars();
                }
            }
            this.tableBi002 = ((Bi002DataTable)(base.Tables["Bi002"]));
            if ((initTable == true)) {
                if ((this.tableBi002 != null)) {
                    this.tableBi002.InitVars();
                }
            }
            this.tableBi003 = ((Bi003DataTable)(base.Tables["Bi003"]));
            if ((initTable == true)) {
                if ((this.tableBi003 != null)) {
                    this.tableBi003.InitVars();
                }
            }
            this.tableBi004 = ((Bi004DataTable)(base.Tables["Bi004"]));
            if ((initTable == true)) {
                if ((this.tableBi004 != null)) {
                    this.tableBi004.InitVars();
                }
            }
            this.tableBi005 = ((Bi005DataTable)(base.Tables["Bi005"]));
            if ((initTable == true)) {
                if ((this.tableBi005 != null)) {
                    this.tableBi005.InitVars();
                }
            }
            this.tableBi006 = ((Bi006DataTable)(base.Tables["Bi006"]));
            if ((initTable == true)) {
                if ((this.tableBi006 != null)) {
                    this.tableBi006.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DSBaseInfo";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DSBaseInfo.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableBi001 = new Bi001DataTable();
            base.Tables.Add(this.tableBi001);
            this.tableBi002 = new Bi002DataTable();
            base.Tables.Add(this.tableBi002);
            this.tableBi003 = new Bi003DataTable();
            base.Tables.Add(this.tableBi003);
            this.tableBi004 = new Bi004DataTable();
            base.Tables.Add(this.tableBi004);
            this.tableBi005 = new Bi005DataTable();
            base.Tables.Add(this.tableBi005);
            this.tableBi006 = new Bi006DataTable();
            base.Tables.Add(this.tableBi006);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBi001() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBi002() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBi003() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBi004() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBi005() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBi006() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DSBaseInfo ds = new DSBaseInfo();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        public delegate void Bi001RowChangeEventHandler(object sender, Bi001RowChangeEvent e);
        
        public delegate void Bi002RowChangeEventHandler(object sender, Bi002RowChangeEvent e);
        
        public delegate void Bi003RowChangeEventHandler(object sender, Bi003RowChangeEvent e);
        
        public delegate void Bi004RowChangeEventHandler(object sender, Bi004RowChangeEvent e);
        
        public delegate void Bi005RowChangeEventHandler(object sender, Bi005RowChangeEvent e);
        
        public delegate void Bi006RowChangeEventHandler(object sender, Bi006RowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Bi001DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnINVCODE;
            
            private global::System.Data.DataColumn columnENAME;
            
            private global::System.Data.DataColumn columnFERDATE;
            
            private global::System.Data.DataColumn columnUPTSAFECODE;
            
            private global::System.Data.DataColumn columnUPTSAFENAME;
            
            private global::System.Data.DataColumn columnRECORDSTS;
            
            private global::System.Data.DataColumn columnREMARK;
            
            private global::System.Data.DataColumn columnCTRCODE;
            
            private global::System.Data.DataColumn columnCTRNAME;
            
            private global::System.Data.DataColumn columnTYPE;
            
            private global::System.Data.DataColumn columnCONTACT;
            
            private global::System.Data.DataColumn columnTEL;
            
            private global::System.Data.DataColumn columnEMAIL;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private global::System.Data.DataColumn columnOPERNAME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi001DataTable() {
                this.TableName = "Bi001";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Bi001DataTable(global::System.Data.DataTable table) {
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
            protected Bi001DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVCODEColumn {
                get {
                    return this.columnINVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENAMEColumn {
                get {
                    return this.columnENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FERDATEColumn {
                get {
                    return this.columnFERDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPTSAFECODEColumn {
                get {
                    return this.columnUPTSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPTSAFENAMEColumn {
                get {
                    return this.columnUPTSAFENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORDSTSColumn {
                get {
                    return this.columnRECORDSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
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
            public global::System.Data.DataColumn TYPEColumn {
                get {
                    return this.columnTYPE;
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
            public global::System.Data.DataColumn EMAILColumn {
                get {
                    return this.columnEMAIL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATORColumn {
                get {
                    return this.columnOPERATOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERNAMEColumn {
                get {
                    return this.columnOPERNAME;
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
            public Bi001Row this[int index] {
                get {
                    return ((Bi001Row)(this.Rows[index]));
                }
            }
            
            public event Bi001RowChangeEventHandler Bi001RowChanging;
            
            public event Bi001RowChangeEventHandler Bi001RowChanged;
            
            public event Bi001RowChangeEventHandler Bi001RowDeleting;
            
            public event Bi001RowChangeEventHandler Bi001RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBi001Row(Bi001Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi001Row AddBi001Row(string INVCODE, string ENAME, System.DateTime FERDATE, string UPTSAFECODE, string UPTSAFENAME, string RECORDSTS, string REMARK, string CTRCODE, string CTRNAME, string TYPE, string CONTACT, string TEL, string EMAIL, string OPERATOR, string OPERNAME) {
                Bi001Row rowBi001Row = ((Bi001Row)(this.NewRow()));
                rowBi001Row.ItemArray = new object[] {
                        INVCODE,
                        ENAME,
                        FERDATE,
                        UPTSAFECODE,
                        UPTSAFENAME,
                        RECORDSTS,
                        REMARK,
                        CTRCODE,
                        CTRNAME,
                        TYPE,
                        CONTACT,
                        TEL,
                        EMAIL,
                        OPERATOR,
                        OPERNAME};
                this.Rows.Add(rowBi001Row);
                return rowBi001Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi001Row FindByINVCODE(string INVCODE) {
                return ((Bi001Row)(this.Rows.Find(new object[] {
                            INVCODE})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Bi001DataTable cln = ((Bi001DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Bi001DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnINVCODE = base.Columns["INVCODE"];
                this.columnENAME = base.Columns["ENAME"];
                this.columnFERDATE = base.Columns["FERDATE"];
                this.columnUPTSAFECODE = base.Columns["UPTSAFECODE"];
                this.columnUPTSAFENAME = base.Columns["UPTSAFENAME"];
                this.columnRECORDSTS = base.Columns["RECORDSTS"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
                this.columnTYPE = base.Columns["TYPE"];
                this.columnCONTACT = base.Columns["CONTACT"];
                this.columnTEL = base.Columns["TEL"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnOPERNAME = base.Columns["OPERNAME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnINVCODE = new global::System.Data.DataColumn("INVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVCODE);
                this.columnENAME = new global::System.Data.DataColumn("ENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENAME);
                this.columnFERDATE = new global::System.Data.DataColumn("FERDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERDATE);
                this.columnUPTSAFECODE = new global::System.Data.DataColumn("UPTSAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPTSAFECODE);
                this.columnUPTSAFENAME = new global::System.Data.DataColumn("UPTSAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPTSAFENAME);
                this.columnRECORDSTS = new global::System.Data.DataColumn("RECORDSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDSTS);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnCTRCODE = new global::System.Data.DataColumn("CTRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRCODE);
                this.columnCTRNAME = new global::System.Data.DataColumn("CTRNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRNAME);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE);
                this.columnCONTACT = new global::System.Data.DataColumn("CONTACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACT);
                this.columnTEL = new global::System.Data.DataColumn("TEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEL);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnOPERATOR = new global::System.Data.DataColumn("OPERATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR);
                this.columnOPERNAME = new global::System.Data.DataColumn("OPERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnINVCODE}, true));
                this.columnINVCODE.AllowDBNull = false;
                this.columnINVCODE.Unique = true;
                this.columnINVCODE.MaxLength = 12;
                this.columnENAME.AllowDBNull = false;
                this.columnENAME.MaxLength = 128;
                this.columnFERDATE.AllowDBNull = false;
                this.columnUPTSAFECODE.AllowDBNull = false;
                this.columnUPTSAFECODE.MaxLength = 6;
                this.columnUPTSAFENAME.AllowDBNull = false;
                this.columnUPTSAFENAME.MaxLength = 128;
                this.columnRECORDSTS.AllowDBNull = false;
                this.columnRECORDSTS.MaxLength = 1;
                this.columnREMARK.MaxLength = 512;
                this.columnCTRCODE.AllowDBNull = false;
                this.columnCTRCODE.MaxLength = 3;
                this.columnCTRNAME.MaxLength = 128;
                this.columnTYPE.AllowDBNull = false;
                this.columnTYPE.MaxLength = 1;
                this.columnCONTACT.MaxLength = 64;
                this.columnTEL.MaxLength = 64;
                this.columnEMAIL.MaxLength = 64;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnOPERATOR.MaxLength = 12;
                this.columnOPERNAME.AllowDBNull = false;
                this.columnOPERNAME.MaxLength = 150;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi001Row NewBi001Row() {
                return ((Bi001Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Bi001Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Bi001Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Bi001RowChanged != null)) {
                    this.Bi001RowChanged(this, new Bi001RowChangeEvent(((Bi001Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Bi001RowChanging != null)) {
                    this.Bi001RowChanging(this, new Bi001RowChangeEvent(((Bi001Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Bi001RowDeleted != null)) {
                    this.Bi001RowDeleted(this, new Bi001RowChangeEvent(((Bi001Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Bi001RowDeleting != null)) {
                    this.Bi001RowDeleting(this, new Bi001RowChangeEvent(((Bi001Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBi001Row(Bi001Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSBaseInfo ds = new DSBaseInfo();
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
                attribute2.FixedValue = "Bi001DataTable";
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
        public partial class Bi002DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnINVCODE;
            
            private global::System.Data.DataColumn columnENAME;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private global::System.Data.DataColumn columnOPERNAME;
            
            private global::System.Data.DataColumn columnFERDATE;
            
            private global::System.Data.DataColumn columnUPTSAFECODE;
            
            private global::System.Data.DataColumn columnUPTSAFENAME;
            
            private global::System.Data.DataColumn columnRECORDSTS;
            
            private global::System.Data.DataColumn columnREMARK;
            
            private global::System.Data.DataColumn columnCTRCODE;
            
            private global::System.Data.DataColumn columnCTRNAME;
            
            private global::System.Data.DataColumn columnIDTYPE;
            
            private global::System.Data.DataColumn columnIDNO;
            
            private global::System.Data.DataColumn columnTYPE;
            
            private global::System.Data.DataColumn columnCONTACT;
            
            private global::System.Data.DataColumn columnTEL;
            
            private global::System.Data.DataColumn columnEMAIL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi002DataTable() {
                this.TableName = "Bi002";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Bi002DataTable(global::System.Data.DataTable table) {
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
            protected Bi002DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVCODEColumn {
                get {
                    return this.columnINVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENAMEColumn {
                get {
                    return this.columnENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATORColumn {
                get {
                    return this.columnOPERATOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERNAMEColumn {
                get {
                    return this.columnOPERNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FERDATEColumn {
                get {
                    return this.columnFERDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPTSAFECODEColumn {
                get {
                    return this.columnUPTSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPTSAFENAMEColumn {
                get {
                    return this.columnUPTSAFENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORDSTSColumn {
                get {
                    return this.columnRECORDSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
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
            public global::System.Data.DataColumn IDTYPEColumn {
                get {
                    return this.columnIDTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDNOColumn {
                get {
                    return this.columnIDNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TYPEColumn {
                get {
                    return this.columnTYPE;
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
            public global::System.Data.DataColumn EMAILColumn {
                get {
                    return this.columnEMAIL;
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
            public Bi002Row this[int index] {
                get {
                    return ((Bi002Row)(this.Rows[index]));
                }
            }
            
            public event Bi002RowChangeEventHandler Bi002RowChanging;
            
            public event Bi002RowChangeEventHandler Bi002RowChanged;
            
            public event Bi002RowChangeEventHandler Bi002RowDeleting;
            
            public event Bi002RowChangeEventHandler Bi002RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBi002Row(Bi002Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi002Row AddBi002Row(string INVCODE, string ENAME, string OPERATOR, string OPERNAME, System.DateTime FERDATE, string UPTSAFECODE, string UPTSAFENAME, string RECORDSTS, string REMARK, string CTRCODE, string CTRNAME, string IDTYPE, string IDNO, string TYPE, string CONTACT, string TEL, string EMAIL) {
                Bi002Row rowBi002Row = ((Bi002Row)(this.NewRow()));
                rowBi002Row.ItemArray = new object[] {
                        INVCODE,
                        ENAME,
                        OPERATOR,
                        OPERNAME,
                        FERDATE,
                        UPTSAFECODE,
                        UPTSAFENAME,
                        RECORDSTS,
                        REMARK,
                        CTRCODE,
                        CTRNAME,
                        IDTYPE,
                        IDNO,
                        TYPE,
                        CONTACT,
                        TEL,
                        EMAIL};
                this.Rows.Add(rowBi002Row);
                return rowBi002Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi002Row FindByINVCODE(string INVCODE) {
                return ((Bi002Row)(this.Rows.Find(new object[] {
                            INVCODE})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Bi002DataTable cln = ((Bi002DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Bi002DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnINVCODE = base.Columns["INVCODE"];
                this.columnENAME = base.Columns["ENAME"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnOPERNAME = base.Columns["OPERNAME"];
                this.columnFERDATE = base.Columns["FERDATE"];
                this.columnUPTSAFECODE = base.Columns["UPTSAFECODE"];
                this.columnUPTSAFENAME = base.Columns["UPTSAFENAME"];
                this.columnRECORDSTS = base.Columns["RECORDSTS"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
                this.columnIDTYPE = base.Columns["IDTYPE"];
                this.columnIDNO = base.Columns["IDNO"];
                this.columnTYPE = base.Columns["TYPE"];
                this.columnCONTACT = base.Columns["CONTACT"];
                this.columnTEL = base.Columns["TEL"];
                this.columnEMAIL = base.Columns["EMAIL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnINVCODE = new global::System.Data.DataColumn("INVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVCODE);
                this.columnENAME = new global::System.Data.DataColumn("ENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENAME);
                this.columnOPERATOR = new global::System.Data.DataColumn("OPERATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR);
                this.columnOPERNAME = new global::System.Data.DataColumn("OPERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERNAME);
                this.columnFERDATE = new global::System.Data.DataColumn("FERDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERDATE);
                this.columnUPTSAFECODE = new global::System.Data.DataColumn("UPTSAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPTSAFECODE);
                this.columnUPTSAFENAME = new global::System.Data.DataColumn("UPTSAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPTSAFENAME);
                this.columnRECORDSTS = new global::System.Data.DataColumn("RECORDSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDSTS);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnCTRCODE = new global::System.Data.DataColumn("CTRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRCODE);
                this.columnCTRNAME = new global::System.Data.DataColumn("CTRNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRNAME);
                this.columnIDTYPE = new global::System.Data.DataColumn("IDTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDTYPE);
                this.columnIDNO = new global::System.Data.DataColumn("IDNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDNO);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE);
                this.columnCONTACT = new global::System.Data.DataColumn("CONTACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACT);
                this.columnTEL = new global::System.Data.DataColumn("TEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEL);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnINVCODE}, true));
                this.columnINVCODE.AllowDBNull = false;
                this.columnINVCODE.Unique = true;
                this.columnINVCODE.MaxLength = 12;
                this.columnENAME.AllowDBNull = false;
                this.columnENAME.MaxLength = 128;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnOPERATOR.MaxLength = 12;
                this.columnOPERNAME.AllowDBNull = false;
                this.columnOPERNAME.MaxLength = 150;
                this.columnFERDATE.AllowDBNull = false;
                this.columnUPTSAFECODE.AllowDBNull = false;
                this.columnUPTSAFECODE.MaxLength = 6;
                this.columnUPTSAFENAME.AllowDBNull = false;
                this.columnUPTSAFENAME.MaxLength = 128;
                this.columnRECORDSTS.AllowDBNull = false;
                this.columnRECORDSTS.MaxLength = 1;
                this.columnREMARK.MaxLength = 512;
                this.columnCTRCODE.AllowDBNull = false;
                this.columnCTRCODE.MaxLength = 3;
                this.columnCTRNAME.MaxLength = 128;
                this.columnIDTYPE.AllowDBNull = false;
                this.columnIDTYPE.MaxLength = 1;
                this.columnIDNO.MaxLength = 64;
                this.columnTYPE.AllowDBNull = false;
                this.columnTYPE.MaxLength = 1;
                this.columnCONTACT.MaxLength = 64;
                this.columnTEL.MaxLength = 64;
                this.columnEMAIL.MaxLength = 64;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi002Row NewBi002Row() {
                return ((Bi002Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Bi002Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Bi002Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Bi002RowChanged != null)) {
                    this.Bi002RowChanged(this, new Bi002RowChangeEvent(((Bi002Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Bi002RowChanging != null)) {
                    this.Bi002RowChanging(this, new Bi002RowChangeEvent(((Bi002Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Bi002RowDeleted != null)) {
                    this.Bi002RowDeleted(this, new Bi002RowChangeEvent(((Bi002Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Bi002RowDeleting != null)) {
                    this.Bi002RowDeleting(this, new Bi002RowChangeEvent(((Bi002Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBi002Row(Bi002Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSBaseInfo ds = new DSBaseInfo();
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
                attribute2.FixedValue = "Bi002DataTable";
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
        public partial class Bi003DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnINVCODE;
            
            private global::System.Data.DataColumn columnSAFECODE;
            
            private global::System.Data.DataColumn columnEMAIL;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private global::System.Data.DataColumn columnOPERNAME;
            
            private global::System.Data.DataColumn columnFERDATE;
            
            private global::System.Data.DataColumn columnUPTSAFECODE;
            
            private global::System.Data.DataColumn columnUPTSAFENAME;
            
            private global::System.Data.DataColumn columnRECORDSTS;
            
            private global::System.Data.DataColumn columnREMARK;
            
            private global::System.Data.DataColumn columnSAFENAME;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnATTR;
            
            private global::System.Data.DataColumn columnLICENSENO;
            
            private global::System.Data.DataColumn columnCONTACT;
            
            private global::System.Data.DataColumn columnTEL;
            
            private global::System.Data.DataColumn columnADDR;
            
            private global::System.Data.DataColumn columnINTYPE;
            
            private global::System.Data.DataColumn columnZIPCODE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi003DataTable() {
                this.TableName = "Bi003";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Bi003DataTable(global::System.Data.DataTable table) {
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
            protected Bi003DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVCODEColumn {
                get {
                    return this.columnINVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFECODEColumn {
                get {
                    return this.columnSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMAILColumn {
                get {
                    return this.columnEMAIL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATORColumn {
                get {
                    return this.columnOPERATOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERNAMEColumn {
                get {
                    return this.columnOPERNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FERDATEColumn {
                get {
                    return this.columnFERDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPTSAFECODEColumn {
                get {
                    return this.columnUPTSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPTSAFENAMEColumn {
                get {
                    return this.columnUPTSAFENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORDSTSColumn {
                get {
                    return this.columnRECORDSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFENAMEColumn {
                get {
                    return this.columnSAFENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATTRColumn {
                get {
                    return this.columnATTR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LICENSENOColumn {
                get {
                    return this.columnLICENSENO;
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
            public global::System.Data.DataColumn ADDRColumn {
                get {
                    return this.columnADDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INTYPEColumn {
                get {
                    return this.columnINTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZIPCODEColumn {
                get {
                    return this.columnZIPCODE;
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
            public Bi003Row this[int index] {
                get {
                    return ((Bi003Row)(this.Rows[index]));
                }
            }
            
            public event Bi003RowChangeEventHandler Bi003RowChanging;
            
            public event Bi003RowChangeEventHandler Bi003RowChanged;
            
            public event Bi003RowChangeEventHandler Bi003RowDeleting;
            
            public event Bi003RowChangeEventHandler Bi003RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBi003Row(Bi003Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi003Row AddBi003Row(string INVCODE, string SAFECODE, string EMAIL, string OPERATOR, string OPERNAME, System.DateTime FERDATE, string UPTSAFECODE, string UPTSAFENAME, string RECORDSTS, string REMARK, string SAFENAME, string NAME, string ATTR, string LICENSENO, string CONTACT, string TEL, string ADDR, string INTYPE, string ZIPCODE) {
                Bi003Row rowBi003Row = ((Bi003Row)(this.NewRow()));
                rowBi003Row.ItemArray = new object[] {
                        INVCODE,
                        SAFECODE,
                        EMAIL,
                        OPERATOR,
                        OPERNAME,
                        FERDATE,
                        UPTSAFECODE,
                        UPTSAFENAME,
                        RECORDSTS,
                        REMARK,
                        SAFENAME,
                        NAME,
                        ATTR,
                        LICENSENO,
                        CONTACT,
                        TEL,
                        ADDR,
                        INTYPE,
                        ZIPCODE};
                this.Rows.Add(rowBi003Row);
                return rowBi003Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi003Row FindByINVCODE(string INVCODE) {
                return ((Bi003Row)(this.Rows.Find(new object[] {
                            INVCODE})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Bi003DataTable cln = ((Bi003DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Bi003DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnINVCODE = base.Columns["INVCODE"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnOPERNAME = base.Columns["OPERNAME"];
                this.columnFERDATE = base.Columns["FERDATE"];
                this.columnUPTSAFECODE = base.Columns["UPTSAFECODE"];
                this.columnUPTSAFENAME = base.Columns["UPTSAFENAME"];
                this.columnRECORDSTS = base.Columns["RECORDSTS"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnNAME = base.Columns["NAME"];
                this.columnATTR = base.Columns["ATTR"];
                this.columnLICENSENO = base.Columns["LICENSENO"];
                this.columnCONTACT = base.Columns["CONTACT"];
                this.columnTEL = base.Columns["TEL"];
                this.columnADDR = base.Columns["ADDR"];
                this.columnINTYPE = base.Columns["INTYPE"];
                this.columnZIPCODE = base.Columns["ZIPCODE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnINVCODE = new global::System.Data.DataColumn("INVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVCODE);
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnOPERATOR = new global::System.Data.DataColumn("OPERATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR);
                this.columnOPERNAME = new global::System.Data.DataColumn("OPERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERNAME);
                this.columnFERDATE = new global::System.Data.DataColumn("FERDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERDATE);
                this.columnUPTSAFECODE = new global::System.Data.DataColumn("UPTSAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPTSAFECODE);
                this.columnUPTSAFENAME = new global::System.Data.DataColumn("UPTSAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPTSAFENAME);
                this.columnRECORDSTS = new global::System.Data.DataColumn("RECORDSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDSTS);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnSAFENAME = new global::System.Data.DataColumn("SAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnATTR = new global::System.Data.DataColumn("ATTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATTR);
                this.columnLICENSENO = new global::System.Data.DataColumn("LICENSENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLICENSENO);
                this.columnCONTACT = new global::System.Data.DataColumn("CONTACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACT);
                this.columnTEL = new global::System.Data.DataColumn("TEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEL);
                this.columnADDR = new global::System.Data.DataColumn("ADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDR);
                this.columnINTYPE = new global::System.Data.DataColumn("INTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTYPE);
                this.columnZIPCODE = new global::System.Data.DataColumn("ZIPCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZIPCODE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnINVCODE}, true));
                this.columnINVCODE.AllowDBNull = false;
                this.columnINVCODE.Unique = true;
                this.columnINVCODE.MaxLength = 9;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnSAFECODE.MaxLength = 6;
                this.columnEMAIL.MaxLength = 64;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnOPERATOR.MaxLength = 12;
                this.columnOPERNAME.AllowDBNull = false;
                this.columnOPERNAME.MaxLength = 150;
                this.columnFERDATE.AllowDBNull = false;
                this.columnUPTSAFECODE.AllowDBNull = false;
                this.columnUPTSAFECODE.MaxLength = 6;
                this.columnUPTSAFENAME.AllowDBNull = false;
                this.columnUPTSAFENAME.MaxLength = 128;
                this.columnRECORDSTS.AllowDBNull = false;
                this.columnRECORDSTS.MaxLength = 1;
                this.columnREMARK.MaxLength = 512;
                this.columnSAFENAME.AllowDBNull = false;
                this.columnSAFENAME.MaxLength = 128;
                this.columnNAME.AllowDBNull = false;
                this.columnNAME.MaxLength = 128;
                this.columnATTR.AllowDBNull = false;
                this.columnATTR.MaxLength = 2;
                this.columnLICENSENO.AllowDBNull = false;
                this.columnLICENSENO.MaxLength = 20;
                this.columnCONTACT.MaxLength = 64;
                this.columnTEL.MaxLength = 64;
                this.columnADDR.MaxLength = 256;
                this.columnINTYPE.MaxLength = 1;
                this.columnZIPCODE.MaxLength = 6;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi003Row NewBi003Row() {
                return ((Bi003Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Bi003Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Bi003Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Bi003RowChanged != null)) {
                    this.Bi003RowChanged(this, new Bi003RowChangeEvent(((Bi003Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Bi003RowChanging != null)) {
                    this.Bi003RowChanging(this, new Bi003RowChangeEvent(((Bi003Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Bi003RowDeleted != null)) {
                    this.Bi003RowDeleted(this, new Bi003RowChangeEvent(((Bi003Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Bi003RowDeleting != null)) {
                    this.Bi003RowDeleting(this, new Bi003RowChangeEvent(((Bi003Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBi003Row(Bi003Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSBaseInfo ds = new DSBaseInfo();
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
                attribute2.FixedValue = "Bi003DataTable";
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
        public partial class Bi004DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnINVCODE;
            
            private global::System.Data.DataColumn columnSAFECODE;
            
            private global::System.Data.DataColumn columnZIPCODE;
            
            private global::System.Data.DataColumn columnADDR;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private global::System.Data.DataColumn columnOPERNAME;
            
            private global::System.Data.DataColumn columnFERDATE;
            
            private global::System.Data.DataColumn columnUPTSAFECODE;
            
            private global::System.Data.DataColumn columnUPTSAFENAME;
            
            private global::System.Data.DataColumn columnRECORDSTS;
            
            private global::System.Data.DataColumn columnREMARK;
            
            private global::System.Data.DataColumn columnSAFENAME;
            
            private global::System.Data.DataColumn columnIDNO;
            
            private global::System.Data.DataColumn columnIDTYPE;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnGENDER;
            
            private global::System.Data.DataColumn columnCONTACT;
            
            private global::System.Data.DataColumn columnTEL;
            
            private global::System.Data.DataColumn columnEMAIL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi004DataTable() {
                this.TableName = "Bi004";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Bi004DataTable(global::System.Data.DataTable table) {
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
            protected Bi004DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVCODEColumn {
                get {
                    return this.columnINVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFECODEColumn {
                get {
                    return this.columnSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZIPCODEColumn {
                get {
                    return this.columnZIPCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADDRColumn {
                get {
                    return this.columnADDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATORColumn {
                get {
                    return this.columnOPERATOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERNAMEColumn {
                get {
                    return this.columnOPERNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FERDATEColumn {
                get {
                    return this.columnFERDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPTSAFECODEColumn {
                get {
                    return this.columnUPTSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPTSAFENAMEColumn {
                get {
                    return this.columnUPTSAFENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORDSTSColumn {
                get {
                    return this.columnRECORDSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFENAMEColumn {
                get {
                    return this.columnSAFENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDNOColumn {
                get {
                    return this.columnIDNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDTYPEColumn {
                get {
                    return this.columnIDTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GENDERColumn {
                get {
                    return this.columnGENDER;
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
            public global::System.Data.DataColumn EMAILColumn {
                get {
                    return this.columnEMAIL;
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
            public Bi004Row this[int index] {
                get {
                    return ((Bi004Row)(this.Rows[index]));
                }
            }
            
            public event Bi004RowChangeEventHandler Bi004RowChanging;
            
            public event Bi004RowChangeEventHandler Bi004RowChanged;
            
            public event Bi004RowChangeEventHandler Bi004RowDeleting;
            
            public event Bi004RowChangeEventHandler Bi004RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBi004Row(Bi004Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi004Row AddBi004Row(string INVCODE, string SAFECODE, string ZIPCODE, string ADDR, string OPERATOR, string OPERNAME, System.DateTime FERDATE, string UPTSAFECODE, string UPTSAFENAME, string RECORDSTS, string REMARK, string SAFENAME, string IDNO, string IDTYPE, string NAME, string GENDER, string CONTACT, string TEL, string EMAIL) {
                Bi004Row rowBi004Row = ((Bi004Row)(this.NewRow()));
                rowBi004Row.ItemArray = new object[] {
                        INVCODE,
                        SAFECODE,
                        ZIPCODE,
                        ADDR,
                        OPERATOR,
                        OPERNAME,
                        FERDATE,
                        UPTSAFECODE,
                        UPTSAFENAME,
                        RECORDSTS,
                        REMARK,
                        SAFENAME,
                        IDNO,
                        IDTYPE,
                        NAME,
                        GENDER,
                        CONTACT,
                        TEL,
                        EMAIL};
                this.Rows.Add(rowBi004Row);
                return rowBi004Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi004Row FindByINVCODE(string INVCODE) {
                return ((Bi004Row)(this.Rows.Find(new object[] {
                            INVCODE})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Bi004DataTable cln = ((Bi004DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Bi004DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnINVCODE = base.Columns["INVCODE"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnZIPCODE = base.Columns["ZIPCODE"];
                this.columnADDR = base.Columns["ADDR"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnOPERNAME = base.Columns["OPERNAME"];
                this.columnFERDATE = base.Columns["FERDATE"];
                this.columnUPTSAFECODE = base.Columns["UPTSAFECODE"];
                this.columnUPTSAFENAME = base.Columns["UPTSAFENAME"];
                this.columnRECORDSTS = base.Columns["RECORDSTS"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnIDNO = base.Columns["IDNO"];
                this.columnIDTYPE = base.Columns["IDTYPE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnGENDER = base.Columns["GENDER"];
                this.columnCONTACT = base.Columns["CONTACT"];
                this.columnTEL = base.Columns["TEL"];
                this.columnEMAIL = base.Columns["EMAIL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnINVCODE = new global::System.Data.DataColumn("INVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVCODE);
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnZIPCODE = new global::System.Data.DataColumn("ZIPCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZIPCODE);
                this.columnADDR = new global::System.Data.DataColumn("ADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDR);
                this.columnOPERATOR = new global::System.Data.DataColumn("OPERATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR);
                this.columnOPERNAME = new global::System.Data.DataColumn("OPERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERNAME);
                this.columnFERDATE = new global::System.Data.DataColumn("FERDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERDATE);
                this.columnUPTSAFECODE = new global::System.Data.DataColumn("UPTSAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPTSAFECODE);
                this.columnUPTSAFENAME = new global::System.Data.DataColumn("UPTSAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPTSAFENAME);
                this.columnRECORDSTS = new global::System.Data.DataColumn("RECORDSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDSTS);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnSAFENAME = new global::System.Data.DataColumn("SAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
                this.columnIDNO = new global::System.Data.DataColumn("IDNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDNO);
                this.columnIDTYPE = new global::System.Data.DataColumn("IDTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDTYPE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnGENDER = new global::System.Data.DataColumn("GENDER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGENDER);
                this.columnCONTACT = new global::System.Data.DataColumn("CONTACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACT);
                this.columnTEL = new global::System.Data.DataColumn("TEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEL);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnINVCODE}, true));
                this.columnINVCODE.AllowDBNull = false;
                this.columnINVCODE.Unique = true;
                this.columnINVCODE.MaxLength = 12;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnSAFECODE.MaxLength = 6;
                this.columnZIPCODE.MaxLength = 6;
                this.columnADDR.MaxLength = 256;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnOPERATOR.MaxLength = 12;
                this.columnOPERNAME.AllowDBNull = false;
                this.columnOPERNAME.MaxLength = 150;
                this.columnFERDATE.AllowDBNull = false;
                this.columnUPTSAFECODE.AllowDBNull = false;
                this.columnUPTSAFECODE.MaxLength = 6;
                this.columnUPTSAFENAME.AllowDBNull = false;
                this.columnUPTSAFENAME.MaxLength = 128;
                this.columnRECORDSTS.AllowDBNull = false;
                this.columnRECORDSTS.MaxLength = 1;
                this.columnREMARK.MaxLength = 512;
                this.columnSAFENAME.AllowDBNull = false;
                this.columnSAFENAME.MaxLength = 128;
                this.columnIDNO.AllowDBNull = false;
                this.columnIDNO.MaxLength = 18;
                this.columnIDTYPE.AllowDBNull = false;
                this.columnIDTYPE.MaxLength = 1;
                this.columnNAME.AllowDBNull = false;
                this.columnNAME.MaxLength = 64;
                this.columnGENDER.AllowDBNull = false;
                this.columnGENDER.MaxLength = 1;
                this.columnCONTACT.MaxLength = 64;
                this.columnTEL.MaxLength = 64;
                this.columnEMAIL.MaxLength = 64;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi004Row NewBi004Row() {
                return ((Bi004Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Bi004Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Bi004Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Bi004RowChanged != null)) {
                    this.Bi004RowChanged(this, new Bi004RowChangeEvent(((Bi004Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Bi004RowChanging != null)) {
                    this.Bi004RowChanging(this, new Bi004RowChangeEvent(((Bi004Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Bi004RowDeleted != null)) {
                    this.Bi004RowDeleted(this, new Bi004RowChangeEvent(((Bi004Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Bi004RowDeleting != null)) {
                    this.Bi004RowDeleting(this, new Bi004RowChangeEvent(((Bi004Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBi004Row(Bi004Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSBaseInfo ds = new DSBaseInfo();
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
                attribute2.FixedValue = "Bi004DataTable";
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
        public partial class Bi005DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAFCODE;
            
            private global::System.Data.DataColumn columnFAX;
            
            private global::System.Data.DataColumn columnAFNAME;
            
            private global::System.Data.DataColumn columnBEHAVIOR;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private global::System.Data.DataColumn columnOPERNAME;
            
            private global::System.Data.DataColumn columnDATE;
            
            private global::System.Data.DataColumn columnUPTSAFECODE;
            
            private global::System.Data.DataColumn columnUPTSAFENAME;
            
            private global::System.Data.DataColumn columnRECODESTS;
            
            private global::System.Data.DataColumn columnREMARK;
            
            private global::System.Data.DataColumn columnSTATE;
            
            private global::System.Data.DataColumn columnLEGALPERSON;
            
            private global::System.Data.DataColumn columnCONTACT;
            
            private global::System.Data.DataColumn columnTEL;
            
            private global::System.Data.DataColumn columnZIPCODE;
            
            private global::System.Data.DataColumn columnADDR;
            
            private global::System.Data.DataColumn columnEMAIL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi005DataTable() {
                this.TableName = "Bi005";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Bi005DataTable(global::System.Data.DataTable table) {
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
            protected Bi005DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AFCODEColumn {
                get {
                    return this.columnAFCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAXColumn {
                get {
                    return this.columnFAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AFNAMEColumn {
                get {
                    return this.columnAFNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BEHAVIORColumn {
                get {
                    return this.columnBEHAVIOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATORColumn {
                get {
                    return this.columnOPERATOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERNAMEColumn {
                get {
                    return this.columnOPERNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATEColumn {
                get {
                    return this.columnDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPTSAFECODEColumn {
                get {
                    return this.columnUPTSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPTSAFENAMEColumn {
                get {
                    return this.columnUPTSAFENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECODESTSColumn {
                get {
                    return this.columnRECODESTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STATEColumn {
                get {
                    return this.columnSTATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LEGALPERSONColumn {
                get {
                    return this.columnLEGALPERSON;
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
            public global::System.Data.DataColumn ZIPCODEColumn {
                get {
                    return this.columnZIPCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADDRColumn {
                get {
                    return this.columnADDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMAILColumn {
                get {
                    return this.columnEMAIL;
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
            public Bi005Row this[int index] {
                get {
                    return ((Bi005Row)(this.Rows[index]));
                }
            }
            
            public event Bi005RowChangeEventHandler Bi005RowChanging;
            
            public event Bi005RowChangeEventHandler Bi005RowChanged;
            
            public event Bi005RowChangeEventHandler Bi005RowDeleting;
            
            public event Bi005RowChangeEventHandler Bi005RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBi005Row(Bi005Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi005Row AddBi005Row(string AFCODE, string FAX, string AFNAME, string BEHAVIOR, string OPERATOR, string OPERNAME, System.DateTime DATE, string UPTSAFECODE, string UPTSAFENAME, string RECODESTS, string REMARK, string STATE, string LEGALPERSON, string CONTACT, string TEL, string ZIPCODE, string ADDR, string EMAIL) {
                Bi005Row rowBi005Row = ((Bi005Row)(this.NewRow()));
                rowBi005Row.ItemArray = new object[] {
                        AFCODE,
                        FAX,
                        AFNAME,
                        BEHAVIOR,
                        OPERATOR,
                        OPERNAME,
                        DATE,
                        UPTSAFECODE,
                        UPTSAFENAME,
                        RECODESTS,
                        REMARK,
                        STATE,
                        LEGALPERSON,
                        CONTACT,
                        TEL,
                        ZIPCODE,
                        ADDR,
                        EMAIL};
                this.Rows.Add(rowBi005Row);
                return rowBi005Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi005Row FindByAFCODE(string AFCODE) {
                return ((Bi005Row)(this.Rows.Find(new object[] {
                            AFCODE})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Bi005DataTable cln = ((Bi005DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Bi005DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAFCODE = base.Columns["AFCODE"];
                this.columnFAX = base.Columns["FAX"];
                this.columnAFNAME = base.Columns["AFNAME"];
                this.columnBEHAVIOR = base.Columns["BEHAVIOR"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnOPERNAME = base.Columns["OPERNAME"];
                this.columnDATE = base.Columns["DATE"];
                this.columnUPTSAFECODE = base.Columns["UPTSAFECODE"];
                this.columnUPTSAFENAME = base.Columns["UPTSAFENAME"];
                this.columnRECODESTS = base.Columns["RECODESTS"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnSTATE = base.Columns["STATE"];
                this.columnLEGALPERSON = base.Columns["LEGALPERSON"];
                this.columnCONTACT = base.Columns["CONTACT"];
                this.columnTEL = base.Columns["TEL"];
                this.columnZIPCODE = base.Columns["ZIPCODE"];
                this.columnADDR = base.Columns["ADDR"];
                this.columnEMAIL = base.Columns["EMAIL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAFCODE = new global::System.Data.DataColumn("AFCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFCODE);
                this.columnFAX = new global::System.Data.DataColumn("FAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX);
                this.columnAFNAME = new global::System.Data.DataColumn("AFNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFNAME);
                this.columnBEHAVIOR = new global::System.Data.DataColumn("BEHAVIOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEHAVIOR);
                this.columnOPERATOR = new global::System.Data.DataColumn("OPERATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR);
                this.columnOPERNAME = new global::System.Data.DataColumn("OPERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERNAME);
                this.columnDATE = new global::System.Data.DataColumn("DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE);
                this.columnUPTSAFECODE = new global::System.Data.DataColumn("UPTSAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPTSAFECODE);
                this.columnUPTSAFENAME = new global::System.Data.DataColumn("UPTSAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPTSAFENAME);
                this.columnRECODESTS = new global::System.Data.DataColumn("RECODESTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECODESTS);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnSTATE = new global::System.Data.DataColumn("STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATE);
                this.columnLEGALPERSON = new global::System.Data.DataColumn("LEGALPERSON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEGALPERSON);
                this.columnCONTACT = new global::System.Data.DataColumn("CONTACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACT);
                this.columnTEL = new global::System.Data.DataColumn("TEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEL);
                this.columnZIPCODE = new global::System.Data.DataColumn("ZIPCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZIPCODE);
                this.columnADDR = new global::System.Data.DataColumn("ADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDR);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAFCODE}, true));
                this.columnAFCODE.AllowDBNull = false;
                this.columnAFCODE.Unique = true;
                this.columnAFCODE.MaxLength = 9;
                this.columnFAX.MaxLength = 64;
                this.columnAFNAME.AllowDBNull = false;
                this.columnAFNAME.MaxLength = 128;
                this.columnBEHAVIOR.MaxLength = 512;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnOPERATOR.MaxLength = 12;
                this.columnOPERNAME.AllowDBNull = false;
                this.columnOPERNAME.MaxLength = 150;
                this.columnDATE.AllowDBNull = false;
                this.columnUPTSAFECODE.AllowDBNull = false;
                this.columnUPTSAFECODE.MaxLength = 6;
                this.columnUPTSAFENAME.AllowDBNull = false;
                this.columnUPTSAFENAME.MaxLength = 128;
                this.columnRECODESTS.AllowDBNull = false;
                this.columnRECODESTS.MaxLength = 1;
                this.columnREMARK.MaxLength = 512;
                this.columnSTATE.AllowDBNull = false;
                this.columnSTATE.MaxLength = 1;
                this.columnLEGALPERSON.AllowDBNull = false;
                this.columnLEGALPERSON.MaxLength = 64;
                this.columnCONTACT.AllowDBNull = false;
                this.columnCONTACT.MaxLength = 64;
                this.columnTEL.AllowDBNull = false;
                this.columnTEL.MaxLength = 64;
                this.columnZIPCODE.MaxLength = 6;
                this.columnADDR.AllowDBNull = false;
                this.columnADDR.MaxLength = 256;
                this.columnEMAIL.MaxLength = 64;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi005Row NewBi005Row() {
                return ((Bi005Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Bi005Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Bi005Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Bi005RowChanged != null)) {
                    this.Bi005RowChanged(this, new Bi005RowChangeEvent(((Bi005Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Bi005RowChanging != null)) {
                    this.Bi005RowChanging(this, new Bi005RowChangeEvent(((Bi005Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Bi005RowDeleted != null)) {
                    this.Bi005RowDeleted(this, new Bi005RowChangeEvent(((Bi005Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Bi005RowDeleting != null)) {
                    this.Bi005RowDeleting(this, new Bi005RowChangeEvent(((Bi005Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBi005Row(Bi005Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSBaseInfo ds = new DSBaseInfo();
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
                attribute2.FixedValue = "Bi005DataTable";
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
        public partial class Bi006DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBKCODE;
            
            private global::System.Data.DataColumn columnFAX;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnBEHAVIOR;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private global::System.Data.DataColumn columnOPERNAME;
            
            private global::System.Data.DataColumn columnDATE;
            
            private global::System.Data.DataColumn columnUPTSAFECODE;
            
            private global::System.Data.DataColumn columnUPTSAFENAME;
            
            private global::System.Data.DataColumn columnRECORDSTS;
            
            private global::System.Data.DataColumn columnREMARK;
            
            private global::System.Data.DataColumn columnATTRCODE;
            
            private global::System.Data.DataColumn columnSTATE;
            
            private global::System.Data.DataColumn columnADDR;
            
            private global::System.Data.DataColumn columnZIPCODE;
            
            private global::System.Data.DataColumn columnCONTACT;
            
            private global::System.Data.DataColumn columnTEL;
            
            private global::System.Data.DataColumn columnEMAIL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi006DataTable() {
                this.TableName = "Bi006";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Bi006DataTable(global::System.Data.DataTable table) {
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
            protected Bi006DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BKCODEColumn {
                get {
                    return this.columnBKCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAXColumn {
                get {
                    return this.columnFAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BEHAVIORColumn {
                get {
                    return this.columnBEHAVIOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERATORColumn {
                get {
                    return this.columnOPERATOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPERNAMEColumn {
                get {
                    return this.columnOPERNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATEColumn {
                get {
                    return this.columnDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPTSAFECODEColumn {
                get {
                    return this.columnUPTSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPTSAFENAMEColumn {
                get {
                    return this.columnUPTSAFENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECORDSTSColumn {
                get {
                    return this.columnRECORDSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATTRCODEColumn {
                get {
                    return this.columnATTRCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STATEColumn {
                get {
                    return this.columnSTATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADDRColumn {
                get {
                    return this.columnADDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZIPCODEColumn {
                get {
                    return this.columnZIPCODE;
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
            public global::System.Data.DataColumn EMAILColumn {
                get {
                    return this.columnEMAIL;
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
            public Bi006Row this[int index] {
                get {
                    return ((Bi006Row)(this.Rows[index]));
                }
            }
            
            public event Bi006RowChangeEventHandler Bi006RowChanging;
            
            public event Bi006RowChangeEventHandler Bi006RowChanged;
            
            public event Bi006RowChangeEventHandler Bi006RowDeleting;
            
            public event Bi006RowChangeEventHandler Bi006RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBi006Row(Bi006Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi006Row AddBi006Row(string BKCODE, string FAX, string NAME, string BEHAVIOR, string OPERATOR, string OPERNAME, System.DateTime DATE, string UPTSAFECODE, string UPTSAFENAME, string RECORDSTS, string REMARK, string ATTRCODE, string STATE, string ADDR, string ZIPCODE, string CONTACT, string TEL, string EMAIL) {
                Bi006Row rowBi006Row = ((Bi006Row)(this.NewRow()));
                rowBi006Row.ItemArray = new object[] {
                        BKCODE,
                        FAX,
                        NAME,
                        BEHAVIOR,
                        OPERATOR,
                        OPERNAME,
                        DATE,
                        UPTSAFECODE,
                        UPTSAFENAME,
                        RECORDSTS,
                        REMARK,
                        ATTRCODE,
                        STATE,
                        ADDR,
                        ZIPCODE,
                        CONTACT,
                        TEL,
                        EMAIL};
                this.Rows.Add(rowBi006Row);
                return rowBi006Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi006Row FindByBKCODE(string BKCODE) {
                return ((Bi006Row)(this.Rows.Find(new object[] {
                            BKCODE})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Bi006DataTable cln = ((Bi006DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Bi006DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBKCODE = base.Columns["BKCODE"];
                this.columnFAX = base.Columns["FAX"];
                this.columnNAME = base.Columns["NAME"];
                this.columnBEHAVIOR = base.Columns["BEHAVIOR"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnOPERNAME = base.Columns["OPERNAME"];
                this.columnDATE = base.Columns["DATE"];
                this.columnUPTSAFECODE = base.Columns["UPTSAFECODE"];
                this.columnUPTSAFENAME = base.Columns["UPTSAFENAME"];
                this.columnRECORDSTS = base.Columns["RECORDSTS"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnATTRCODE = base.Columns["ATTRCODE"];
                this.columnSTATE = base.Columns["STATE"];
                this.columnADDR = base.Columns["ADDR"];
                this.columnZIPCODE = base.Columns["ZIPCODE"];
                this.columnCONTACT = base.Columns["CONTACT"];
                this.columnTEL = base.Columns["TEL"];
                this.columnEMAIL = base.Columns["EMAIL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBKCODE = new global::System.Data.DataColumn("BKCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBKCODE);
                this.columnFAX = new global::System.Data.DataColumn("FAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnBEHAVIOR = new global::System.Data.DataColumn("BEHAVIOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEHAVIOR);
                this.columnOPERATOR = new global::System.Data.DataColumn("OPERATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR);
                this.columnOPERNAME = new global::System.Data.DataColumn("OPERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERNAME);
                this.columnDATE = new global::System.Data.DataColumn("DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE);
                this.columnUPTSAFECODE = new global::System.Data.DataColumn("UPTSAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPTSAFECODE);
                this.columnUPTSAFENAME = new global::System.Data.DataColumn("UPTSAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPTSAFENAME);
                this.columnRECORDSTS = new global::System.Data.DataColumn("RECORDSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDSTS);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnATTRCODE = new global::System.Data.DataColumn("ATTRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATTRCODE);
                this.columnSTATE = new global::System.Data.DataColumn("STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATE);
                this.columnADDR = new global::System.Data.DataColumn("ADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDR);
                this.columnZIPCODE = new global::System.Data.DataColumn("ZIPCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZIPCODE);
                this.columnCONTACT = new global::System.Data.DataColumn("CONTACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACT);
                this.columnTEL = new global::System.Data.DataColumn("TEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEL);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBKCODE}, true));
                this.columnBKCODE.AllowDBNull = false;
                this.columnBKCODE.Unique = true;
                this.columnBKCODE.MaxLength = 12;
                this.columnFAX.MaxLength = 64;
                this.columnNAME.AllowDBNull = false;
                this.columnNAME.MaxLength = 128;
                this.columnBEHAVIOR.MaxLength = 512;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnOPERATOR.MaxLength = 12;
                this.columnOPERNAME.AllowDBNull = false;
                this.columnOPERNAME.MaxLength = 150;
                this.columnDATE.AllowDBNull = false;
                this.columnUPTSAFECODE.AllowDBNull = false;
                this.columnUPTSAFECODE.MaxLength = 6;
                this.columnUPTSAFENAME.AllowDBNull = false;
                this.columnUPTSAFENAME.MaxLength = 128;
                this.columnRECORDSTS.AllowDBNull = false;
                this.columnRECORDSTS.MaxLength = 1;
                this.columnREMARK.MaxLength = 512;
                this.columnATTRCODE.AllowDBNull = false;
                this.columnATTRCODE.MaxLength = 2;
                this.columnSTATE.MaxLength = 1;
                this.columnADDR.MaxLength = 256;
                this.columnZIPCODE.MaxLength = 6;
                this.columnCONTACT.AllowDBNull = false;
                this.columnCONTACT.MaxLength = 64;
                this.columnTEL.AllowDBNull = false;
                this.columnTEL.MaxLength = 64;
                this.columnEMAIL.MaxLength = 64;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi006Row NewBi006Row() {
                return ((Bi006Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Bi006Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Bi006Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Bi006RowChanged != null)) {
                    this.Bi006RowChanged(this, new Bi006RowChangeEvent(((Bi006Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Bi006RowChanging != null)) {
                    this.Bi006RowChanging(this, new Bi006RowChangeEvent(((Bi006Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Bi006RowDeleted != null)) {
                    this.Bi006RowDeleted(this, new Bi006RowChangeEvent(((Bi006Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Bi006RowDeleting != null)) {
                    this.Bi006RowDeleting(this, new Bi006RowChangeEvent(((Bi006Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBi006Row(Bi006Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSBaseInfo ds = new DSBaseInfo();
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
                attribute2.FixedValue = "Bi006DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Bi001Row : global::System.Data.DataRow {
            
            private Bi001DataTable tableBi001;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Bi001Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBi001 = ((Bi001DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVCODE {
                get {
                    return ((string)(this[this.tableBi001.INVCODEColumn]));
                }
                set {
                    this[this.tableBi001.INVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENAME {
                get {
                    return ((string)(this[this.tableBi001.ENAMEColumn]));
                }
                set {
                    this[this.tableBi001.ENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableBi001.FERDATEColumn]));
                }
                set {
                    this[this.tableBi001.FERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPTSAFECODE {
                get {
                    return ((string)(this[this.tableBi001.UPTSAFECODEColumn]));
                }
                set {
                    this[this.tableBi001.UPTSAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPTSAFENAME {
                get {
                    return ((string)(this[this.tableBi001.UPTSAFENAMEColumn]));
                }
                set {
                    this[this.tableBi001.UPTSAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDSTS {
                get {
                    return ((string)(this[this.tableBi001.RECORDSTSColumn]));
                }
                set {
                    this[this.tableBi001.RECORDSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableBi001.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMARK\' in table \'Bi001\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi001.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    return ((string)(this[this.tableBi001.CTRCODEColumn]));
                }
                set {
                    this[this.tableBi001.CTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    try {
                        return ((string)(this[this.tableBi001.CTRNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CTRNAME\' in table \'Bi001\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi001.CTRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYPE {
                get {
                    return ((string)(this[this.tableBi001.TYPEColumn]));
                }
                set {
                    this[this.tableBi001.TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACT {
                get {
                    try {
                        return ((string)(this[this.tableBi001.CONTACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTACT\' in table \'Bi001\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi001.CONTACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    try {
                        return ((string)(this[this.tableBi001.TELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEL\' in table \'Bi001\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi001.TELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableBi001.EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAIL\' in table \'Bi001\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi001.EMAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableBi001.OPERATORColumn]));
                }
                set {
                    this[this.tableBi001.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERNAME {
                get {
                    return ((string)(this[this.tableBi001.OPERNAMEColumn]));
                }
                set {
                    this[this.tableBi001.OPERNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableBi001.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableBi001.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTRNAMENull() {
                return this.IsNull(this.tableBi001.CTRNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTRNAMENull() {
                this[this.tableBi001.CTRNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACTNull() {
                return this.IsNull(this.tableBi001.CONTACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACTNull() {
                this[this.tableBi001.CONTACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELNull() {
                return this.IsNull(this.tableBi001.TELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELNull() {
                this[this.tableBi001.TELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull() {
                return this.IsNull(this.tableBi001.EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull() {
                this[this.tableBi001.EMAILColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Bi002Row : global::System.Data.DataRow {
            
            private Bi002DataTable tableBi002;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Bi002Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBi002 = ((Bi002DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVCODE {
                get {
                    return ((string)(this[this.tableBi002.INVCODEColumn]));
                }
                set {
                    this[this.tableBi002.INVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENAME {
                get {
                    return ((string)(this[this.tableBi002.ENAMEColumn]));
                }
                set {
                    this[this.tableBi002.ENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableBi002.OPERATORColumn]));
                }
                set {
                    this[this.tableBi002.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERNAME {
                get {
                    return ((string)(this[this.tableBi002.OPERNAMEColumn]));
                }
                set {
                    this[this.tableBi002.OPERNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableBi002.FERDATEColumn]));
                }
                set {
                    this[this.tableBi002.FERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPTSAFECODE {
                get {
                    return ((string)(this[this.tableBi002.UPTSAFECODEColumn]));
                }
                set {
                    this[this.tableBi002.UPTSAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPTSAFENAME {
                get {
                    return ((string)(this[this.tableBi002.UPTSAFENAMEColumn]));
                }
                set {
                    this[this.tableBi002.UPTSAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDSTS {
                get {
                    return ((string)(this[this.tableBi002.RECORDSTSColumn]));
                }
                set {
                    this[this.tableBi002.RECORDSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableBi002.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMARK\' in table \'Bi002\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi002.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    return ((string)(this[this.tableBi002.CTRCODEColumn]));
                }
                set {
                    this[this.tableBi002.CTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    try {
                        return ((string)(this[this.tableBi002.CTRNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CTRNAME\' in table \'Bi002\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi002.CTRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IDTYPE {
                get {
                    return ((string)(this[this.tableBi002.IDTYPEColumn]));
                }
                set {
                    this[this.tableBi002.IDTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IDNO {
                get {
                    try {
                        return ((string)(this[this.tableBi002.IDNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDNO\' in table \'Bi002\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi002.IDNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYPE {
                get {
                    return ((string)(this[this.tableBi002.TYPEColumn]));
                }
                set {
                    this[this.tableBi002.TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACT {
                get {
                    try {
                        return ((string)(this[this.tableBi002.CONTACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTACT\' in table \'Bi002\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi002.CONTACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    try {
                        return ((string)(this[this.tableBi002.TELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEL\' in table \'Bi002\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi002.TELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableBi002.EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAIL\' in table \'Bi002\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi002.EMAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableBi002.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableBi002.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTRNAMENull() {
                return this.IsNull(this.tableBi002.CTRNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTRNAMENull() {
                this[this.tableBi002.CTRNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNONull() {
                return this.IsNull(this.tableBi002.IDNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNONull() {
                this[this.tableBi002.IDNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACTNull() {
                return this.IsNull(this.tableBi002.CONTACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACTNull() {
                this[this.tableBi002.CONTACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELNull() {
                return this.IsNull(this.tableBi002.TELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELNull() {
                this[this.tableBi002.TELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull() {
                return this.IsNull(this.tableBi002.EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull() {
                this[this.tableBi002.EMAILColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Bi003Row : global::System.Data.DataRow {
            
            private Bi003DataTable tableBi003;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Bi003Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBi003 = ((Bi003DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVCODE {
                get {
                    return ((string)(this[this.tableBi003.INVCODEColumn]));
                }
                set {
                    this[this.tableBi003.INVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableBi003.SAFECODEColumn]));
                }
                set {
                    this[this.tableBi003.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableBi003.EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAIL\' in table \'Bi003\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi003.EMAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableBi003.OPERATORColumn]));
                }
                set {
                    this[this.tableBi003.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERNAME {
                get {
                    return ((string)(this[this.tableBi003.OPERNAMEColumn]));
                }
                set {
                    this[this.tableBi003.OPERNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableBi003.FERDATEColumn]));
                }
                set {
                    this[this.tableBi003.FERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPTSAFECODE {
                get {
                    return ((string)(this[this.tableBi003.UPTSAFECODEColumn]));
                }
                set {
                    this[this.tableBi003.UPTSAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPTSAFENAME {
                get {
                    return ((string)(this[this.tableBi003.UPTSAFENAMEColumn]));
                }
                set {
                    this[this.tableBi003.UPTSAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDSTS {
                get {
                    return ((string)(this[this.tableBi003.RECORDSTSColumn]));
                }
                set {
                    this[this.tableBi003.RECORDSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableBi003.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMARK\' in table \'Bi003\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi003.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    return ((string)(this[this.tableBi003.SAFENAMEColumn]));
                }
                set {
                    this[this.tableBi003.SAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    return ((string)(this[this.tableBi003.NAMEColumn]));
                }
                set {
                    this[this.tableBi003.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATTR {
                get {
                    return ((string)(this[this.tableBi003.ATTRColumn]));
                }
                set {
                    this[this.tableBi003.ATTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LICENSENO {
                get {
                    return ((string)(this[this.tableBi003.LICENSENOColumn]));
                }
                set {
                    this[this.tableBi003.LICENSENOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACT {
                get {
                    try {
                        return ((string)(this[this.tableBi003.CONTACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTACT\' in table \'Bi003\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi003.CONTACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    try {
                        return ((string)(this[this.tableBi003.TELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEL\' in table \'Bi003\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi003.TELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDR {
                get {
                    try {
                        return ((string)(this[this.tableBi003.ADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADDR\' in table \'Bi003\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi003.ADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INTYPE {
                get {
                    try {
                        return ((string)(this[this.tableBi003.INTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTYPE\' in table \'Bi003\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi003.INTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZIPCODE {
                get {
                    try {
                        return ((string)(this[this.tableBi003.ZIPCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZIPCODE\' in table \'Bi003\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi003.ZIPCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull() {
                return this.IsNull(this.tableBi003.EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull() {
                this[this.tableBi003.EMAILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableBi003.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableBi003.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACTNull() {
                return this.IsNull(this.tableBi003.CONTACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACTNull() {
                this[this.tableBi003.CONTACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELNull() {
                return this.IsNull(this.tableBi003.TELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELNull() {
                this[this.tableBi003.TELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRNull() {
                return this.IsNull(this.tableBi003.ADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRNull() {
                this[this.tableBi003.ADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTYPENull() {
                return this.IsNull(this.tableBi003.INTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTYPENull() {
                this[this.tableBi003.INTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZIPCODENull() {
                return this.IsNull(this.tableBi003.ZIPCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZIPCODENull() {
                this[this.tableBi003.ZIPCODEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Bi004Row : global::System.Data.DataRow {
            
            private Bi004DataTable tableBi004;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Bi004Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBi004 = ((Bi004DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVCODE {
                get {
                    return ((string)(this[this.tableBi004.INVCODEColumn]));
                }
                set {
                    this[this.tableBi004.INVCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableBi004.SAFECODEColumn]));
                }
                set {
                    this[this.tableBi004.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZIPCODE {
                get {
                    try {
                        return ((string)(this[this.tableBi004.ZIPCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZIPCODE\' in table \'Bi004\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi004.ZIPCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDR {
                get {
                    try {
                        return ((string)(this[this.tableBi004.ADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADDR\' in table \'Bi004\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi004.ADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableBi004.OPERATORColumn]));
                }
                set {
                    this[this.tableBi004.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERNAME {
                get {
                    return ((string)(this[this.tableBi004.OPERNAMEColumn]));
                }
                set {
                    this[this.tableBi004.OPERNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableBi004.FERDATEColumn]));
                }
                set {
                    this[this.tableBi004.FERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPTSAFECODE {
                get {
                    return ((string)(this[this.tableBi004.UPTSAFECODEColumn]));
                }
                set {
                    this[this.tableBi004.UPTSAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPTSAFENAME {
                get {
                    return ((string)(this[this.tableBi004.UPTSAFENAMEColumn]));
                }
                set {
                    this[this.tableBi004.UPTSAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDSTS {
                get {
                    return ((string)(this[this.tableBi004.RECORDSTSColumn]));
                }
                set {
                    this[this.tableBi004.RECORDSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableBi004.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMARK\' in table \'Bi004\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi004.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    return ((string)(this[this.tableBi004.SAFENAMEColumn]));
                }
                set {
                    this[this.tableBi004.SAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IDNO {
                get {
                    return ((string)(this[this.tableBi004.IDNOColumn]));
                }
                set {
                    this[this.tableBi004.IDNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IDTYPE {
                get {
                    return ((string)(this[this.tableBi004.IDTYPEColumn]));
                }
                set {
                    this[this.tableBi004.IDTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    return ((string)(this[this.tableBi004.NAMEColumn]));
                }
                set {
                    this[this.tableBi004.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GENDER {
                get {
                    return ((string)(this[this.tableBi004.GENDERColumn]));
                }
                set {
                    this[this.tableBi004.GENDERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACT {
                get {
                    try {
                        return ((string)(this[this.tableBi004.CONTACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTACT\' in table \'Bi004\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi004.CONTACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    try {
                        return ((string)(this[this.tableBi004.TELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEL\' in table \'Bi004\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi004.TELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableBi004.EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAIL\' in table \'Bi004\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi004.EMAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZIPCODENull() {
                return this.IsNull(this.tableBi004.ZIPCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZIPCODENull() {
                this[this.tableBi004.ZIPCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRNull() {
                return this.IsNull(this.tableBi004.ADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRNull() {
                this[this.tableBi004.ADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableBi004.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableBi004.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACTNull() {
                return this.IsNull(this.tableBi004.CONTACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACTNull() {
                this[this.tableBi004.CONTACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELNull() {
                return this.IsNull(this.tableBi004.TELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELNull() {
                this[this.tableBi004.TELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull() {
                return this.IsNull(this.tableBi004.EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull() {
                this[this.tableBi004.EMAILColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Bi005Row : global::System.Data.DataRow {
            
            private Bi005DataTable tableBi005;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Bi005Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBi005 = ((Bi005DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFCODE {
                get {
                    return ((string)(this[this.tableBi005.AFCODEColumn]));
                }
                set {
                    this[this.tableBi005.AFCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAX {
                get {
                    try {
                        return ((string)(this[this.tableBi005.FAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FAX\' in table \'Bi005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi005.FAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFNAME {
                get {
                    return ((string)(this[this.tableBi005.AFNAMEColumn]));
                }
                set {
                    this[this.tableBi005.AFNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BEHAVIOR {
                get {
                    try {
                        return ((string)(this[this.tableBi005.BEHAVIORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BEHAVIOR\' in table \'Bi005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi005.BEHAVIORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableBi005.OPERATORColumn]));
                }
                set {
                    this[this.tableBi005.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERNAME {
                get {
                    return ((string)(this[this.tableBi005.OPERNAMEColumn]));
                }
                set {
                    this[this.tableBi005.OPERNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE {
                get {
                    return ((global::System.DateTime)(this[this.tableBi005.DATEColumn]));
                }
                set {
                    this[this.tableBi005.DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPTSAFECODE {
                get {
                    return ((string)(this[this.tableBi005.UPTSAFECODEColumn]));
                }
                set {
                    this[this.tableBi005.UPTSAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPTSAFENAME {
                get {
                    return ((string)(this[this.tableBi005.UPTSAFENAMEColumn]));
                }
                set {
                    this[this.tableBi005.UPTSAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECODESTS {
                get {
                    return ((string)(this[this.tableBi005.RECODESTSColumn]));
                }
                set {
                    this[this.tableBi005.RECODESTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableBi005.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMARK\' in table \'Bi005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi005.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATE {
                get {
                    return ((string)(this[this.tableBi005.STATEColumn]));
                }
                set {
                    this[this.tableBi005.STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LEGALPERSON {
                get {
                    return ((string)(this[this.tableBi005.LEGALPERSONColumn]));
                }
                set {
                    this[this.tableBi005.LEGALPERSONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACT {
                get {
                    return ((string)(this[this.tableBi005.CONTACTColumn]));
                }
                set {
                    this[this.tableBi005.CONTACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    return ((string)(this[this.tableBi005.TELColumn]));
                }
                set {
                    this[this.tableBi005.TELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZIPCODE {
                get {
                    try {
                        return ((string)(this[this.tableBi005.ZIPCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZIPCODE\' in table \'Bi005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi005.ZIPCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDR {
                get {
                    return ((string)(this[this.tableBi005.ADDRColumn]));
                }
                set {
                    this[this.tableBi005.ADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableBi005.EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAIL\' in table \'Bi005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi005.EMAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAXNull() {
                return this.IsNull(this.tableBi005.FAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAXNull() {
                this[this.tableBi005.FAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBEHAVIORNull() {
                return this.IsNull(this.tableBi005.BEHAVIORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBEHAVIORNull() {
                this[this.tableBi005.BEHAVIORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableBi005.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableBi005.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZIPCODENull() {
                return this.IsNull(this.tableBi005.ZIPCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZIPCODENull() {
                this[this.tableBi005.ZIPCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull() {
                return this.IsNull(this.tableBi005.EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull() {
                this[this.tableBi005.EMAILColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Bi006Row : global::System.Data.DataRow {
            
            private Bi006DataTable tableBi006;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Bi006Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBi006 = ((Bi006DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BKCODE {
                get {
                    return ((string)(this[this.tableBi006.BKCODEColumn]));
                }
                set {
                    this[this.tableBi006.BKCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAX {
                get {
                    try {
                        return ((string)(this[this.tableBi006.FAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FAX\' in table \'Bi006\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi006.FAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    return ((string)(this[this.tableBi006.NAMEColumn]));
                }
                set {
                    this[this.tableBi006.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BEHAVIOR {
                get {
                    try {
                        return ((string)(this[this.tableBi006.BEHAVIORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BEHAVIOR\' in table \'Bi006\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi006.BEHAVIORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR {
                get {
                    return ((string)(this[this.tableBi006.OPERATORColumn]));
                }
                set {
                    this[this.tableBi006.OPERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERNAME {
                get {
                    return ((string)(this[this.tableBi006.OPERNAMEColumn]));
                }
                set {
                    this[this.tableBi006.OPERNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE {
                get {
                    return ((global::System.DateTime)(this[this.tableBi006.DATEColumn]));
                }
                set {
                    this[this.tableBi006.DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPTSAFECODE {
                get {
                    return ((string)(this[this.tableBi006.UPTSAFECODEColumn]));
                }
                set {
                    this[this.tableBi006.UPTSAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPTSAFENAME {
                get {
                    return ((string)(this[this.tableBi006.UPTSAFENAMEColumn]));
                }
                set {
                    this[this.tableBi006.UPTSAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECORDSTS {
                get {
                    return ((string)(this[this.tableBi006.RECORDSTSColumn]));
                }
                set {
                    this[this.tableBi006.RECORDSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableBi006.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMARK\' in table \'Bi006\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi006.REMARKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATTRCODE {
                get {
                    return ((string)(this[this.tableBi006.ATTRCODEColumn]));
                }
                set {
                    this[this.tableBi006.ATTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATE {
                get {
                    try {
                        return ((string)(this[this.tableBi006.STATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATE\' in table \'Bi006\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi006.STATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDR {
                get {
                    try {
                        return ((string)(this[this.tableBi006.ADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADDR\' in table \'Bi006\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi006.ADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZIPCODE {
                get {
                    try {
                        return ((string)(this[this.tableBi006.ZIPCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZIPCODE\' in table \'Bi006\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi006.ZIPCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACT {
                get {
                    return ((string)(this[this.tableBi006.CONTACTColumn]));
                }
                set {
                    this[this.tableBi006.CONTACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    return ((string)(this[this.tableBi006.TELColumn]));
                }
                set {
                    this[this.tableBi006.TELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableBi006.EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAIL\' in table \'Bi006\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBi006.EMAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAXNull() {
                return this.IsNull(this.tableBi006.FAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAXNull() {
                this[this.tableBi006.FAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBEHAVIORNull() {
                return this.IsNull(this.tableBi006.BEHAVIORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBEHAVIORNull() {
                this[this.tableBi006.BEHAVIORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableBi006.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableBi006.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATENull() {
                return this.IsNull(this.tableBi006.STATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATENull() {
                this[this.tableBi006.STATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRNull() {
                return this.IsNull(this.tableBi006.ADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRNull() {
                this[this.tableBi006.ADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZIPCODENull() {
                return this.IsNull(this.tableBi006.ZIPCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZIPCODENull() {
                this[this.tableBi006.ZIPCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull() {
                return this.IsNull(this.tableBi006.EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull() {
                this[this.tableBi006.EMAILColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Bi001RowChangeEvent : global::System.EventArgs {
            
            private Bi001Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi001RowChangeEvent(Bi001Row row, global::System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi001Row Row {
                    get {
                        return eventRow;
                    }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                    get {
                        return eventAction;
                    }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Bi002RowChangeEvent : global::System.EventArgs {
            
            private Bi002Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi002RowChangeEvent(Bi002Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi002Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Bi003RowChangeEvent : global::System.EventArgs {
            
            private Bi003Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi003RowChangeEvent(Bi003Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi003Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Bi004RowChangeEvent : global::System.EventArgs {
            
            private Bi004Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi004RowChangeEvent(Bi004Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi004Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Bi005RowChangeEvent : global::System.EventArgs {
            
            private Bi005Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi005RowChangeEvent(Bi005Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi005Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Bi006RowChangeEvent : global::System.EventArgs {
            
            private Bi006Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi006RowChangeEvent(Bi006Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Bi006Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
