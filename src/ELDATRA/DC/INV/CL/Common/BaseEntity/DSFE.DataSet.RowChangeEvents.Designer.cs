namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSFE : global::System.Data.DataSet {
        
        private Fdi001DataTable tableFdi001;
        
        private Fdi002DataTable tableFdi002;
        
        private Fdi003DataTable tableFdi003;
        
        private Fdi004DataTable tableFdi004;
        
        private Fdi004aDataTable tableFdi004a;
        
        private Fdi006DataTable tableFdi006;
        
        private Fdi006aDataTable tableFdi006a;
        
        private Fdi006bDataTable tableFdi006b;
        
        private Fdi007DataTable tableFdi007;
        
        private Fdi007aDataTable tableFdi007a;
        
        private Fdi008DataTable tableFdi008;
        
        private Fdi009DataTable tableFdi009;
        
        private Fdi009aDataTable tableFdi009a;
        
        private Fdi010DataTable tableFdi010;
        
        private Fdi010aDataTable tableFdi010a;
        
        private Fdi011DataTable tableFdi011;
        
        private Fdi012DataTable tableFdi012;
        
        private Fdi013DataTable tableFdi013;
        
        private Fdi014DataTable tableFdi014;
        
        private Fdi015DataTable tableFdi015;
        
        private Fdi016DataTable tableFdi016;
        
        private Fdi017DataTable tableFdi017;
        
        private Fdi017aDataTable tableFdi017a;
        
        private Fdi017bDataTable tableFdi017b;
        
        private Fdi017cDataTable tableFdi017c;
        
        private Fdi017dDataTable tableFdi017d;
        
        private Fdi017eDataTable tableFdi017e;
        
        private Fdi017fDataTable tableFdi017f;
        
        private Fdi017gDataTable tableFdi017g;
        
        private Fdi018DataTable tableFdi018;
        
        private Fdi019DataTable tableFdi019;
        
        private Fdi020DataTable tableFdi020;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DSFE() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DSFE(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["Fdi001"] != null)) {
                    base.Tables.Add(new Fdi001DataTable(ds.Tables["Fdi001"]));
                }
                if ((ds.Tables["Fdi002"] != null)) {
                    base.Tables.Add(new Fdi002DataTable(ds.Tables["Fdi002"]));
                }
                if ((ds.Tables["Fdi003"] != null)) {
                    base.Tables.Add(new Fdi003DataTable(ds.Tables["Fdi003"]));
                }
                if ((ds.Tables["Fdi004"] != null)) {
                    base.Tables.Add(new Fdi004DataTable(ds.Tables["Fdi004"]));
                }
                if ((ds.Tables["Fdi004a"] != null)) {
                    base.Tables.Add(new Fdi004aDataTable(ds.Tables["Fdi004a"]));
                }
                if ((ds.Tables["Fdi006"] != null)) {
                    base.Tables.Add(new Fdi006DataTable(ds.Tables["Fdi006"]));
                }
                if ((ds.Tables["Fdi006a"] != null)) {
                    base.Tables.Add(new Fdi006aDataTable(ds.Tables["Fdi006a"]));
                }
                if ((ds.Tables["Fdi006b"] != null)) {
                    base.Tables.Add(new Fdi006bDataTable(ds.Tables["Fdi006b"]));
                }
                if ((ds.Tables["Fdi007"] != null)) {
                    base.Tables.Add(new Fdi007DataTable(ds.Tables["Fdi007"]));
                }
                if ((ds.Tables["Fdi007a"] != null)) {
                    base.Tables.Add(new Fdi007aDataTable(ds.Tables["Fdi007a"]));
                }
                if ((ds.Tables["Fdi008"] != null)) {
                    base.Tables.Add(new Fdi008DataTable(ds.Tables["Fdi008"]));
                }
                if ((ds.Tables["Fdi009"] != null)) {
                    base.Tables.Add(new Fdi009DataTable(ds.Tables["Fdi009"]));
                }
                if ((ds.Tables["Fdi009a"] != null)) {
                    base.Tables.Add(new Fdi009aDataTable(ds.Tables["Fdi009a"]));
                }
                if ((ds.Tables["Fdi010"] != null)) {
                    base.Tables.Add(new Fdi010DataTable(ds.Tables["Fdi010"]));
                }
                if ((ds.Tables["Fdi010a"] != null)) {
                    base.Tables.Add(new Fdi010aDataTable(ds.Tables["Fdi010a"]));
                }
                if ((ds.Tables["Fdi011"] != null)) {
                    base.Tables.Add(new Fdi011DataTable(ds.Tables["Fdi011"]));
                }
                if ((ds.Tables["Fdi012"] != null)) {
                    base.Tables.Add(new Fdi012DataTable(ds.Tables["Fdi012"]));
                }
                if ((ds.Tables["Fdi013"] != null)) {
                    base.Tables.Add(new Fdi013DataTable(ds.Tables["Fdi013"]));
                }
                if ((ds.Tables["Fdi014"] != null)) {
                    base.Tables.Add(new Fdi014DataTable(ds.Tables["Fdi014"]));
                }
                if ((ds.Tables["Fdi015"] != null)) {
                    base.Tables.Add(new Fdi015DataTable(ds.Tables["Fdi015"]));
                }
                if ((ds.Tables["Fdi016"] != null)) {
                    base.Tables.Add(new Fdi016DataTable(ds.Tables["Fdi016"]));
                }
                if ((ds.Tables["Fdi017"] != null)) {
                    base.Tables.Add(new Fdi017DataTable(ds.Tables["Fdi017"]));
                }
                if ((ds.Tables["Fdi017a"] != null)) {
                    base.Tables.Add(new Fdi017aDataTable(ds.Tables["Fdi017a"]));
                }
                if ((ds.Tables["Fdi017b"] != null)) {
                    base.Tables.Add(new Fdi017bDataTable(ds.Tables["Fdi017b"]));
                }
                if ((ds.Tables["Fdi017c"] != null)) {
                    base.Tables.Add(new Fdi017cDataTable(ds.Tables["Fdi017c"]));
                }
                if ((ds.Tables["Fdi017d"] != null)) {
                    base.Tables.Add(new Fdi017dDataTable(ds.Tables["Fdi017d"]));
                }
                if ((ds.Tables["Fdi017e"] != null)) {
                    base.Tables.Add(new Fdi017eDataTable(ds.Tables["Fdi017e"]));
                }
                if ((ds.Tables["Fdi017f"] != null)) {
                    base.Tables.Add(new Fdi017fDataTable(ds.Tables["Fdi017f"]));
                }
                if ((ds.Tables["Fdi017g"] != null)) {
                    base.Tables.Add(new Fdi017gDataTable(ds.Tables["Fdi017g"]));
                }
                if ((ds.Tables["Fdi018"] != null)) {
                    base.Tables.Add(new Fdi018DataTable(ds.Tables["Fdi018"]));
                }
                if ((ds.Tables["Fdi019"] != null)) {
                    base.Tables.Add(new Fdi019DataTable(ds.Tables["Fdi019"]));
                }
                if ((ds.Tables["Fdi020"] != null)) {
                    base.Tables.Add(new Fdi020DataTable(ds.Tables["Fdi020"]));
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
        public Fdi001DataTable Fdi001 {
            get {
                return this.tableFdi001;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi002DataTable Fdi002 {
            get {
                return this.tableFdi002;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi003DataTable Fdi003 {
            get {
                return this.tableFdi003;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi004DataTable Fdi004 {
            get {
                return this.tableFdi004;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi004aDataTable Fdi004a {
            get {
                return this.tableFdi004a;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi006DataTable Fdi006 {
            get {
                return this.tableFdi006;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi006aDataTable Fdi006a {
            get {
                return this.tableFdi006a;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi006bDataTable Fdi006b {
            get {
                return this.tableFdi006b;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi007DataTable Fdi007 {
            get {
                return this.tableFdi007;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi007aDataTable Fdi007a {
            get {
                return this.tableFdi007a;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi008DataTable Fdi008 {
            get {
                return this.tableFdi008;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi009DataTable Fdi009 {
            get {
                return this.tableFdi009;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi009aDataTable Fdi009a {
            get {
                return this.tableFdi009a;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi010DataTable Fdi010 {
            get {
                return this.tableFdi010;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi010aDataTable Fdi010a {
            get {
                return this.tableFdi010a;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi011DataTable Fdi011 {
            get {
                return this.tableFdi011;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi012DataTable Fdi012 {
            get {
                return this.tableFdi012;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi013DataTable Fdi013 {
            get {
                return this.tableFdi013;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi014DataTable Fdi014 {
            get {
                return this.tableFdi014;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi015DataTable Fdi015 {
            get {
                return this.tableFdi015;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi016DataTable Fdi016 {
            get {
                return this.tableFdi016;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi017DataTable Fdi017 {
            get {
                return this.tableFdi017;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi017aDataTable Fdi017a {
            get {
                return this.tableFdi017a;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi017bDataTable Fdi017b {
            get {
                return this.tableFdi017b;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi017cDataTable Fdi017c {
            get {
                return this.tableFdi017c;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi017dDataTable Fdi017d {
            get {
                return this.tableFdi017d;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi017eDataTable Fdi017e {
            get {
                return this.tableFdi017e;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi017fDataTable Fdi017f {
            get {
                return this.tableFdi017f;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi017gDataTable Fdi017g {
            get {
                return this.tableFdi017g;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi018DataTable Fdi018 {
            get {
                return this.tableFdi018;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi019DataTable Fdi019 {
            get {
                return this.tableFdi019;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi020DataTable Fdi020 {
            get {
                return this.tableFdi020;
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
            DSFE cln = ((DSFE)(base.Clone()));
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
                if ((ds.Tables["Fdi001"] != null)) {
                    base.Tables.Add(new Fdi001DataTable(ds.Tables["Fdi001"]));
                }
                if ((ds.Tables["Fdi002"] != null)) {
                    base.Tables.Add(new Fdi002DataTable(ds.Tables["Fdi002"]));
                }
                if ((ds.Tables["Fdi003"] != null)) {
                    base.Tables.Add(new Fdi003DataTable(ds.Tables["Fdi003"]));
                }
                if ((ds.Tables["Fdi004"] != null)) {
                    base.Tables.Add(new Fdi004DataTable(ds.Tables["Fdi004"]));
                }
                if ((ds.Tables["Fdi004a"] != null)) {
                    base.Tables.Add(new Fdi004aDataTable(ds.Tables["Fdi004a"]));
                }
                if ((ds.Tables["Fdi006"] != null)) {
                    base.Tables.Add(new Fdi006DataTable(ds.Tables["Fdi006"]));
                }
                if ((ds.Tables["Fdi006a"] != null)) {
                    base.Tables.Add(new Fdi006aDataTable(ds.Tables["Fdi006a"]));
                }
                if ((ds.Tables["Fdi006b"] != null)) {
                    base.Tables.Add(new Fdi006bDataTable(ds.Tables["Fdi006b"]));
                }
                if ((ds.Tables["Fdi007"] != null)) {
                    base.Tables.Add(new Fdi007DataTable(ds.Tables["Fdi007"]));
                }
                if ((ds.Tables["Fdi007a"] != null)) {
                    base.Tables.Add(new Fdi007aDataTable(ds.Tables["Fdi007a"]));
                }
                if ((ds.Tables["Fdi008"] != null)) {
                    base.Tables.Add(new Fdi008DataTable(ds.Tables["Fdi008"]));
                }
                if ((ds.Tables["Fdi009"] != null)) {
                    base.Tables.Add(new Fdi009DataTable(ds.Tables["Fdi009"]));
                }
                if ((ds.Tables["Fdi009a"] != null)) {
                    base.Tables.Add(new Fdi009aDataTable(ds.Tables["Fdi009a"]));
                }
                if ((ds.Tables["Fdi010"] != null)) {
                    base.Tables.Add(new Fdi010DataTable(ds.Tables["Fdi010"]));
                }
                if ((ds.Tables["Fdi010a"] != null)) {
                    base.Tables.Add(new Fdi010aDataTable(ds.Tables["Fdi010a"]));
                }
                if ((ds.Tables["Fdi011"] != null)) {
                    base.Tables.Add(new Fdi011DataTable(ds.Tables["Fdi011"]));
                }
                if ((ds.Tables["Fdi012"] != null)) {
                    base.Tables.Add(new Fdi012DataTable(ds.Tables["Fdi012"]));
                }
                if ((ds.Tables["Fdi013"] != null)) {
                    base.Tables.Add(new Fdi013DataTable(ds.Tables["Fdi013"]));
                }
                if ((ds.Tables["Fdi014"] != null)) {
                    base.Tables.Add(new Fdi014DataTable(ds.Tables["Fdi014"]));
                }
                if ((ds.Tables["Fdi015"] != null)) {
                    base.Tables.Add(new Fdi015DataTable(ds.Tables["Fdi015"]));
                }
                if ((ds.Tables["Fdi016"] != null)) {
                    base.Tables.Add(new Fdi016DataTable(ds.Tables["Fdi016"]));
                }
                if ((ds.Tables["Fdi017"] != null)) {
                    base.Tables.Add(new Fdi017DataTable(ds.Tables["Fdi017"]));
                }
                if ((ds.Tables["Fdi017a"] != null)) {
                    base.Tables.Add(new Fdi017aDataTable(ds.Tables["Fdi017a"]));
                }
                if ((ds.Tables["Fdi017b"] != null)) {
                    base.Tables.Add(new Fdi017bDataTable(ds.Tables["Fdi017b"]));
                }
                if ((ds.Tables["Fdi017c"] != null)) {
                    base.Tables.Add(new Fdi017cDataTable(ds.Tables["Fdi017c"]));
                }
                if ((ds.Tables["Fdi017d"] != null)) {
                    base.Tables.Add(new Fdi017dDataTable(ds.Tables["Fdi017d"]));
                }
                if ((ds.Tables["Fdi017e"] != null)) {
                    base.Tables.Add(new Fdi017eDataTable(ds.Tables["Fdi017e"]));
                }
                if ((ds.Tables["Fdi017f"] != null)) {
                    base.Tables.Add(new Fdi017fDataTable(ds.Tables["Fdi017f"]));
                }
                if ((ds.Tables["Fdi017g"] != null)) {
                    base.Tables.Add(new Fdi017gDataTable(ds.Tables["Fdi017g"]));
                }
                if ((ds.Tables["Fdi018"] != null)) {
                    base.Tables.Add(new Fdi018DataTable(ds.Tables["Fdi018"]));
                }
                if ((ds.Tables["Fdi019"] != null)) {
                    base.Tables.Add(new Fdi019DataTable(ds.Tables["Fdi019"]));
                }
                if ((ds.Tables["Fdi020"] != null)) {
                    base.Tables.Add(new Fdi020DataTable(ds.Tables["Fdi020"]));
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
            this.tableFdi001 = ((Fdi001DataTable)(base.Tables["Fdi001"]));
            if ((initTable == true)) {
                if ((this.tableFdi001 != null)) {
                    this.tableFdi001.InitVars();
                }
            }
            this.tableFdi002 = ((Fdi002DataTable)(base.Tables["Fdi002"]));
            if ((initTable == true)) {
                if ((this.tableFdi002 != null)) {
                    this.tableFdi002.InitVars();
                }
            }
            this.tableFdi003 = ((Fdi003DataTable)(base.Tables["Fdi003"]));
            if ((initTable == true)) {
                if ((this.tableFdi003 != null)) {
                    this.tableFdi003.InitVars();
                }
            }
            this.tableFdi004 = ((Fdi004DataTable)(base.Tables["Fdi004"]));
            if ((initTable == true)) {
                if ((this.tableFdi004 != null)) {
                    this.tableFdi004.InitVars();
                }
            }
            this.tableFdi004a = ((Fdi004aDataTable)(base.Tables["Fdi004a"]));
            if ((initTable == true)) {
                if ((this.tableFdi004a != null)) {
                    this.tableFdi004a.InitVars();
                }
            }
            this.tableFdi006 = ((Fdi006DataTable)(base.Tables["Fdi006"]));
            if ((initTable == true)) {
                if ((this.tableFdi006 != null)) {
                    this.tableFdi006.InitVars();
                }
            }
            this.tableFdi006a = ((Fdi006aDataTable)(base.Tables["Fdi006a"]));
            if ((initTable == true)) {
                if ((this.tableFdi006a != null)) {
                    this.tableFdi006a.InitVars();
                }
            }
            this.tableFdi006b = ((Fdi006bDataTable)(base.Tables["Fdi006b"]));
            if ((initTable == true)) {
                if ((this.tableFdi006b != null)) {
                    this.tableFdi006b.InitVars();
                }
            }
            this.tableFdi007 = ((Fdi007DataTable)(base.Tables["Fdi007"]));
            if ((initTable == true)) {
                if ((this.tableFdi007 != null)) {
                    this.tableFdi007.InitVars();
                }
            }
            this.tableFdi007a = ((Fdi007aDataTable)(base.Tables["Fdi007a"]));
            if ((initTable == true)) {
                if ((this.tableFdi007a != null)) {
                    this.tableFdi007a.InitVars();
                }
            }
            this.tableFdi008 = ((Fdi008DataTable)(base.Tables["Fdi008"]));
            if ((initTable == true)) {
                if ((this.tableFdi008 != null)) {
                    this.tableFdi008.InitVars();
                }
            }
            this.tableFdi009 = ((Fdi009DataTable)(base.Tables["Fdi009"]));
            if ((initTable == true)) {
                if ((this.tableFdi009 != null)) {
                    this.tableFdi009.InitVars();
                }
            }
            this.tableFdi009a = ((Fdi009aDataTable)(base.Tables["Fdi009a"]));
            if ((initTable == true)) {
                if ((this.tableFdi009a != null)) {
                    this.tableFdi009a.InitVars();
                }
            }
            this.tableFdi010 = ((Fdi010DataTable)(base.Tables["Fdi010"]));
            if ((initTable == true)) {
                if ((this.tableFdi010 != null)) {
                    this.tableFdi010.InitVars();
                }
            }
            this.tableFdi010a = ((Fdi010aDataTable)(base.Tables["Fdi010a"]));
            if ((initTable == true)) {
                if ((this.tableFdi010a != null)) {
                    this.tableFdi010a.InitVars();
                }
            }
            this.tableFdi011 = ((Fdi011DataTable)(base.Tables["Fdi011"]));
            if ((initTable == true)) {
                if ((this.tableFdi011 != null)) {
                    this.tableFdi011.InitVars();
                }
            }
            this.tableFdi012 = ((Fdi012DataTable)(base.Tables["Fdi012"]));
            if ((initTable == true)) {
                if ((this.tableFdi012 != null)) {
                    this.tableFdi012.InitVars();
                }
            }
            this.tableFdi013 = ((Fdi013DataTable)(base.Tables["Fdi013"]));
            if ((initTable == true)) {
                if ((this.tableFdi013 != null)) {
                    this.tableFdi013.InitVars();
                }
            }
            this.tableFdi014 = ((Fdi014DataTable)(base.Tables["Fdi014"]));
            if ((initTable == true)) {
                if ((this.tableFdi014 != null)) {
                    this.tableFdi014.InitVars();
                }
            }
            this.tableFdi015 = ((Fdi015DataTable)(base.Tables["Fdi015"]));
            if ((initTable == true)) {
                if ((this.tableFdi015 != null)) {
                    this.tableFdi015.InitVars();
                }
            }
            this.tableFdi016 = ((Fdi016DataTable)(base.Tables["Fdi016"]));
            if ((initTable == true)) {
                if ((this.tableFdi016 != null)) {
                    this.tableFdi016.InitVars();
                }
            }
            this.tableFdi017 = ((Fdi017DataTable)(base.Tables["Fdi017"]));
            if ((initTable == true)) {
                if ((this.tableFdi017 != null)) {
                    this.tableFdi017.InitVars();
                }
            }
            this.tableFdi017a = ((Fdi017aDataTable)(base.Tables["Fdi017a"]));
            if ((initTable == true)) {
                if ((this.tableFdi017a != null)) {
                    this.tableFdi017a.InitVars();
                }
            }
            this.tableFdi017b = ((Fdi017bDataTable)(base.Tables["Fdi017b"]));
            if ((initTable == true)) {
                if ((this.tableFdi017b != null)) {
                    this.tableFdi017b.InitVars();
                }
            }
            this.tableFdi017c = ((Fdi017cDataTable)(base.Tables["Fdi017c"]));
            if ((initTable == true)) {
                if ((this.tableFdi017c != null)) {
                    this.tableFdi017c.InitVars();
                }
            }
            this.tableFdi017d = ((Fdi017dDataTable)(base.Tables["Fdi017d"]));
            if ((initTable == true)) {
                if ((this.tableFdi017d != null)) {
                    this.tableFdi017d.InitVars();
                }
            }
            this.tableFdi017e = ((Fdi017eDataTable)(base.Tables["Fdi017e"]));
            if ((initTable == true)) {
                if ((this.tableFdi017e != null)) {
                    this.tableFdi017e.InitVars();
                }
            }
            this.tableFdi017f = ((Fdi017fDataTable)(base.Tables["Fdi017f"]));
            if ((initTable == true)) {
                if ((this.tableFdi017f != null)) {
                    this.tableFdi017f.InitVars();
                }
            }
            this.tableFdi017g = ((Fdi017gDataTable)(base.Tables["Fdi017g"]));
            if ((initTable == true)) {
                if ((this.tableFdi017g != null)) {
                    this.tableFdi017g.InitVars();
                }
            }
            this.tableFdi018 = ((Fdi018DataTable)(base.Tables["Fdi018"]));
            if ((initTable == true)) {
                if ((this.tableFdi018 != null)) {
                    this.tableFdi018.InitVars();
                }
            }
            this.tableFdi019 = ((Fdi019DataTable)(base.Tables["Fdi019"]));
            if ((initTable == true)) {
                if ((this.tableFdi019 != null)) {
                    this.tableFdi019.InitVars();
                }
            }
            this.tableFdi020 = ((Fdi020DataTable)(base.Tables["Fdi020"]));
            if ((initTable == true)) {
                if ((this.tableFdi020 != null)) {
                    this.tableFdi020.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DSFE";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DSFE.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFdi001 = new Fdi001DataTable();
            base.Tables.Add(this.tableFdi001);
            this.tableFdi002 = new Fdi002DataTable();
            base.Tables.Add(this.tableFdi002);
            this.tableFdi003 = new Fdi003DataTable();
            base.Tables.Add(this.tableFdi003);
            this.tableFdi004 = new Fdi004DataTable();
            base.Tables.Add(this.tableFdi004);
            this.tableFdi004a = new Fdi004aDataTable();
            base.Tables.Add(this.tableFdi004a);
            this.tableFdi006 = new Fdi006DataTable();
            base.Tables.Add(this.tableFdi006);
            this.tableFdi006a = new Fdi006aDataTable();
            base.Tables.Add(this.tableFdi006a);
            this.tableFdi006b = new Fdi006bDataTable();
            base.Tables.Add(this.tableFdi006b);
            this.tableFdi007 = new Fdi007DataTable();
            base.Tables.Add(this.tableFdi007);
            this.tableFdi007a = new Fdi007aDataTable();
            base.Tables.Add(this.tableFdi007a);
            this.tableFdi008 = new Fdi008DataTable();
            base.Tables.Add(this.tableFdi008);
            this.tableFdi009 = new Fdi009DataTable();
            base.Tables.Add(this.tableFdi009);
            this.tableFdi009a = new Fdi009aDataTable();
            base.Tables.Add(this.tableFdi009a);
            this.tableFdi010 = new Fdi010DataTable();
            base.Tables.Add(this.tableFdi010);
            this.tableFdi010a = new Fdi010aDataTable();
            base.Tables.Add(this.tableFdi010a);
            this.tableFdi011 = new Fdi011DataTable();
            base.Tables.Add(this.tableFdi011);
            this.tableFdi012 = new Fdi012DataTable();
            base.Tables.Add(this.tableFdi012);
            this.tableFdi013 = new Fdi013DataTable();
            base.Tables.Add(this.tableFdi013);
            this.tableFdi014 = new Fdi014DataTable();
            base.Tables.Add(this.tableFdi014);
            this.tableFdi015 = new Fdi015DataTable();
            base.Tables.Add(this.tableFdi015);
            this.tableFdi016 = new Fdi016DataTable();
            base.Tables.Add(this.tableFdi016);
            this.tableFdi017 = new Fdi017DataTable();
            base.Tables.Add(this.tableFdi017);
            this.tableFdi017a = new Fdi017aDataTable();
            base.Tables.Add(this.tableFdi017a);
            this.tableFdi017b = new Fdi017bDataTable();
            base.Tables.Add(this.tableFdi017b);
            this.tableFdi017c = new Fdi017cDataTable();
            base.Tables.Add(this.tableFdi017c);
            this.tableFdi017d = new Fdi017dDataTable();
            base.Tables.Add(this.tableFdi017d);
            this.tableFdi017e = new Fdi017eDataTable();
            base.Tables.Add(this.tableFdi017e);
            this.tableFdi017f = new Fdi017fDataTable();
            base.Tables.Add(this.tableFdi017f);
            this.tableFdi017g = new Fdi017gDataTable();
            base.Tables.Add(this.tableFdi017g);
            this.tableFdi018 = new Fdi018DataTable();
            base.Tables.Add(this.tableFdi018);
            this.tableFdi019 = new Fdi019DataTable();
            base.Tables.Add(this.tableFdi019);
            this.tableFdi020 = new Fdi020DataTable();
            base.Tables.Add(this.tableFdi020);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi001() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi002() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi003() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi004() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi004a() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi006() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi006a() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi006b() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi007() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi007a() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi008() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi009() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi009a() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi010() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi010a() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi011() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi012() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi013() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi014() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi015() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi016() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi017() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi017a() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi017b() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi017c() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi017d() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi017e() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi017f() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi017g() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi018() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi019() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi020() {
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
            DSFE ds = new DSFE();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
            public delegate void Fdi001RowChangeEventHandler(object sender, Fdi001RowChangeEvent e);
        
            public delegate void Fdi002RowChangeEventHandler(object sender, Fdi002RowChangeEvent e);
        
            public delegate void Fdi003RowChangeEventHandler(object sender, Fdi003RowChangeEvent e);
        
            public delegate void Fdi004RowChangeEventHandler(object sender, Fdi004RowChangeEvent e);
        
            public delegate void Fdi004aRowChangeEventHandler(object sender, Fdi004aRowChangeEvent e);
        
            public delegate void Fdi006RowChangeEventHandler(object sender, Fdi006RowChangeEvent e);
        
            public delegate void Fdi006aRowChangeEventHandler(object sender, Fdi006aRowChangeEvent e);
        
            public delegate void Fdi006bRowChangeEventHandler(object sender, Fdi006bRowChangeEvent e);
        
            public delegate void Fdi007RowChangeEventHandler(object sender, Fdi007RowChangeEvent e);
        
            public delegate void Fdi007aRowChangeEventHandler(object sender, Fdi007aRowChangeEvent e);
        
            public delegate void Fdi008RowChangeEventHandler(object sender, Fdi008RowChangeEvent e);
        
            public delegate void Fdi009RowChangeEventHandler(object sender, Fdi009RowChangeEvent e);
        
            public delegate void Fdi009aRowChangeEventHandler(object sender, Fdi009aRowChangeEvent e);
        
            public delegate void Fdi010RowChangeEventHandler(object sender, Fdi010RowChangeEvent e);
        
            public delegate void Fdi010aRowChangeEventHandler(object sender, Fdi010aRowChangeEvent e);
        
            public delegate void Fdi011RowChangeEventHandler(object sender, Fdi011RowChangeEvent e);
        
            public delegate void Fdi012RowChangeEventHandler(object sender, Fdi012RowChangeEvent e);
        
            public delegate void Fdi013RowChangeEventHandler(object sender, Fdi013RowChangeEvent e);
        
            public delegate void Fdi014RowChangeEventHandler(object sender, Fdi014RowChangeEvent e);
        
            public delegate void Fdi015RowChangeEventHandler(object sender, Fdi015RowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi001RowChangeEvent : global::System.EventArgs {
            
            private Fdi001Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi001RowChangeEvent(Fdi001Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi001Row Row {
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
        public class Fdi002RowChangeEvent : global::System.EventArgs {
            
            private Fdi002Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi002RowChangeEvent(Fdi002Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi002Row Row {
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
        public class Fdi003RowChangeEvent : global::System.EventArgs {
            
            private Fdi003Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi003RowChangeEvent(Fdi003Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi003Row Row {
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
        public class Fdi004RowChangeEvent : global::System.EventArgs {
            
            private Fdi004Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi004RowChangeEvent(Fdi004Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi004Row Row {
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
        public class Fdi004aRowChangeEvent : global::System.EventArgs {
            
            private Fdi004aRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi004aRowChangeEvent(Fdi004aRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi004aRow Row {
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
        public class Fdi006RowChangeEvent : global::System.EventArgs {
            
            private Fdi006Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi006RowChangeEvent(Fdi006Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi006Row Row {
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
        public class Fdi006aRowChangeEvent : global::System.EventArgs {
            
            private Fdi006aRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi006aRowChangeEvent(Fdi006aRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi006aRow Row {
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
        public class Fdi006bRowChangeEvent : global::System.EventArgs {
            
            private Fdi006bRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi006bRowChangeEvent(Fdi006bRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi006bRow Row {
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
        public class Fdi007RowChangeEvent : global::System.EventArgs {
            
            private Fdi007Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi007RowChangeEvent(Fdi007Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi007Row Row {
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
        public class Fdi007aRowChangeEvent : global::System.EventArgs {
            
            private Fdi007aRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi007aRowChangeEvent(Fdi007aRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi007aRow Row {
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
        public class Fdi008RowChangeEvent : global::System.EventArgs {
            
            private Fdi008Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi008RowChangeEvent(Fdi008Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi008Row Row {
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
        public class Fdi009RowChangeEvent : global::System.EventArgs {
            
            private Fdi009Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi009RowChangeEvent(Fdi009Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi009Row Row {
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
        public class Fdi009aRowChangeEvent : global::System.EventArgs {
            
            private Fdi009aRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi009aRowChangeEvent(Fdi009aRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi009aRow Row {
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
        public class Fdi010RowChangeEvent : global::System.EventArgs {
            
            private Fdi010Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi010RowChangeEvent(Fdi010Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi010Row Row {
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
        public class Fdi010aRowChangeEvent : global::System.EventArgs {
            
            private Fdi010aRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi010aRowChangeEvent(Fdi010aRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi010aRow Row {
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
        public class Fdi011RowChangeEvent : global::System.EventArgs {
            
            private Fdi011Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi011RowChangeEvent(Fdi011Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi011Row Row {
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
        public class Fdi012RowChangeEvent : global::System.EventArgs {
            
            private Fdi012Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi012RowChangeEvent(Fdi012Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi012Row Row {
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
        public class Fdi013RowChangeEvent : global::System.EventArgs {
            
            private Fdi013Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi013RowChangeEvent(Fdi013Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi013Row Row {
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
        public class Fdi014RowChangeEvent : global::System.EventArgs {
            
            private Fdi014Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi014RowChangeEvent(Fdi014Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi014Row Row {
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
        public class Fdi015RowChangeEvent : global::System.EventArgs {
            
            private Fdi015Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi015RowChangeEvent(Fdi015Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi015Row Row {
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
        public class Fdi016RowChangeEvent : global::System.EventArgs {
            
            private Fdi016Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi016RowChangeEvent(Fdi016Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi016Row Row {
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
        public class Fdi017RowChangeEvent : global::System.EventArgs {
            
            private Fdi017Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017RowChangeEvent(Fdi017Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017Row Row {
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
        public class Fdi017aRowChangeEvent : global::System.EventArgs {
            
            private Fdi017aRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017aRowChangeEvent(Fdi017aRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017aRow Row {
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
        public class Fdi017bRowChangeEvent : global::System.EventArgs {
            
            private Fdi017bRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017bRowChangeEvent(Fdi017bRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017bRow Row {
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
        public class Fdi017cRowChangeEvent : global::System.EventArgs {
            
            private Fdi017cRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017cRowChangeEvent(Fdi017cRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017cRow Row {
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
        public class Fdi017dRowChangeEvent : global::System.EventArgs {
            
            private Fdi017dRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017dRowChangeEvent(Fdi017dRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017dRow Row {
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
        public class Fdi017eRowChangeEvent : global::System.EventArgs {
            
            private Fdi017eRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017eRowChangeEvent(Fdi017eRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017eRow Row {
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
        public class Fdi017fRowChangeEvent : global::System.EventArgs {
            
            private Fdi017fRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017fRowChangeEvent(Fdi017fRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017fRow Row {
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
        public class Fdi017gRowChangeEvent : global::System.EventArgs {
            
            private Fdi017gRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017gRowChangeEvent(Fdi017gRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017gRow Row {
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
        public class Fdi018RowChangeEvent : global::System.EventArgs {
            
            private Fdi018Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi018RowChangeEvent(Fdi018Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi018Row Row {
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
        public class Fdi019RowChangeEvent : global::System.EventArgs {
            
            private Fdi019Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi019RowChangeEvent(Fdi019Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi019Row Row {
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
        public class Fdi020RowChangeEvent : global::System.EventArgs {
            
            private Fdi020Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi020RowChangeEvent(Fdi020Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi020Row Row {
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
