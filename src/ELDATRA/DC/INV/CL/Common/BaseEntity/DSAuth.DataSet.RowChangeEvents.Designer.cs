namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    public partial class DSAuth : global::System.Data.DataSet {
        
        private Fdi030DataTable tableFdi030;
        
        private Fdi030zDataTable tableFdi030z;
        
        private Fdi031DataTable tableFdi031;
        
        private Fdi031zDataTable tableFdi031z;
        
        private Fdi033DataTable tableFdi033;
        
        private Fdi034DataTable tableFdi034;
        
        private Fdi034aDataTable tableFdi034a;
        
        private Fdi035DataTable tableFdi035;
        
        private Fdi035aDataTable tableFdi035a;
        
        private Fdi036DataTable tableFdi036;
        
        private Fdi036aDataTable tableFdi036a;
        
        private Fdi037DataTable tableFdi037;
        
        private Fdi037aDataTable tableFdi037a;
        
        private Fdi039DataTable tableFdi039;
        
        private Fdi040DataTable tableFdi040;
        
        private Fdi040aDataTable tableFdi040a;
        
        private Fdi041DataTable tableFdi041;
        
        private Fdi042DataTable tableFdi042;
        
        private Fdi043DataTable tableFdi043;
        
        private Fdi043aDataTable tableFdi043a;
        
        private Fdi044DataTable tableFdi044;
        
        private Fdi044aDataTable tableFdi044a;
        
        private Fdi045DataTable tableFdi045;
        
        private Fdi045aDataTable tableFdi045a;
        
        private Fdi046DataTable tableFdi046;
        
        private Fdi046aDataTable tableFdi046a;
        
        private Fdi047DataTable tableFdi047;
        
        private Fdi047aDataTable tableFdi047a;
        
        private Fdi049DataTable tableFdi049;
        
        private Fdi049aDataTable tableFdi049a;
        
        private Fdi050DataTable tableFdi050;
        
        private Fdi050aDataTable tableFdi050a;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DSAuth() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DSAuth(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["Fdi030"] != null)) {
                    base.Tables.Add(new Fdi030DataTable(ds.Tables["Fdi030"]));
                }
                if ((ds.Tables["Fdi030z"] != null)) {
                    base.Tables.Add(new Fdi030zDataTable(ds.Tables["Fdi030z"]));
                }
                if ((ds.Tables["Fdi031"] != null)) {
                    base.Tables.Add(new Fdi031DataTable(ds.Tables["Fdi031"]));
                }
                if ((ds.Tables["Fdi031z"] != null)) {
                    base.Tables.Add(new Fdi031zDataTable(ds.Tables["Fdi031z"]));
                }
                if ((ds.Tables["Fdi033"] != null)) {
                    base.Tables.Add(new Fdi033DataTable(ds.Tables["Fdi033"]));
                }
                if ((ds.Tables["Fdi034"] != null)) {
                    base.Tables.Add(new Fdi034DataTable(ds.Tables["Fdi034"]));
                }
                if ((ds.Tables["Fdi034a"] != null)) {
                    base.Tables.Add(new Fdi034aDataTable(ds.Tables["Fdi034a"]));
                }
                if ((ds.Tables["Fdi035"] != null)) {
                    base.Tables.Add(new Fdi035DataTable(ds.Tables["Fdi035"]));
                }
                if ((ds.Tables["Fdi035a"] != null)) {
                    base.Tables.Add(new Fdi035aDataTable(ds.Tables["Fdi035a"]));
                }
                if ((ds.Tables["Fdi036"] != null)) {
                    base.Tables.Add(new Fdi036DataTable(ds.Tables["Fdi036"]));
                }
                if ((ds.Tables["Fdi036a"] != null)) {
                    base.Tables.Add(new Fdi036aDataTable(ds.Tables["Fdi036a"]));
                }
                if ((ds.Tables["Fdi037"] != null)) {
                    base.Tables.Add(new Fdi037DataTable(ds.Tables["Fdi037"]));
                }
                if ((ds.Tables["Fdi037a"] != null)) {
                    base.Tables.Add(new Fdi037aDataTable(ds.Tables["Fdi037a"]));
                }
                if ((ds.Tables["Fdi039"] != null)) {
                    base.Tables.Add(new Fdi039DataTable(ds.Tables["Fdi039"]));
                }
                if ((ds.Tables["Fdi040"] != null)) {
                    base.Tables.Add(new Fdi040DataTable(ds.Tables["Fdi040"]));
                }
                if ((ds.Tables["Fdi040a"] != null)) {
                    base.Tables.Add(new Fdi040aDataTable(ds.Tables["Fdi040a"]));
                }
                if ((ds.Tables["Fdi041"] != null)) {
                    base.Tables.Add(new Fdi041DataTable(ds.Tables["Fdi041"]));
                }
                if ((ds.Tables["Fdi042"] != null)) {
                    base.Tables.Add(new Fdi042DataTable(ds.Tables["Fdi042"]));
                }
                if ((ds.Tables["Fdi043"] != null)) {
                    base.Tables.Add(new Fdi043DataTable(ds.Tables["Fdi043"]));
                }
                if ((ds.Tables["Fdi043a"] != null)) {
                    base.Tables.Add(new Fdi043aDataTable(ds.Tables["Fdi043a"]));
                }
                if ((ds.Tables["Fdi044"] != null)) {
                    base.Tables.Add(new Fdi044DataTable(ds.Tables["Fdi044"]));
                }
                if ((ds.Tables["Fdi044a"] != null)) {
                    base.Tables.Add(new Fdi044aDataTable(ds.Tables["Fdi044a"]));
                }
                if ((ds.Tables["Fdi045"] != null)) {
                    base.Tables.Add(new Fdi045DataTable(ds.Tables["Fdi045"]));
                }
                if ((ds.Tables["Fdi045a"] != null)) {
                    base.Tables.Add(new Fdi045aDataTable(ds.Tables["Fdi045a"]));
                }
                if ((ds.Tables["Fdi046"] != null)) {
                    base.Tables.Add(new Fdi046DataTable(ds.Tables["Fdi046"]));
                }
                if ((ds.Tables["Fdi046a"] != null)) {
                    base.Tables.Add(new Fdi046aDataTable(ds.Tables["Fdi046a"]));
                }
                if ((ds.Tables["Fdi047"] != null)) {
                    base.Tables.Add(new Fdi047DataTable(ds.Tables["Fdi047"]));
                }
                if ((ds.Tables["Fdi047a"] != null)) {
                    base.Tables.Add(new Fdi047aDataTable(ds.Tables["Fdi047a"]));
                }
                if ((ds.Tables["Fdi049"] != null)) {
                    base.Tables.Add(new Fdi049DataTable(ds.Tables["Fdi049"]));
                }
                if ((ds.Tables["Fdi049a"] != null)) {
                    base.Tables.Add(new Fdi049aDataTable(ds.Tables["Fdi049a"]));
                }
                if ((ds.Tables["Fdi050"] != null)) {
                    base.Tables.Add(new Fdi050DataTable(ds.Tables["Fdi050"]));
                }
                if ((ds.Tables["Fdi050a"] != null)) {
                    base.Tables.Add(new Fdi050aDataTable(ds.Tables["Fdi050a"]));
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
        public Fdi030DataTable Fdi030 {
            get {
                return this.tableFdi030;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi030zDataTable Fdi030z {
            get {
                return this.tableFdi030z;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi031DataTable Fdi031 {
            get {
                return this.tableFdi031;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi031zDataTable Fdi031z {
            get {
                return this.tableFdi031z;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi033DataTable Fdi033 {
            get {
                return this.tableFdi033;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi034DataTable Fdi034 {
            get {
                return this.tableFdi034;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi034aDataTable Fdi034a {
            get {
                return this.tableFdi034a;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi035DataTable Fdi035 {
            get {
                return this.tableFdi035;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi035aDataTable Fdi035a {
            get {
                return this.tableFdi035a;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi036DataTable Fdi036 {
            get {
                return this.tableFdi036;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi036aDataTable Fdi036a {
            get {
                return this.tableFdi036a;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi037DataTable Fdi037 {
            get {
                return this.tableFdi037;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi037aDataTable Fdi037a {
            get {
                return this.tableFdi037a;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi039DataTable Fdi039 {
            get {
                return this.tableFdi039;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi040DataTable Fdi040 {
            get {
                return this.tableFdi040;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi040aDataTable Fdi040a {
            get {
                return this.tableFdi040a;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi041DataTable Fdi041 {
            get {
                return this.tableFdi041;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi042DataTable Fdi042 {
            get {
                return this.tableFdi042;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi043DataTable Fdi043 {
            get {
                return this.tableFdi043;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi043aDataTable Fdi043a {
            get {
                return this.tableFdi043a;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi044DataTable Fdi044 {
            get {
                return this.tableFdi044;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi044aDataTable Fdi044a {
            get {
                return this.tableFdi044a;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi045DataTable Fdi045 {
            get {
                return this.tableFdi045;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi045aDataTable Fdi045a {
            get {
                return this.tableFdi045a;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi046DataTable Fdi046 {
            get {
                return this.tableFdi046;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi046aDataTable Fdi046a {
            get {
                return this.tableFdi046a;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi047DataTable Fdi047 {
            get {
                return this.tableFdi047;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi047aDataTable Fdi047a {
            get {
                return this.tableFdi047a;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi049DataTable Fdi049 {
            get {
                return this.tableFdi049;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi049aDataTable Fdi049a {
            get {
                return this.tableFdi049a;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi050DataTable Fdi050 {
            get {
                return this.tableFdi050;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Fdi050aDataTable Fdi050a {
            get {
                return this.tableFdi050a;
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
            DSAuth cln = ((DSAuth)(base.Clone()));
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
                if ((ds.Tables["Fdi030"] != null)) {
                    base.Tables.Add(new Fdi030DataTable(ds.Tables["Fdi030"]));
                }
                if ((ds.Tables["Fdi030z"] != null)) {
                    base.Tables.Add(new Fdi030zDataTable(ds.Tables["Fdi030z"]));
                }
                if ((ds.Tables["Fdi031"] != null)) {
                    base.Tables.Add(new Fdi031DataTable(ds.Tables["Fdi031"]));
                }
                if ((ds.Tables["Fdi031z"] != null)) {
                    base.Tables.Add(new Fdi031zDataTable(ds.Tables["Fdi031z"]));
                }
                if ((ds.Tables["Fdi033"] != null)) {
                    base.Tables.Add(new Fdi033DataTable(ds.Tables["Fdi033"]));
                }
                if ((ds.Tables["Fdi034"] != null)) {
                    base.Tables.Add(new Fdi034DataTable(ds.Tables["Fdi034"]));
                }
                if ((ds.Tables["Fdi034a"] != null)) {
                    base.Tables.Add(new Fdi034aDataTable(ds.Tables["Fdi034a"]));
                }
                if ((ds.Tables["Fdi035"] != null)) {
                    base.Tables.Add(new Fdi035DataTable(ds.Tables["Fdi035"]));
                }
                if ((ds.Tables["Fdi035a"] != null)) {
                    base.Tables.Add(new Fdi035aDataTable(ds.Tables["Fdi035a"]));
                }
                if ((ds.Tables["Fdi036"] != null)) {
                    base.Tables.Add(new Fdi036DataTable(ds.Tables["Fdi036"]));
                }
                if ((ds.Tables["Fdi036a"] != null)) {
                    base.Tables.Add(new Fdi036aDataTable(ds.Tables["Fdi036a"]));
                }
                if ((ds.Tables["Fdi037"] != null)) {
                    base.Tables.Add(new Fdi037DataTable(ds.Tables["Fdi037"]));
                }
                if ((ds.Tables["Fdi037a"] != null)) {
                    base.Tables.Add(new Fdi037aDataTable(ds.Tables["Fdi037a"]));
                }
                if ((ds.Tables["Fdi039"] != null)) {
                    base.Tables.Add(new Fdi039DataTable(ds.Tables["Fdi039"]));
                }
                if ((ds.Tables["Fdi040"] != null)) {
                    base.Tables.Add(new Fdi040DataTable(ds.Tables["Fdi040"]));
                }
                if ((ds.Tables["Fdi040a"] != null)) {
                    base.Tables.Add(new Fdi040aDataTable(ds.Tables["Fdi040a"]));
                }
                if ((ds.Tables["Fdi041"] != null)) {
                    base.Tables.Add(new Fdi041DataTable(ds.Tables["Fdi041"]));
                }
                if ((ds.Tables["Fdi042"] != null)) {
                    base.Tables.Add(new Fdi042DataTable(ds.Tables["Fdi042"]));
                }
                if ((ds.Tables["Fdi043"] != null)) {
                    base.Tables.Add(new Fdi043DataTable(ds.Tables["Fdi043"]));
                }
                if ((ds.Tables["Fdi043a"] != null)) {
                    base.Tables.Add(new Fdi043aDataTable(ds.Tables["Fdi043a"]));
                }
                if ((ds.Tables["Fdi044"] != null)) {
                    base.Tables.Add(new Fdi044DataTable(ds.Tables["Fdi044"]));
                }
                if ((ds.Tables["Fdi044a"] != null)) {
                    base.Tables.Add(new Fdi044aDataTable(ds.Tables["Fdi044a"]));
                }
                if ((ds.Tables["Fdi045"] != null)) {
                    base.Tables.Add(new Fdi045DataTable(ds.Tables["Fdi045"]));
                }
                if ((ds.Tables["Fdi045a"] != null)) {
                    base.Tables.Add(new Fdi045aDataTable(ds.Tables["Fdi045a"]));
                }
                if ((ds.Tables["Fdi046"] != null)) {
                    base.Tables.Add(new Fdi046DataTable(ds.Tables["Fdi046"]));
                }
                if ((ds.Tables["Fdi046a"] != null)) {
                    base.Tables.Add(new Fdi046aDataTable(ds.Tables["Fdi046a"]));
                }
                if ((ds.Tables["Fdi047"] != null)) {
                    base.Tables.Add(new Fdi047DataTable(ds.Tables["Fdi047"]));
                }
                if ((ds.Tables["Fdi047a"] != null)) {
                    base.Tables.Add(new Fdi047aDataTable(ds.Tables["Fdi047a"]));
                }
                if ((ds.Tables["Fdi049"] != null)) {
                    base.Tables.Add(new Fdi049DataTable(ds.Tables["Fdi049"]));
                }
                if ((ds.Tables["Fdi049a"] != null)) {
                    base.Tables.Add(new Fdi049aDataTable(ds.Tables["Fdi049a"]));
                }
                if ((ds.Tables["Fdi050"] != null)) {
                    base.Tables.Add(new Fdi050DataTable(ds.Tables["Fdi050"]));
                }
                if ((ds.Tables["Fdi050a"] != null)) {
                    base.Tables.Add(new Fdi050aDataTable(ds.Tables["Fdi050a"]));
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
            this.tableFdi030 = ((Fdi030DataTable)(base.Tables["Fdi030"]));
            if ((initTable == true)) {
                if ((this.tableFdi030 != null)) {
                    this.tableFdi030.InitVars();
                }
            }
            this.tableFdi030z = ((Fdi030zDataTable)(base.Tables["Fdi030z"]));
            if ((initTable == true)) {
                if ((this.tableFdi030z != null)) {
                    this.tableFdi030z.InitVars();
                }
            }
            this.tableFdi031 = ((Fdi031DataTable)(base.Tables["Fdi031"]));
            if ((initTable == true)) {
                if ((this.tableFdi031 != null)) {
                    this.tableFdi031.InitVars();
                }
            }
            this.tableFdi031z = ((Fdi031zDataTable)(base.Tables["Fdi031z"]));
            if ((initTable == true)) {
                if ((this.tableFdi031z != null)) {
                    this.tableFdi031z.InitVars();
                }
            }
            this.tableFdi033 = ((Fdi033DataTable)(base.Tables["Fdi033"]));
            if ((initTable == true)) {
                if ((this.tableFdi033 != null)) {
                    this.tableFdi033.InitVars();
                }
            }
            this.tableFdi034 = ((Fdi034DataTable)(base.Tables["Fdi034"]));
            if ((initTable == true)) {
                if ((this.tableFdi034 != null)) {
                    this.tableFdi034.InitVars();
                }
            }
            this.tableFdi034a = ((Fdi034aDataTable)(base.Tables["Fdi034a"]));
            if ((initTable == true)) {
                if ((this.tableFdi034a != null)) {
                    this.tableFdi034a.InitVars();
                }
            }
            this.tableFdi035 = ((Fdi035DataTable)(base.Tables["Fdi035"]));
            if ((initTable == true)) {
                if ((this.tableFdi035 != null)) {
                    this.tableFdi035.InitVars();
                }
            }
            this.tableFdi035a = ((Fdi035aDataTable)(base.Tables["Fdi035a"]));
            if ((initTable == true)) {
                if ((this.tableFdi035a != null)) {
                    this.tableFdi035a.InitVars();
                }
            }
            this.tableFdi036 = ((Fdi036DataTable)(base.Tables["Fdi036"]));
            if ((initTable == true)) {
                if ((this.tableFdi036 != null)) {
                    this.tableFdi036.InitVars();
                }
            }
            this.tableFdi036a = ((Fdi036aDataTable)(base.Tables["Fdi036a"]));
            if ((initTable == true)) {
                if ((this.tableFdi036a != null)) {
                    this.tableFdi036a.InitVars();
                }
            }
            this.tableFdi037 = ((Fdi037DataTable)(base.Tables["Fdi037"]));
            if ((initTable == true)) {
                if ((this.tableFdi037 != null)) {
                    this.tableFdi037.InitVars();
                }
            }
            this.tableFdi037a = ((Fdi037aDataTable)(base.Tables["Fdi037a"]));
            if ((initTable == true)) {
                if ((this.tableFdi037a != null)) {
                    this.tableFdi037a.InitVars();
                }
            }
            this.tableFdi039 = ((Fdi039DataTable)(base.Tables["Fdi039"]));
            if ((initTable == true)) {
                if ((this.tableFdi039 != null)) {
                    this.tableFdi039.InitVars();
                }
            }
            this.tableFdi040 = ((Fdi040DataTable)(base.Tables["Fdi040"]));
            if ((initTable == true)) {
                if ((this.tableFdi040 != null)) {
                    this.tableFdi040.InitVars();
                }
            }
            this.tableFdi040a = ((Fdi040aDataTable)(base.Tables["Fdi040a"]));
            if ((initTable == true)) {
                if ((this.tableFdi040a != null)) {
                    this.tableFdi040a.InitVars();
                }
            }
            this.tableFdi041 = ((Fdi041DataTable)(base.Tables["Fdi041"]));
            if ((initTable == true)) {
                if ((this.tableFdi041 != null)) {
                    this.tableFdi041.InitVars();
                }
            }
            this.tableFdi042 = ((Fdi042DataTable)(base.Tables["Fdi042"]));
            if ((initTable == true)) {
                if ((this.tableFdi042 != null)) {
                    this.tableFdi042.InitVars();
                }
            }
            this.tableFdi043 = ((Fdi043DataTable)(base.Tables["Fdi043"]));
            if ((initTable == true)) {
                if ((this.tableFdi043 != null)) {
                    this.tableFdi043.InitVars();
                }
            }
            this.tableFdi043a = ((Fdi043aDataTable)(base.Tables["Fdi043a"]));
            if ((initTable == true)) {
                if ((this.tableFdi043a != null)) {
                    this.tableFdi043a.InitVars();
                }
            }
            this.tableFdi044 = ((Fdi044DataTable)(base.Tables["Fdi044"]));
            if ((initTable == true)) {
                if ((this.tableFdi044 != null)) {
                    this.tableFdi044.InitVars();
                }
            }
            this.tableFdi044a = ((Fdi044aDataTable)(base.Tables["Fdi044a"]));
            if ((initTable == true)) {
                if ((this.tableFdi044a != null)) {
                    this.tableFdi044a.InitVars();
                }
            }
            this.tableFdi045 = ((Fdi045DataTable)(base.Tables["Fdi045"]));
            if ((initTable == true)) {
                if ((this.tableFdi045 != null)) {
                    this.tableFdi045.InitVars();
                }
            }
            this.tableFdi045a = ((Fdi045aDataTable)(base.Tables["Fdi045a"]));
            if ((initTable == true)) {
                if ((this.tableFdi045a != null)) {
                    this.tableFdi045a.InitVars();
                }
            }
            this.tableFdi046 = ((Fdi046DataTable)(base.Tables["Fdi046"]));
            if ((initTable == true)) {
                if ((this.tableFdi046 != null)) {
                    this.tableFdi046.InitVars();
                }
            }
            this.tableFdi046a = ((Fdi046aDataTable)(base.Tables["Fdi046a"]));
            if ((initTable == true)) {
                if ((this.tableFdi046a != null)) {
                    this.tableFdi046a.InitVars();
                }
            }
            this.tableFdi047 = ((Fdi047DataTable)(base.Tables["Fdi047"]));
            if ((initTable == true)) {
                if ((this.tableFdi047 != null)) {
                    this.tableFdi047.InitVars();
                }
            }
            this.tableFdi047a = ((Fdi047aDataTable)(base.Tables["Fdi047a"]));
            if ((initTable == true)) {
                if ((this.tableFdi047a != null)) {
                    this.tableFdi047a.InitVars();
                }
            }
            this.tableFdi049 = ((Fdi049DataTable)(base.Tables["Fdi049"]));
            if ((initTable == true)) {
                if ((this.tableFdi049 != null)) {
                    this.tableFdi049.InitVars();
                }
            }
            this.tableFdi049a = ((Fdi049aDataTable)(base.Tables["Fdi049a"]));
            if ((initTable == true)) {
                if ((this.tableFdi049a != null)) {
                    this.tableFdi049a.InitVars();
                }
            }
            this.tableFdi050 = ((Fdi050DataTable)(base.Tables["Fdi050"]));
            if ((initTable == true)) {
                if ((this.tableFdi050 != null)) {
                    this.tableFdi050.InitVars();
                }
            }
            this.tableFdi050a = ((Fdi050aDataTable)(base.Tables["Fdi050a"]));
            if ((initTable == true)) {
                if ((this.tableFdi050a != null)) {
                    this.tableFdi050a.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DSAuth";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DSAuth.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFdi030 = new Fdi030DataTable();
            base.Tables.Add(this.tableFdi030);
            this.tableFdi030z = new Fdi030zDataTable();
            base.Tables.Add(this.tableFdi030z);
            this.tableFdi031 = new Fdi031DataTable();
            base.Tables.Add(this.tableFdi031);
            this.tableFdi031z = new Fdi031zDataTable();
            base.Tables.Add(this.tableFdi031z);
            this.tableFdi033 = new Fdi033DataTable();
            base.Tables.Add(this.tableFdi033);
            this.tableFdi034 = new Fdi034DataTable();
            base.Tables.Add(this.tableFdi034);
            this.tableFdi034a = new Fdi034aDataTable();
            base.Tables.Add(this.tableFdi034a);
            this.tableFdi035 = new Fdi035DataTable();
            base.Tables.Add(this.tableFdi035);
            this.tableFdi035a = new Fdi035aDataTable();
            base.Tables.Add(this.tableFdi035a);
            this.tableFdi036 = new Fdi036DataTable();
            base.Tables.Add(this.tableFdi036);
            this.tableFdi036a = new Fdi036aDataTable();
            base.Tables.Add(this.tableFdi036a);
            this.tableFdi037 = new Fdi037DataTable();
            base.Tables.Add(this.tableFdi037);
            this.tableFdi037a = new Fdi037aDataTable();
            base.Tables.Add(this.tableFdi037a);
            this.tableFdi039 = new Fdi039DataTable();
            base.Tables.Add(this.tableFdi039);
            this.tableFdi040 = new Fdi040DataTable();
            base.Tables.Add(this.tableFdi040);
            this.tableFdi040a = new Fdi040aDataTable();
            base.Tables.Add(this.tableFdi040a);
            this.tableFdi041 = new Fdi041DataTable();
            base.Tables.Add(this.tableFdi041);
            this.tableFdi042 = new Fdi042DataTable();
            base.Tables.Add(this.tableFdi042);
            this.tableFdi043 = new Fdi043DataTable();
            base.Tables.Add(this.tableFdi043);
            this.tableFdi043a = new Fdi043aDataTable();
            base.Tables.Add(this.tableFdi043a);
            this.tableFdi044 = new Fdi044DataTable();
            base.Tables.Add(this.tableFdi044);
            this.tableFdi044a = new Fdi044aDataTable();
            base.Tables.Add(this.tableFdi044a);
            this.tableFdi045 = new Fdi045DataTable();
            base.Tables.Add(this.tableFdi045);
            this.tableFdi045a = new Fdi045aDataTable();
            base.Tables.Add(this.tableFdi045a);
            this.tableFdi046 = new Fdi046DataTable();
            base.Tables.Add(this.tableFdi046);
            this.tableFdi046a = new Fdi046aDataTable();
            base.Tables.Add(this.tableFdi046a);
            this.tableFdi047 = new Fdi047DataTable();
            base.Tables.Add(this.tableFdi047);
            this.tableFdi047a = new Fdi047aDataTable();
            base.Tables.Add(this.tableFdi047a);
            this.tableFdi049 = new Fdi049DataTable();
            base.Tables.Add(this.tableFdi049);
            this.tableFdi049a = new Fdi049aDataTable();
            base.Tables.Add(this.tableFdi049a);
            this.tableFdi050 = new Fdi050DataTable();
            base.Tables.Add(this.tableFdi050);
            this.tableFdi050a = new Fdi050aDataTable();
            base.Tables.Add(this.tableFdi050a);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi030() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi030z() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi031() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi031z() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi033() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi034() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi034a() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi035() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi035a() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi036() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi036a() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi037() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi037a() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi039() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi040() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi040a() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi041() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi042() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi043() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi043a() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi044() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi044a() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi045() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi045a() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi046() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi046a() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi047() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi047a() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi049() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi049a() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi050() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFdi050a() {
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
            DSAuth ds = new DSAuth();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        public delegate void Fdi030RowChangeEventHandler(object sender, Fdi030RowChangeEvent e);
        
        public delegate void Fdi030zRowChangeEventHandler(object sender, Fdi030zRowChangeEvent e);
        
        public delegate void Fdi031RowChangeEventHandler(object sender, Fdi031RowChangeEvent e);
        
        public delegate void Fdi031zRowChangeEventHandler(object sender, Fdi031zRowChangeEvent e);
        
        public delegate void Fdi033RowChangeEventHandler(object sender, Fdi033RowChangeEvent e);
        
        public delegate void Fdi034RowChangeEventHandler(object sender, Fdi034RowChangeEvent e);
        
        public delegate void Fdi034aRowChangeEventHandler(object sender, Fdi034aRowChangeEvent e);
        
        public delegate void Fdi035RowChangeEventHandler(object sender, Fdi035RowChangeEvent e);
        
        public delegate void Fdi035aRowChangeEventHandler(object sender, Fdi035aRowChangeEvent e);
        
        public delegate void Fdi036RowChangeEventHandler(object sender, Fdi036RowChangeEvent e);
        
        public delegate void Fdi036aRowChangeEventHandler(object sender, Fdi036aRowChangeEvent e);
        
        public delegate void Fdi037RowChangeEventHandler(object sender, Fdi037RowChangeEvent e);
        
        public delegate void Fdi037aRowChangeEventHandler(object sender, Fdi037aRowChangeEvent e);
        
        public delegate void Fdi039RowChangeEventHandler(object sender, Fdi039RowChangeEvent e);
        
        public delegate void Fdi040RowChangeEventHandler(object sender, Fdi040RowChangeEvent e);
        
        public delegate void Fdi040aRowChangeEventHandler(object sender, Fdi040aRowChangeEvent e);
        
        public delegate void Fdi041RowChangeEventHandler(object sender, Fdi041RowChangeEvent e);
        
        public delegate void Fdi042RowChangeEventHandler(object sender, Fdi042RowChangeEvent e);
        
        public delegate void Fdi043RowChangeEventHandler(object sender, Fdi043RowChangeEvent e);
        
        public delegate void Fdi043aRowChangeEventHandler(object sender, Fdi043aRowChangeEvent e);
        
        public delegate void Fdi044RowChangeEventHandler(object sender, Fdi044RowChangeEvent e);
        
        public delegate void Fdi044aRowChangeEventHandler(object sender, Fdi044aRowChangeEvent e);
        
        public delegate void Fdi045RowChangeEventHandler(object sender, Fdi045RowChangeEvent e);
        
        public delegate void Fdi045aRowChangeEventHandler(object sender, Fdi045aRowChangeEvent e);
        
        public delegate void Fdi046RowChangeEventHandler(object sender, Fdi046RowChangeEvent e);
        
        public delegate void Fdi046aRowChangeEventHandler(object sender, Fdi046aRowChangeEvent e);
        
        public delegate void Fdi047RowChangeEventHandler(object sender, Fdi047RowChangeEvent e);
        
        public delegate void Fdi047aRowChangeEventHandler(object sender, Fdi047aRowChangeEvent e);
        
        public delegate void Fdi049RowChangeEventHandler(object sender, Fdi049RowChangeEvent e);
        
        public delegate void Fdi049aRowChangeEventHandler(object sender, Fdi049aRowChangeEvent e);
        
        public delegate void Fdi050RowChangeEventHandler(object sender, Fdi050RowChangeEvent e);
        
        public delegate void Fdi050aRowChangeEventHandler(object sender, Fdi050aRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi030RowChangeEvent : global::System.EventArgs {
            
            private Fdi030Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi030RowChangeEvent(Fdi030Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi030Row Row {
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
        public class Fdi030zRowChangeEvent : global::System.EventArgs {
            
            private Fdi030zRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi030zRowChangeEvent(Fdi030zRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi030zRow Row {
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
        public class Fdi031RowChangeEvent : global::System.EventArgs {
            
            private Fdi031Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi031RowChangeEvent(Fdi031Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi031Row Row {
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
        public class Fdi031zRowChangeEvent : global::System.EventArgs {
            
            private Fdi031zRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi031zRowChangeEvent(Fdi031zRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi031zRow Row {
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
        public class Fdi034RowChangeEvent : global::System.EventArgs {
            
            private Fdi034Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi034RowChangeEvent(Fdi034Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi034Row Row {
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
        public class Fdi034aRowChangeEvent : global::System.EventArgs {
            
            private Fdi034aRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi034aRowChangeEvent(Fdi034aRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi034aRow Row {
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
        public class Fdi035RowChangeEvent : global::System.EventArgs {
            
            private Fdi035Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi035RowChangeEvent(Fdi035Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi035Row Row {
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
        public class Fdi035aRowChangeEvent : global::System.EventArgs {
            
            private Fdi035aRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi035aRowChangeEvent(Fdi035aRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi035aRow Row {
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
        public class Fdi036RowChangeEvent : global::System.EventArgs {
            
            private Fdi036Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi036RowChangeEvent(Fdi036Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi036Row Row {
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
        public class Fdi036aRowChangeEvent : global::System.EventArgs {
            
            private Fdi036aRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi036aRowChangeEvent(Fdi036aRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi036aRow Row {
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
        public class Fdi037RowChangeEvent : global::System.EventArgs {
            
            private Fdi037Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi037RowChangeEvent(Fdi037Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi037Row Row {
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
        public class Fdi037aRowChangeEvent : global::System.EventArgs {
            
            private Fdi037aRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi037aRowChangeEvent(Fdi037aRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi037aRow Row {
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
        public class Fdi039RowChangeEvent : global::System.EventArgs {
            
            private Fdi039Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi039RowChangeEvent(Fdi039Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi039Row Row {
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
        public class Fdi040RowChangeEvent : global::System.EventArgs {
            
            private Fdi040Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi040RowChangeEvent(Fdi040Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi040Row Row {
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
        public class Fdi040aRowChangeEvent : global::System.EventArgs {
            
            private Fdi040aRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi040aRowChangeEvent(Fdi040aRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi040aRow Row {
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
        public class Fdi041RowChangeEvent : global::System.EventArgs {
            
            private Fdi041Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi041RowChangeEvent(Fdi041Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi041Row Row {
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
        public class Fdi042RowChangeEvent : global::System.EventArgs {
            
            private Fdi042Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi042RowChangeEvent(Fdi042Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi042Row Row {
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
        public class Fdi043RowChangeEvent : global::System.EventArgs {
            
            private Fdi043Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi043RowChangeEvent(Fdi043Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi043Row Row {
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
        public class Fdi043aRowChangeEvent : global::System.EventArgs {
            
            private Fdi043aRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi043aRowChangeEvent(Fdi043aRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi043aRow Row {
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
        public class Fdi044RowChangeEvent : global::System.EventArgs {
            
            private Fdi044Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi044RowChangeEvent(Fdi044Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi044Row Row {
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
        public class Fdi044aRowChangeEvent : global::System.EventArgs {
            
            private Fdi044aRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi044aRowChangeEvent(Fdi044aRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi044aRow Row {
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
        public class Fdi045RowChangeEvent : global::System.EventArgs {
            
            private Fdi045Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi045RowChangeEvent(Fdi045Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi045Row Row {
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
        public class Fdi045aRowChangeEvent : global::System.EventArgs {
            
            private Fdi045aRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi045aRowChangeEvent(Fdi045aRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi045aRow Row {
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
        public class Fdi046RowChangeEvent : global::System.EventArgs {
            
            private Fdi046Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi046RowChangeEvent(Fdi046Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi046Row Row {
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
        public class Fdi046aRowChangeEvent : global::System.EventArgs {
            
            private Fdi046aRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi046aRowChangeEvent(Fdi046aRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi046aRow Row {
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
        public class Fdi047RowChangeEvent : global::System.EventArgs {
            
            private Fdi047Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi047RowChangeEvent(Fdi047Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi047Row Row {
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
        public class Fdi047aRowChangeEvent : global::System.EventArgs {
            
            private Fdi047aRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi047aRowChangeEvent(Fdi047aRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi047aRow Row {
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
        public class Fdi049RowChangeEvent : global::System.EventArgs {
            
            private Fdi049Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi049RowChangeEvent(Fdi049Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi049Row Row {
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
        public class Fdi049aRowChangeEvent : global::System.EventArgs {
            
            private Fdi049aRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi049aRowChangeEvent(Fdi049aRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi049aRow Row {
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
        public class Fdi050RowChangeEvent : global::System.EventArgs {
            
            private Fdi050Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi050RowChangeEvent(Fdi050Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi050Row Row {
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
        public class Fdi050aRowChangeEvent : global::System.EventArgs {
            
            private Fdi050aRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi050aRowChangeEvent(Fdi050aRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi050aRow Row {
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
