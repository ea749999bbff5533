namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSFCFE : global::System.Data.DataSet {
        
        private FDI024DataTable tableFDI024;
        
        private Fdi021DataTable tableFdi021;
        
        private Fdi022DataTable tableFdi022;
        
        private Fdi023DataTable tableFdi023;
        
        private Fdi023aDataTable tableFdi023a;
        
        private Fdi023bDataTable tableFdi023b;
        
        private Fdi023cDataTable tableFdi023c;
        
        private Fdi023dDataTable tableFdi023d;
        
        private Fdi023eDataTable tableFdi023e;
        
        private Fdi023fDataTable tableFdi023f;
        
        private Fdi023gDataTable tableFdi023g;
        
        private Fdi023hDataTable tableFdi023h;
        
        private Fdi023iDataTable tableFdi023i;
        
        private Fdi024aDataTable tableFdi024a;
        
        private Fdi024bDataTable tableFdi024b;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DSFCFE() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DSFCFE(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["FDI024"] != null)) {
                    base.Tables.Add(new FDI024DataTable(ds.Tables["FDI024"]));
                }
                if ((ds.Tables["Fdi021"] != null)) {
                    base.Tables.Add(new Fdi021DataTable(ds.Tables["Fdi021"]));
                }
                if ((ds.Tables["Fdi022"] != null)) {
                    base.Tables.Add(new Fdi022DataTable(ds.Tables["Fdi022"]));
                }
                if ((ds.Tables["Fdi023"] != null)) {
                    base.Tables.Add(new Fdi023DataTable(ds.Tables["Fdi023"]));
                }
                if ((ds.Tables["Fdi023a"] != null)) {
                    base.Tables.Add(new Fdi023aDataTable(ds.Tables["Fdi023a"]));
                }
                if ((ds.Tables["Fdi023b"] != null)) {
                    base.Tables.Add(new Fdi023bDataTable(ds.Tables["Fdi023b"]));
                }
                if ((ds.Tables["Fdi023c"] != null)) {
                    base.Tables.Add(new Fdi023cDataTable(ds.Tables["Fdi023c"]));
                }
                if ((ds.Tables["Fdi023d"] != null)) {
                    base.Tables.Add(new Fdi023dDataTable(ds.Tables["Fdi023d"]));
                }
                if ((ds.Tables["Fdi023e"] != null)) {
                    base.Tables.Add(new Fdi023eDataTable(ds.Tables["Fdi023e"]));
                }
                if ((ds.Tables["Fdi023f"] != null)) {
                    base.Tables.Add(new Fdi023fDataTable(ds.Tables["Fdi023f"]));
                }
                if ((ds.Tables["Fdi023g"] != null)) {
                    base.Tables.Add(new Fdi023gDataTable(ds.Tables["Fdi023g"]));
                }
                if ((ds.Tables["Fdi023h"] != null)) {
                    base.Tables.Add(new Fdi023hDataTable(ds.Tables["Fdi023h"]));
                }
                if ((ds.Tables["Fdi023i"] != null)) {
                    base.Tables.Add(new Fdi023iDataTable(ds.Tables["Fdi023i"]));
                }
                if ((ds.Tables["Fdi024a"] != null)) {
                    base.Tables.Add(new Fdi024aDataTable(ds.Tables["Fdi024a"]));
                }
                if ((ds.Tables["Fdi024b"] != null)) {
                    base.Tables.Add(new Fdi024bDataTable(ds.Tables["Fdi024b"]));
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
        public FDI024DataTable FDI024 {
            get {
                return this.tableFDI024;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi021DataTable Fdi021 {
            get {
                return this.tableFdi021;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi022DataTable Fdi022 {
            get {
                return this.tableFdi022;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi023DataTable Fdi023 {
            get {
                return this.tableFdi023;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi023aDataTable Fdi023a {
            get {
                return this.tableFdi023a;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi023bDataTable Fdi023b {
            get {
                return this.tableFdi023b;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi023cDataTable Fdi023c {
            get {
                return this.tableFdi023c;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi023dDataTable Fdi023d {
            get {
                return this.tableFdi023d;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi023eDataTable Fdi023e {
            get {
                return this.tableFdi023e;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi023fDataTable Fdi023f {
            get {
                return this.tableFdi023f;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi023gDataTable Fdi023g {
            get {
                return this.tableFdi023g;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi023hDataTable Fdi023h {
            get {
                return this.tableFdi023h;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi023iDataTable Fdi023i {
            get {
                return this.tableFdi023i;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi024aDataTable Fdi024a {
            get {
                return this.tableFdi024a;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi024bDataTable Fdi024b {
            get {
                return this.tableFdi024b;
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
            DSFCFE cln = ((DSFCFE)(base.Clone()));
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
                if ((ds.Tables["FDI024"] != null)) {
                    base.Tables.Add(new FDI024DataTable(ds.Tables["FDI024"]));
                }
                if ((ds.Tables["Fdi021"] != null)) {
                    base.Tables.Add(new Fdi021DataTable(ds.Tables["Fdi021"]));
                }
                if ((ds.Tables["Fdi022"] != null)) {
                    base.Tables.Add(new Fdi022DataTable(ds.Tables["Fdi022"]));
                }
                if ((ds.Tables["Fdi023"] != null)) {
                    base.Tables.Add(new Fdi023DataTable(ds.Tables["Fdi023"]));
                }
                if ((ds.Tables["Fdi023a"] != null)) {
                    base.Tables.Add(new Fdi023aDataTable(ds.Tables["Fdi023a"]));
                }
                if ((ds.Tables["Fdi023b"] != null)) {
                    base.Tables.Add(new Fdi023bDataTable(ds.Tables["Fdi023b"]));
                }
                if ((ds.Tables["Fdi023c"] != null)) {
                    base.Tables.Add(new Fdi023cDataTable(ds.Tables["Fdi023c"]));
                }
                if ((ds.Tables["Fdi023d"] != null)) {
                    base.Tables.Add(new Fdi023dDataTable(ds.Tables["Fdi023d"]));
                }
                if ((ds.Tables["Fdi023e"] != null)) {
                    base.Tables.Add(new Fdi023eDataTable(ds.Tables["Fdi023e"]));
                }
                if ((ds.Tables["Fdi023f"] != null)) {
                    base.Tables.Add(new Fdi023fDataTable(ds.Tables["Fdi023f"]));
                }
                if ((ds.Tables["Fdi023g"] != null)) {
                    base.Tables.Add(new Fdi023gDataTable(ds.Tables["Fdi023g"]));
                }
                if ((ds.Tables["Fdi023h"] != null)) {
                    base.Tables.Add(new Fdi023hDataTable(ds.Tables["Fdi023h"]));
                }
                if ((ds.Tables["Fdi023i"] != null)) {
                    base.Tables.Add(new Fdi023iDataTable(ds.Tables["Fdi023i"]));
                }
                if ((ds.Tables["Fdi024a"] != null)) {
                    base.Tables.Add(new Fdi024aDataTable(ds.Tables["Fdi024a"]));
                }
                if ((ds.Tables["Fdi024b"] != null)) {
                    base.Tables.Add(new Fdi024bDataTable(ds.Tables["Fdi024b"]));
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
            this.tableFDI024 = ((FDI024DataTable)(base.Tables["FDI024"]));
            if ((initTable == true)) {
                if ((this.tableFDI024 != null)) {
                    this.tableFDI024.InitVars();
                }
            }
            this.tableFdi021 = ((Fdi021DataTable)(base.Tables["Fdi021"]));
            if ((initTable == true)) {
                if ((this.tableFdi021 != null)) {
                    this.tableFdi021.InitVars();
                }
            }
            this.tableFdi022 = ((Fdi022DataTable)(base.Tables["Fdi022"]));
            if ((initTable == true)) {
                if ((this.tableFdi022 != null)) {
                    this.tableFdi022.InitVars();
                }
            }
            this.tableFdi023 = ((Fdi023DataTable)(base.Tables["Fdi023"]));
            if ((initTable == true)) {
                if ((this.tableFdi023 != null)) {
                    this.tableFdi023.InitVars();
                }
            }
            this.tableFdi023a = ((Fdi023aDataTable)(base.Tables["Fdi023a"]));
            if ((initTable == true)) {
                if ((this.tableFdi023a != null)) {
                    this.tableFdi023a.InitVars();
                }
            }
            this.tableFdi023b = ((Fdi023bDataTable)(base.Tables["Fdi023b"]));
            if ((initTable == true)) {
                if ((this.tableFdi023b != null)) {
                    this.tableFdi023b.InitVars();
                }
            }
            this.tableFdi023c = ((Fdi023cDataTable)(base.Tables["Fdi023c"]));
            if ((initTable == true)) {
                if ((this.tableFdi023c != null)) {
                    this.tableFdi023c.InitVars();
                }
            }
            this.tableFdi023d = ((Fdi023dDataTable)(base.Tables["Fdi023d"]));
            if ((initTable == true)) {
                if ((this.tableFdi023d != null)) {
                    this.tableFdi023d.InitVars();
                }
            }
            this.tableFdi023e = ((Fdi023eDataTable)(base.Tables["Fdi023e"]));
            if ((initTable == true)) {
                if ((this.tableFdi023e != null)) {
                    this.tableFdi023e.InitVars();
                }
            }
            this.tableFdi023f = ((Fdi023fDataTable)(base.Tables["Fdi023f"]));
            if ((initTable == true)) {
                if ((this.tableFdi023f != null)) {
                    this.tableFdi023f.InitVars();
                }
            }
            this.tableFdi023g = ((Fdi023gDataTable)(base.Tables["Fdi023g"]));
            if ((initTable == true)) {
                if ((this.tableFdi023g != null)) {
                    this.tableFdi023g.InitVars();
                }
            }
            this.tableFdi023h = ((Fdi023hDataTable)(base.Tables["Fdi023h"]));
            if ((initTable == true)) {
                if ((this.tableFdi023h != null)) {
                    this.tableFdi023h.InitVars();
                }
            }
            this.tableFdi023i = ((Fdi023iDataTable)(base.Tables["Fdi023i"]));
            if ((initTable == true)) {
                if ((this.tableFdi023i != null)) {
                    this.tableFdi023i.InitVars();
                }
            }
            this.tableFdi024a = ((Fdi024aDataTable)(base.Tables["Fdi024a"]));
            if ((initTable == true)) {
                if ((this.tableFdi024a != null)) {
                    this.tableFdi024a.InitVars();
                }
            }
            this.tableFdi024b = ((Fdi024bDataTable)(base.Tables["Fdi024b"]));
            if ((initTable == true)) {
                if ((this.tableFdi024b != null)) {
                    this.tableFdi024b.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DSFCFE";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DSFCFE.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFDI024 = new FDI024DataTable();
            base.Tables.Add(this.tableFDI024);
            this.tableFdi021 = new Fdi021DataTable();
            base.Tables.Add(this.tableFdi021);
            this.tableFdi022 = new Fdi022DataTable();
            base.Tables.Add(this.tableFdi022);
            this.tableFdi023 = new Fdi023DataTable();
            base.Tables.Add(this.tableFdi023);
            this.tableFdi023a = new Fdi023aDataTable();
            base.Tables.Add(this.tableFdi023a);
            this.tableFdi023b = new Fdi023bDataTable();
            base.Tables.Add(this.tableFdi023b);
            this.tableFdi023c = new Fdi023cDataTable();
            base.Tables.Add(this.tableFdi023c);
            this.tableFdi023d = new Fdi023dDataTable();
            base.Tables.Add(this.tableFdi023d);
            this.tableFdi023e = new Fdi023eDataTable();
            base.Tables.Add(this.tableFdi023e);
            this.tableFdi023f = new Fdi023fDataTable();
            base.Tables.Add(this.tableFdi023f);
            this.tableFdi023g = new Fdi023gDataTable();
            base.Tables.Add(this.tableFdi023g);
            this.tableFdi023h = new Fdi023hDataTable();
            base.Tables.Add(this.tableFdi023h);
            this.tableFdi023i = new Fdi023iDataTable();
            base.Tables.Add(this.tableFdi023i);
            this.tableFdi024a = new Fdi024aDataTable();
            base.Tables.Add(this.tableFdi024a);
            this.tableFdi024b = new Fdi024bDataTable();
            base.Tables.Add(this.tableFdi024b);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFDI024() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi021() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi022() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi023() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi023a() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi023b() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi023c() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi023d() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi023e() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi023f() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi023g() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi023h() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi023i() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi024a() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi024b() {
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
            DSFCFE ds = new DSFCFE();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi023bDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAFCODE;
            
            private global::System.Data.DataColumn columnAUDITNO;
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnCERTNO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023bDataTable() {
                this.TableName = "Fdi023b";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi023bDataTable(global::System.Data.DataTable table) {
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
            protected Fdi023bDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AUDITNOColumn {
                get {
                    return this.columnAUDITNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CERTNOColumn {
                get {
                    return this.columnCERTNO;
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
            public Fdi023bRow this[int index] {
                get {
                    return ((Fdi023bRow)(this.Rows[index]));
                }
            }
            
            public event Fdi023bRowChangeEventHandler Fdi023bRowChanging;
            
            public event Fdi023bRowChangeEventHandler Fdi023bRowChanged;
            
            public event Fdi023bRowChangeEventHandler Fdi023bRowDeleting;
            
            public event Fdi023bRowChangeEventHandler Fdi023bRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi023bRow(Fdi023bRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023bRow AddFdi023bRow(string AFCODE, string AUDITNO, string ENCODE, string CERTNO) {
                Fdi023bRow rowFdi023bRow = ((Fdi023bRow)(this.NewRow()));
                rowFdi023bRow.ItemArray = new object[] {
                        AFCODE,
                        AUDITNO,
                        ENCODE,
                        CERTNO};
                this.Rows.Add(rowFdi023bRow);
                return rowFdi023bRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023bRow FindByAUDITNOCERTNO(string AUDITNO, string CERTNO) {
                return ((Fdi023bRow)(this.Rows.Find(new object[] {
                            AUDITNO,
                            CERTNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi023bDataTable cln = ((Fdi023bDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi023bDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAFCODE = base.Columns["AFCODE"];
                this.columnAUDITNO = base.Columns["AUDITNO"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnCERTNO = base.Columns["CERTNO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAFCODE = new global::System.Data.DataColumn("AFCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFCODE);
                this.columnAUDITNO = new global::System.Data.DataColumn("AUDITNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITNO);
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnCERTNO = new global::System.Data.DataColumn("CERTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCERTNO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAUDITNO,
                                this.columnCERTNO}, true));
                this.columnAFCODE.AllowDBNull = false;
                this.columnAUDITNO.AllowDBNull = false;
                this.columnENCODE.AllowDBNull = false;
                this.columnCERTNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023bRow NewFdi023bRow() {
                return ((Fdi023bRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi023bRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi023bRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi023bRowChanged != null)) {
                    this.Fdi023bRowChanged(this, new Fdi023bRowChangeEvent(((Fdi023bRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi023bRowChanging != null)) {
                    this.Fdi023bRowChanging(this, new Fdi023bRowChangeEvent(((Fdi023bRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi023bRowDeleted != null)) {
                    this.Fdi023bRowDeleted(this, new Fdi023bRowChangeEvent(((Fdi023bRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi023bRowDeleting != null)) {
                    this.Fdi023bRowDeleting(this, new Fdi023bRowChangeEvent(((Fdi023bRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi023bRow(Fdi023bRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSFCFE ds = new DSFCFE();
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
                attribute2.FixedValue = "Fdi023bDataTable";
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
        public partial class Fdi023cDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAFCODE;
            
            private global::System.Data.DataColumn columnAUDITNO;
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnVPFNO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023cDataTable() {
                this.TableName = "Fdi023c";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi023cDataTable(global::System.Data.DataTable table) {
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
            protected Fdi023cDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AUDITNOColumn {
                get {
                    return this.columnAUDITNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VPFNOColumn {
                get {
                    return this.columnVPFNO;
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
            public Fdi023cRow this[int index] {
                get {
                    return ((Fdi023cRow)(this.Rows[index]));
                }
            }
            
            public event Fdi023cRowChangeEventHandler Fdi023cRowChanging;
            
            public event Fdi023cRowChangeEventHandler Fdi023cRowChanged;
            
            public event Fdi023cRowChangeEventHandler Fdi023cRowDeleting;
            
            public event Fdi023cRowChangeEventHandler Fdi023cRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi023cRow(Fdi023cRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023cRow AddFdi023cRow(string AFCODE, string AUDITNO, string ENCODE, string VPFNO) {
                Fdi023cRow rowFdi023cRow = ((Fdi023cRow)(this.NewRow()));
                rowFdi023cRow.ItemArray = new object[] {
                        AFCODE,
                        AUDITNO,
                        ENCODE,
                        VPFNO};
                this.Rows.Add(rowFdi023cRow);
                return rowFdi023cRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023cRow FindByAUDITNOVPFNO(string AUDITNO, string VPFNO) {
                return ((Fdi023cRow)(this.Rows.Find(new object[] {
                            AUDITNO,
                            VPFNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi023cDataTable cln = ((Fdi023cDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi023cDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAFCODE = base.Columns["AFCODE"];
                this.columnAUDITNO = base.Columns["AUDITNO"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnVPFNO = base.Columns["VPFNO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAFCODE = new global::System.Data.DataColumn("AFCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFCODE);
                this.columnAUDITNO = new global::System.Data.DataColumn("AUDITNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITNO);
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnVPFNO = new global::System.Data.DataColumn("VPFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPFNO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAUDITNO,
                                this.columnVPFNO}, true));
                this.columnAFCODE.AllowDBNull = false;
                this.columnAUDITNO.AllowDBNull = false;
                this.columnENCODE.AllowDBNull = false;
                this.columnVPFNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023cRow NewFdi023cRow() {
                return ((Fdi023cRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi023cRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi023cRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi023cRowChanged != null)) {
                    this.Fdi023cRowChanged(this, new Fdi023cRowChangeEvent(((Fdi023cRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi023cRowChanging != null)) {
                    this.Fdi023cRowChanging(this, new Fdi023cRowChangeEvent(((Fdi023cRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi023cRowDeleted != null)) {
                    this.Fdi023cRowDeleted(this, new Fdi023cRowChangeEvent(((Fdi023cRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi023cRowDeleting != null)) {
                    this.Fdi023cRowDeleting(this, new Fdi023cRowChangeEvent(((Fdi023cRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi023cRow(Fdi023cRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSFCFE ds = new DSFCFE();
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
                attribute2.FixedValue = "Fdi023cDataTable";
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
        public partial class Fdi023dDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAFCODE;
            
            private global::System.Data.DataColumn columnAUDITNO;
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnVPFNO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023dDataTable() {
                this.TableName = "Fdi023d";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi023dDataTable(global::System.Data.DataTable table) {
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
            protected Fdi023dDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AUDITNOColumn {
                get {
                    return this.columnAUDITNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VPFNOColumn {
                get {
                    return this.columnVPFNO;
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
            public Fdi023dRow this[int index] {
                get {
                    return ((Fdi023dRow)(this.Rows[index]));
                }
            }
            
            public event Fdi023dRowChangeEventHandler Fdi023dRowChanging;
            
            public event Fdi023dRowChangeEventHandler Fdi023dRowChanged;
            
            public event Fdi023dRowChangeEventHandler Fdi023dRowDeleting;
            
            public event Fdi023dRowChangeEventHandler Fdi023dRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi023dRow(Fdi023dRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023dRow AddFdi023dRow(string AFCODE, string AUDITNO, string ENCODE, string VPFNO) {
                Fdi023dRow rowFdi023dRow = ((Fdi023dRow)(this.NewRow()));
                rowFdi023dRow.ItemArray = new object[] {
                        AFCODE,
                        AUDITNO,
                        ENCODE,
                        VPFNO};
                this.Rows.Add(rowFdi023dRow);
                return rowFdi023dRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023dRow FindByAUDITNOVPFNO(string AUDITNO, string VPFNO) {
                return ((Fdi023dRow)(this.Rows.Find(new object[] {
                            AUDITNO,
                            VPFNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi023dDataTable cln = ((Fdi023dDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi023dDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAFCODE = base.Columns["AFCODE"];
                this.columnAUDITNO = base.Columns["AUDITNO"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnVPFNO = base.Columns["VPFNO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAFCODE = new global::System.Data.DataColumn("AFCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFCODE);
                this.columnAUDITNO = new global::System.Data.DataColumn("AUDITNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITNO);
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnVPFNO = new global::System.Data.DataColumn("VPFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPFNO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAUDITNO,
                                this.columnVPFNO}, true));
                this.columnAFCODE.AllowDBNull = false;
                this.columnAUDITNO.AllowDBNull = false;
                this.columnENCODE.AllowDBNull = false;
                this.columnVPFNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023dRow NewFdi023dRow() {
                return ((Fdi023dRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi023dRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi023dRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi023dRowChanged != null)) {
                    this.Fdi023dRowChanged(this, new Fdi023dRowChangeEvent(((Fdi023dRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi023dRowChanging != null)) {
                    this.Fdi023dRowChanging(this, new Fdi023dRowChangeEvent(((Fdi023dRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi023dRowDeleted != null)) {
                    this.Fdi023dRowDeleted(this, new Fdi023dRowChangeEvent(((Fdi023dRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi023dRowDeleting != null)) {
                    this.Fdi023dRowDeleting(this, new Fdi023dRowChangeEvent(((Fdi023dRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi023dRow(Fdi023dRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSFCFE ds = new DSFCFE();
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
                attribute2.FixedValue = "Fdi023dDataTable";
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
        public partial class Fdi023eDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAFCODE;
            
            private global::System.Data.DataColumn columnAUDITNO;
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnVPFNO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023eDataTable() {
                this.TableName = "Fdi023e";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi023eDataTable(global::System.Data.DataTable table) {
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
            protected Fdi023eDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AUDITNOColumn {
                get {
                    return this.columnAUDITNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VPFNOColumn {
                get {
                    return this.columnVPFNO;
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
            public Fdi023eRow this[int index] {
                get {
                    return ((Fdi023eRow)(this.Rows[index]));
                }
            }
            
            public event Fdi023eRowChangeEventHandler Fdi023eRowChanging;
            
            public event Fdi023eRowChangeEventHandler Fdi023eRowChanged;
            
            public event Fdi023eRowChangeEventHandler Fdi023eRowDeleting;
            
            public event Fdi023eRowChangeEventHandler Fdi023eRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi023eRow(Fdi023eRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023eRow AddFdi023eRow(string AFCODE, string AUDITNO, string ENCODE, string VPFNO) {
                Fdi023eRow rowFdi023eRow = ((Fdi023eRow)(this.NewRow()));
                rowFdi023eRow.ItemArray = new object[] {
                        AFCODE,
                        AUDITNO,
                        ENCODE,
                        VPFNO};
                this.Rows.Add(rowFdi023eRow);
                return rowFdi023eRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023eRow FindByAUDITNOVPFNO(string AUDITNO, string VPFNO) {
                return ((Fdi023eRow)(this.Rows.Find(new object[] {
                            AUDITNO,
                            VPFNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi023eDataTable cln = ((Fdi023eDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi023eDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAFCODE = base.Columns["AFCODE"];
                this.columnAUDITNO = base.Columns["AUDITNO"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnVPFNO = base.Columns["VPFNO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAFCODE = new global::System.Data.DataColumn("AFCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFCODE);
                this.columnAUDITNO = new global::System.Data.DataColumn("AUDITNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITNO);
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnVPFNO = new global::System.Data.DataColumn("VPFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPFNO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAUDITNO,
                                this.columnVPFNO}, true));
                this.columnAFCODE.AllowDBNull = false;
                this.columnAUDITNO.AllowDBNull = false;
                this.columnENCODE.AllowDBNull = false;
                this.columnVPFNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023eRow NewFdi023eRow() {
                return ((Fdi023eRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi023eRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi023eRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi023eRowChanged != null)) {
                    this.Fdi023eRowChanged(this, new Fdi023eRowChangeEvent(((Fdi023eRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi023eRowChanging != null)) {
                    this.Fdi023eRowChanging(this, new Fdi023eRowChangeEvent(((Fdi023eRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi023eRowDeleted != null)) {
                    this.Fdi023eRowDeleted(this, new Fdi023eRowChangeEvent(((Fdi023eRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi023eRowDeleting != null)) {
                    this.Fdi023eRowDeleting(this, new Fdi023eRowChangeEvent(((Fdi023eRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi023eRow(Fdi023eRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSFCFE ds = new DSFCFE();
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
                attribute2.FixedValue = "Fdi023eDataTable";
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
        public partial class Fdi023gDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAFCODE;
            
            private global::System.Data.DataColumn columnAUDITNO;
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnIATYPE;
            
            private global::System.Data.DataColumn columnIANAME;
            
            private global::System.Data.DataColumn columnCERTNO;
            
            private global::System.Data.DataColumn columnCUR;
            
            private global::System.Data.DataColumn columnCURNAME;
            
            private global::System.Data.DataColumn columnAMT;
            
            private global::System.Data.DataColumn columnAMTUSD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023gDataTable() {
                this.TableName = "Fdi023g";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi023gDataTable(global::System.Data.DataTable table) {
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
            protected Fdi023gDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AUDITNOColumn {
                get {
                    return this.columnAUDITNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IATYPEColumn {
                get {
                    return this.columnIATYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IANAMEColumn {
                get {
                    return this.columnIANAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CERTNOColumn {
                get {
                    return this.columnCERTNO;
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
            public global::System.Data.DataColumn AMTUSDColumn {
                get {
                    return this.columnAMTUSD;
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
            public Fdi023gRow this[int index] {
                get {
                    return ((Fdi023gRow)(this.Rows[index]));
                }
            }
            
            public event Fdi023gRowChangeEventHandler Fdi023gRowChanging;
            
            public event Fdi023gRowChangeEventHandler Fdi023gRowChanged;
            
            public event Fdi023gRowChangeEventHandler Fdi023gRowDeleting;
            
            public event Fdi023gRowChangeEventHandler Fdi023gRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi023gRow(Fdi023gRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023gRow AddFdi023gRow(string AFCODE, string AUDITNO, string ENCODE, string IATYPE, string IANAME, string CERTNO, string CUR, string CURNAME, double AMT, double AMTUSD) {
                Fdi023gRow rowFdi023gRow = ((Fdi023gRow)(this.NewRow()));
                rowFdi023gRow.ItemArray = new object[] {
                        AFCODE,
                        AUDITNO,
                        ENCODE,
                        IATYPE,
                        IANAME,
                        CERTNO,
                        CUR,
                        CURNAME,
                        AMT,
                        AMTUSD};
                this.Rows.Add(rowFdi023gRow);
                return rowFdi023gRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023gRow FindByAUDITNOCERTNO(string AUDITNO, string CERTNO) {
                return ((Fdi023gRow)(this.Rows.Find(new object[] {
                            AUDITNO,
                            CERTNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi023gDataTable cln = ((Fdi023gDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi023gDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAFCODE = base.Columns["AFCODE"];
                this.columnAUDITNO = base.Columns["AUDITNO"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnIATYPE = base.Columns["IATYPE"];
                this.columnIANAME = base.Columns["IANAME"];
                this.columnCERTNO = base.Columns["CERTNO"];
                this.columnCUR = base.Columns["CUR"];
                this.columnCURNAME = base.Columns["CURNAME"];
                this.columnAMT = base.Columns["AMT"];
                this.columnAMTUSD = base.Columns["AMTUSD"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAFCODE = new global::System.Data.DataColumn("AFCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFCODE);
                this.columnAUDITNO = new global::System.Data.DataColumn("AUDITNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITNO);
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnIATYPE = new global::System.Data.DataColumn("IATYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIATYPE);
                this.columnIANAME = new global::System.Data.DataColumn("IANAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIANAME);
                this.columnCERTNO = new global::System.Data.DataColumn("CERTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCERTNO);
                this.columnCUR = new global::System.Data.DataColumn("CUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR);
                this.columnCURNAME = new global::System.Data.DataColumn("CURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURNAME);
                this.columnAMT = new global::System.Data.DataColumn("AMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT);
                this.columnAMTUSD = new global::System.Data.DataColumn("AMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTUSD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAUDITNO,
                                this.columnCERTNO}, true));
                this.columnAFCODE.AllowDBNull = false;
                this.columnAUDITNO.AllowDBNull = false;
                this.columnENCODE.AllowDBNull = false;
                this.columnIATYPE.AllowDBNull = false;
                this.columnIANAME.AllowDBNull = false;
                this.columnCERTNO.AllowDBNull = false;
                this.columnCUR.AllowDBNull = false;
                this.columnAMT.AllowDBNull = false;
                this.columnAMTUSD.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023gRow NewFdi023gRow() {
                return ((Fdi023gRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi023gRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi023gRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi023gRowChanged != null)) {
                    this.Fdi023gRowChanged(this, new Fdi023gRowChangeEvent(((Fdi023gRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi023gRowChanging != null)) {
                    this.Fdi023gRowChanging(this, new Fdi023gRowChangeEvent(((Fdi023gRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi023gRowDeleted != null)) {
                    this.Fdi023gRowDeleted(this, new Fdi023gRowChangeEvent(((Fdi023gRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi023gRowDeleting != null)) {
                    this.Fdi023gRowDeleting(this, new Fdi023gRowChangeEvent(((Fdi023gRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi023gRow(Fdi023gRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSFCFE ds = new DSFCFE();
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
                attribute2.FixedValue = "Fdi023gDataTable";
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
        public partial class Fdi023hDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAFCODE;
            
            private global::System.Data.DataColumn columnAUDITNO;
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnAUTHNO;
            
            private global::System.Data.DataColumn columnCUR;
            
            private global::System.Data.DataColumn columnCURNAME;
            
            private global::System.Data.DataColumn columnAMT;
            
            private global::System.Data.DataColumn columnAMTUSD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023hDataTable() {
                this.TableName = "Fdi023h";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi023hDataTable(global::System.Data.DataTable table) {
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
            protected Fdi023hDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AUDITNOColumn {
                get {
                    return this.columnAUDITNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTHNOColumn {
                get {
                    return this.columnAUTHNO;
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
            public global::System.Data.DataColumn AMTUSDColumn {
                get {
                    return this.columnAMTUSD;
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
            public Fdi023hRow this[int index] {
                get {
                    return ((Fdi023hRow)(this.Rows[index]));
                }
            }
            
            public event Fdi023hRowChangeEventHandler Fdi023hRowChanging;
            
            public event Fdi023hRowChangeEventHandler Fdi023hRowChanged;
            
            public event Fdi023hRowChangeEventHandler Fdi023hRowDeleting;
            
            public event Fdi023hRowChangeEventHandler Fdi023hRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi023hRow(Fdi023hRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023hRow AddFdi023hRow(string AFCODE, string AUDITNO, string ENCODE, string AUTHNO, string CUR, string CURNAME, double AMT, double AMTUSD) {
                Fdi023hRow rowFdi023hRow = ((Fdi023hRow)(this.NewRow()));
                rowFdi023hRow.ItemArray = new object[] {
                        AFCODE,
                        AUDITNO,
                        ENCODE,
                        AUTHNO,
                        CUR,
                        CURNAME,
                        AMT,
                        AMTUSD};
                this.Rows.Add(rowFdi023hRow);
                return rowFdi023hRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023hRow FindByAUDITNOAUTHNO(string AUDITNO, string AUTHNO) {
                return ((Fdi023hRow)(this.Rows.Find(new object[] {
                            AUDITNO,
                            AUTHNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi023hDataTable cln = ((Fdi023hDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi023hDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAFCODE = base.Columns["AFCODE"];
                this.columnAUDITNO = base.Columns["AUDITNO"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnAUTHNO = base.Columns["AUTHNO"];
                this.columnCUR = base.Columns["CUR"];
                this.columnCURNAME = base.Columns["CURNAME"];
                this.columnAMT = base.Columns["AMT"];
                this.columnAMTUSD = base.Columns["AMTUSD"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAFCODE = new global::System.Data.DataColumn("AFCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFCODE);
                this.columnAUDITNO = new global::System.Data.DataColumn("AUDITNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITNO);
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnAUTHNO = new global::System.Data.DataColumn("AUTHNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHNO);
                this.columnCUR = new global::System.Data.DataColumn("CUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR);
                this.columnCURNAME = new global::System.Data.DataColumn("CURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURNAME);
                this.columnAMT = new global::System.Data.DataColumn("AMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT);
                this.columnAMTUSD = new global::System.Data.DataColumn("AMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTUSD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAUDITNO,
                                this.columnAUTHNO}, true));
                this.columnAFCODE.AllowDBNull = false;
                this.columnAUDITNO.AllowDBNull = false;
                this.columnENCODE.AllowDBNull = false;
                this.columnAUTHNO.AllowDBNull = false;
                this.columnCUR.AllowDBNull = false;
                this.columnCURNAME.AllowDBNull = false;
                this.columnAMT.AllowDBNull = false;
                this.columnAMTUSD.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023hRow NewFdi023hRow() {
                return ((Fdi023hRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi023hRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi023hRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi023hRowChanged != null)) {
                    this.Fdi023hRowChanged(this, new Fdi023hRowChangeEvent(((Fdi023hRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi023hRowChanging != null)) {
                    this.Fdi023hRowChanging(this, new Fdi023hRowChangeEvent(((Fdi023hRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi023hRowDeleted != null)) {
                    this.Fdi023hRowDeleted(this, new Fdi023hRowChangeEvent(((Fdi023hRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi023hRowDeleting != null)) {
                    this.Fdi023hRowDeleting(this, new Fdi023hRowChangeEvent(((Fdi023hRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi023hRow(Fdi023hRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSFCFE ds = new DSFCFE();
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
                attribute2.FixedValue = "Fdi023hDataTable";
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
        public partial class Fdi023iDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAFCODE;
            
            private global::System.Data.DataColumn columnAUDITNO;
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnCERTNAME;
            
            private global::System.Data.DataColumn columnCERTNO;
            
            private global::System.Data.DataColumn columnCUR;
            
            private global::System.Data.DataColumn columnCURNAME;
            
            private global::System.Data.DataColumn columnAMT;
            
            private global::System.Data.DataColumn columnAMTUSD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023iDataTable() {
                this.TableName = "Fdi023i";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi023iDataTable(global::System.Data.DataTable table) {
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
            protected Fdi023iDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AUDITNOColumn {
                get {
                    return this.columnAUDITNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CERTNAMEColumn {
                get {
                    return this.columnCERTNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CERTNOColumn {
                get {
                    return this.columnCERTNO;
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
            public global::System.Data.DataColumn AMTUSDColumn {
                get {
                    return this.columnAMTUSD;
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
            public Fdi023iRow this[int index] {
                get {
                    return ((Fdi023iRow)(this.Rows[index]));
                }
            }
            
            public event Fdi023iRowChangeEventHandler Fdi023iRowChanging;
            
            public event Fdi023iRowChangeEventHandler Fdi023iRowChanged;
            
            public event Fdi023iRowChangeEventHandler Fdi023iRowDeleting;
            
            public event Fdi023iRowChangeEventHandler Fdi023iRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi023iRow(Fdi023iRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023iRow AddFdi023iRow(string AFCODE, string AUDITNO, string ENCODE, string CERTNAME, string CERTNO, string CUR, string CURNAME, double AMT, double AMTUSD) {
                Fdi023iRow rowFdi023iRow = ((Fdi023iRow)(this.NewRow()));
                rowFdi023iRow.ItemArray = new object[] {
                        AFCODE,
                        AUDITNO,
                        ENCODE,
                        CERTNAME,
                        CERTNO,
                        CUR,
                        CURNAME,
                        AMT,
                        AMTUSD};
                this.Rows.Add(rowFdi023iRow);
                return rowFdi023iRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023iRow FindByAUDITNOCERTNO(string AUDITNO, string CERTNO) {
                return ((Fdi023iRow)(this.Rows.Find(new object[] {
                            AUDITNO,
                            CERTNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi023iDataTable cln = ((Fdi023iDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi023iDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAFCODE = base.Columns["AFCODE"];
                this.columnAUDITNO = base.Columns["AUDITNO"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnCERTNAME = base.Columns["CERTNAME"];
                this.columnCERTNO = base.Columns["CERTNO"];
                this.columnCUR = base.Columns["CUR"];
                this.columnCURNAME = base.Columns["CURNAME"];
                this.columnAMT = base.Columns["AMT"];
                this.columnAMTUSD = base.Columns["AMTUSD"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAFCODE = new global::System.Data.DataColumn("AFCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFCODE);
                this.columnAUDITNO = new global::System.Data.DataColumn("AUDITNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITNO);
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnCERTNAME = new global::System.Data.DataColumn("CERTNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCERTNAME);
                this.columnCERTNO = new global::System.Data.DataColumn("CERTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCERTNO);
                this.columnCUR = new global::System.Data.DataColumn("CUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR);
                this.columnCURNAME = new global::System.Data.DataColumn("CURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURNAME);
                this.columnAMT = new global::System.Data.DataColumn("AMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT);
                this.columnAMTUSD = new global::System.Data.DataColumn("AMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTUSD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAUDITNO,
                                this.columnCERTNO}, true));
                this.columnAFCODE.AllowDBNull = false;
                this.columnAUDITNO.AllowDBNull = false;
                this.columnENCODE.AllowDBNull = false;
                this.columnCERTNAME.AllowDBNull = false;
                this.columnCERTNO.AllowDBNull = false;
                this.columnCUR.AllowDBNull = false;
                this.columnCURNAME.AllowDBNull = false;
                this.columnAMT.AllowDBNull = false;
                this.columnAMTUSD.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi023iRow NewFdi023iRow() {
                return ((Fdi023iRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi023iRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi023iRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi023iRowChanged != null)) {
                    this.Fdi023iRowChanged(this, new Fdi023iRowChangeEvent(((Fdi023iRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi023iRowChanging != null)) {
                    this.Fdi023iRowChanging(this, new Fdi023iRowChangeEvent(((Fdi023iRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi023iRowDeleted != null)) {
                    this.Fdi023iRowDeleted(this, new Fdi023iRowChangeEvent(((Fdi023iRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi023iRowDeleting != null)) {
                    this.Fdi023iRowDeleting(this, new Fdi023iRowChangeEvent(((Fdi023iRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi023iRow(Fdi023iRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSFCFE ds = new DSFCFE();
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
                attribute2.FixedValue = "Fdi023iDataTable";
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
        public partial class Fdi024bDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnFCFERNO;
            
            private global::System.Data.DataColumn columnAMT;
            
            private global::System.Data.DataColumn columnBANKCODE;
            
            private global::System.Data.DataColumn columnBANKNAME;
            
            private global::System.Data.DataColumn columnSAFECODE;
            
            private global::System.Data.DataColumn columnAUDITNO;
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnAPPDATE;
            
            private global::System.Data.DataColumn columnSENDER;
            
            private global::System.Data.DataColumn columnCTRCODE;
            
            private global::System.Data.DataColumn columnCTRNAME;
            
            private global::System.Data.DataColumn columnCUR;
            
            private global::System.Data.DataColumn columnCURNAME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi024bDataTable() {
                this.TableName = "Fdi024b";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi024bDataTable(global::System.Data.DataTable table) {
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
            protected Fdi024bDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn FCFERNOColumn {
                get {
                    return this.columnFCFERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTColumn {
                get {
                    return this.columnAMT;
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
            public global::System.Data.DataColumn SAFECODEColumn {
                get {
                    return this.columnSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUDITNOColumn {
                get {
                    return this.columnAUDITNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEQNOColumn {
                get {
                    return this.columnSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPDATEColumn {
                get {
                    return this.columnAPPDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SENDERColumn {
                get {
                    return this.columnSENDER;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi024bRow this[int index] {
                get {
                    return ((Fdi024bRow)(this.Rows[index]));
                }
            }
            
            public event Fdi024bRowChangeEventHandler Fdi024bRowChanging;
            
            public event Fdi024bRowChangeEventHandler Fdi024bRowChanged;
            
            public event Fdi024bRowChangeEventHandler Fdi024bRowDeleting;
            
            public event Fdi024bRowChangeEventHandler Fdi024bRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi024bRow(Fdi024bRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi024bRow AddFdi024bRow(string ENCODE, int FCFERNO, double AMT, string BANKCODE, string BANKNAME, string SAFECODE, string AUDITNO, string SEQNO, System.DateTime APPDATE, string SENDER, string CTRCODE, string CTRNAME, string CUR, string CURNAME) {
                Fdi024bRow rowFdi024bRow = ((Fdi024bRow)(this.NewRow()));
                rowFdi024bRow.ItemArray = new object[] {
                        ENCODE,
                        FCFERNO,
                        AMT,
                        BANKCODE,
                        BANKNAME,
                        SAFECODE,
                        AUDITNO,
                        SEQNO,
                        APPDATE,
                        SENDER,
                        CTRCODE,
                        CTRNAME,
                        CUR,
                        CURNAME};
                this.Rows.Add(rowFdi024bRow);
                return rowFdi024bRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi024bRow FindByENCODEFCFERNOSEQNO(string ENCODE, int FCFERNO, string SEQNO) {
                return ((Fdi024bRow)(this.Rows.Find(new object[] {
                            ENCODE,
                            FCFERNO,
                            SEQNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi024bDataTable cln = ((Fdi024bDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi024bDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnFCFERNO = base.Columns["FCFERNO"];
                this.columnAMT = base.Columns["AMT"];
                this.columnBANKCODE = base.Columns["BANKCODE"];
                this.columnBANKNAME = base.Columns["BANKNAME"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnAUDITNO = base.Columns["AUDITNO"];
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnAPPDATE = base.Columns["APPDATE"];
                this.columnSENDER = base.Columns["SENDER"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
                this.columnCUR = base.Columns["CUR"];
                this.columnCURNAME = base.Columns["CURNAME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnFCFERNO = new global::System.Data.DataColumn("FCFERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCFERNO);
                this.columnAMT = new global::System.Data.DataColumn("AMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT);
                this.columnBANKCODE = new global::System.Data.DataColumn("BANKCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKCODE);
                this.columnBANKNAME = new global::System.Data.DataColumn("BANKNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKNAME);
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnAUDITNO = new global::System.Data.DataColumn("AUDITNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITNO);
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnAPPDATE = new global::System.Data.DataColumn("APPDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPDATE);
                this.columnSENDER = new global::System.Data.DataColumn("SENDER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENDER);
                this.columnCTRCODE = new global::System.Data.DataColumn("CTRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRCODE);
                this.columnCTRNAME = new global::System.Data.DataColumn("CTRNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRNAME);
                this.columnCUR = new global::System.Data.DataColumn("CUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR);
                this.columnCURNAME = new global::System.Data.DataColumn("CURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCODE,
                                this.columnFCFERNO,
                                this.columnSEQNO}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnFCFERNO.AllowDBNull = false;
                this.columnBANKCODE.AllowDBNull = false;
                this.columnBANKNAME.AllowDBNull = false;
                this.columnAUDITNO.AllowDBNull = false;
                this.columnSEQNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi024bRow NewFdi024bRow() {
                return ((Fdi024bRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi024bRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi024bRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi024bRowChanged != null)) {
                    this.Fdi024bRowChanged(this, new Fdi024bRowChangeEvent(((Fdi024bRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi024bRowChanging != null)) {
                    this.Fdi024bRowChanging(this, new Fdi024bRowChangeEvent(((Fdi024bRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi024bRowDeleted != null)) {
                    this.Fdi024bRowDeleted(this, new Fdi024bRowChangeEvent(((Fdi024bRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi024bRowDeleting != null)) {
                    this.Fdi024bRowDeleting(this, new Fdi024bRowChangeEvent(((Fdi024bRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi024bRow(Fdi024bRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSFCFE ds = new DSFCFE();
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
                attribute2.FixedValue = "Fdi024bDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}
