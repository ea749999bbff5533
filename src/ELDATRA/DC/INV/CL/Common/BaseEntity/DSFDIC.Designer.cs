namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    

[global::System.Serializable()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
[global::System.ComponentModel.ToolboxItem(true)]
[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
[global::System.Xml.Serialization.XmlRootAttribute("DSFDIC")]
[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
public class DSFDIC : global::System.Data.DataSet {
    public delegate void Fdic001RowChangeEventHandler(object sender, Fdic001RowChangeEvent e);
    
    public delegate void Fdic004aRowChangeEventHandler(object sender, Fdic004aRowChangeEvent e);
    
    public delegate void Fdic005RowChangeEventHandler(object sender, Fdic005RowChangeEvent e);
    
    public delegate void Fdic006RowChangeEventHandler(object sender, Fdic006RowChangeEvent e);
    
    public delegate void Fdic011RowChangeEventHandler(object sender, Fdic011RowChangeEvent e);

	private Fdic001DataTable tableFdic001;

	private Fdic005DataTable tableFdic005;

	private Fdic006DataTable tableFdic006;

	private Fdic011DataTable tableFdic011;

	private Fdic004aDataTable tableFdic004a;

	private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public DSFDIC() {
		this.BeginInit();
		this.InitClass();
		global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
		base.Tables.CollectionChanged += schemaChangedHandler1;
		base.Relations.CollectionChanged += schemaChangedHandler1;
		this.EndInit();
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
protected DSFDIC(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
			if ((ds.Tables["Fdic001"] != null)) {
				base.Tables.Add(new Fdic001DataTable(ds.Tables["Fdic001"]));
			}
			if ((ds.Tables["Fdic005"] != null)) {
				base.Tables.Add(new Fdic005DataTable(ds.Tables["Fdic005"]));
			}
			if ((ds.Tables["Fdic006"] != null)) {
				base.Tables.Add(new Fdic006DataTable(ds.Tables["Fdic006"]));
			}
			if ((ds.Tables["Fdic011"] != null)) {
				base.Tables.Add(new Fdic011DataTable(ds.Tables["Fdic011"]));
			}
			if ((ds.Tables["Fdic004a"] != null)) {
				base.Tables.Add(new Fdic004aDataTable(ds.Tables["Fdic004a"]));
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

	[global::System.ComponentModel.Browsable(false)]
	[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public Fdic001DataTable Fdic001 {
		get {
			return this.tableFdic001;
		}
	}

	[global::System.ComponentModel.Browsable(false)]
	[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public Fdic005DataTable Fdic005 {
		get {
			return this.tableFdic005;
		}
	}

	[global::System.ComponentModel.Browsable(false)]
	[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public Fdic006DataTable Fdic006 {
		get {
			return this.tableFdic006;
		}
	}

	[global::System.ComponentModel.Browsable(false)]
	[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public Fdic011DataTable Fdic011 {
		get {
			return this.tableFdic011;
		}
	}

	[global::System.ComponentModel.Browsable(false)]
	[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public Fdic004aDataTable Fdic004a {
		get {
			return this.tableFdic004a;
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
		DSFDIC cln = ((DSFDIC)(base.Clone()));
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
			if ((ds.Tables["Fdic001"] != null)) {
				base.Tables.Add(new Fdic001DataTable(ds.Tables["Fdic001"]));
			}
			if ((ds.Tables["Fdic005"] != null)) {
				base.Tables.Add(new Fdic005DataTable(ds.Tables["Fdic005"]));
			}
			if ((ds.Tables["Fdic006"] != null)) {
				base.Tables.Add(new Fdic006DataTable(ds.Tables["Fdic006"]));
			}
			if ((ds.Tables["Fdic011"] != null)) {
				base.Tables.Add(new Fdic011DataTable(ds.Tables["Fdic011"]));
			}
			if ((ds.Tables["Fdic004a"] != null)) {
				base.Tables.Add(new Fdic004aDataTable(ds.Tables["Fdic004a"]));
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
			this.ReadXml(reader);
			this.InitVars();
		}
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
		this.tableFdic001 = ((Fdic001DataTable)(base.Tables["Fdic001"]));
		if ((initTable == true)) {
			if ((this.tableFdic001 != null)) {
				this.tableFdic001.InitVars();
			}
		}
		this.tableFdic005 = ((Fdic005DataTable)(base.Tables["Fdic005"]));
		if ((initTable == true)) {
			if ((this.tableFdic005 != null)) {
				this.tableFdic005.InitVars();
			}
		}
		this.tableFdic006 = ((Fdic006DataTable)(base.Tables["Fdic006"]));
		if ((initTable == true)) {
			if ((this.tableFdic006 != null)) {
				this.tableFdic006.InitVars();
			}
		}
		this.tableFdic011 = ((Fdic011DataTable)(base.Tables["Fdic011"]));
		if ((initTable == true)) {
			if ((this.tableFdic011 != null)) {
				this.tableFdic011.InitVars();
			}
		}
		this.tableFdic004a = ((Fdic004aDataTable)(base.Tables["Fdic004a"]));
		if ((initTable == true)) {
			if ((this.tableFdic004a != null)) {
				this.tableFdic004a.InitVars();
			}
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void InitClass() {
		this.DataSetName = "DSFDIC";
		this.Prefix = "";
		this.Namespace = "http://tempuri.org/DSFDIC.xsd";
		this.EnforceConstraints = true;
		this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
		this.tableFdic001 = new Fdic001DataTable();
		base.Tables.Add(this.tableFdic001);
		this.tableFdic005 = new Fdic005DataTable();
		base.Tables.Add(this.tableFdic005);
		this.tableFdic006 = new Fdic006DataTable();
		base.Tables.Add(this.tableFdic006);
		this.tableFdic011 = new Fdic011DataTable();
		base.Tables.Add(this.tableFdic011);
		this.tableFdic004a = new Fdic004aDataTable();
		base.Tables.Add(this.tableFdic004a);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private bool ShouldSerializeFdic001() {
		return false;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private bool ShouldSerializeFdic005() {
		return false;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private bool ShouldSerializeFdic006() {
		return false;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private bool ShouldSerializeFdic011() {
		return false;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private bool ShouldSerializeFdic004a() {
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
		DSFDIC ds = new DSFDIC();
		global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
		global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
		xs.Add(ds.GetSchemaSerializable());
		global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
		any.Namespace = ds.Namespace;
		sequence.Items.Add(any);
		type.Particle = sequence;
		return type;
	}
	
[global::System.Serializable()]
[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
public class Fdic001DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
    
    private global::System.Data.DataColumn columnENCODE;
    
    private global::System.Data.DataColumn columnSAFECODE;
    
    private global::System.Data.DataColumn columnSAFENAME;
    
    private global::System.Data.DataColumn columnCUR;
    
    private global::System.Data.DataColumn columnSUMLIMIT;
    
    private global::System.Data.DataColumn columnACCNUM;
    
    private global::System.Data.DataColumn columnUSED;
    
    private global::System.Data.DataColumn columnBCLLIMIT;

    private Fdic001RowChangeEventHandler Fdic001RowChangingEvent;

    private Fdic001RowChangeEventHandler Fdic001RowChangedEvent;

    private Fdic001RowChangeEventHandler Fdic001RowDeletingEvent;

    private Fdic001RowChangeEventHandler Fdic001RowDeletedEvent;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic001DataTable() {
			this.TableName = "Fdic001";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal Fdic001DataTable(global::System.Data.DataTable table) {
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
		protected Fdic001DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
		public global::System.Data.DataColumn CURColumn {
			get {
				return this.columnCUR;
			}
		}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn SUMLIMITColumn {
			get {
				return this.columnSUMLIMIT;
			}
		}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn ACCNUMColumn {
			get {
				return this.columnACCNUM;
			}
		}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn USEDColumn {
			get {
				return this.columnUSED;
			}
		}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn BCLLIMITColumn {
			get {
				return this.columnBCLLIMIT;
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
		public Fdic001Row this[int index] {
			get {
				return ((Fdic001Row)(this.Rows[index]));
			}
		}

	public event Fdic001RowChangeEventHandler Fdic001RowChanging {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.Fdic001RowChangingEvent += value;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.Fdic001RowChangingEvent -= value;
			}
		}

	public event Fdic001RowChangeEventHandler Fdic001RowChanged {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.Fdic001RowChangedEvent += value;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.Fdic001RowChangedEvent -= value;
			}
		}

	public event Fdic001RowChangeEventHandler Fdic001RowDeleting {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.Fdic001RowDeletingEvent += value;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.Fdic001RowDeletingEvent -= value;
			}
		}

	public event Fdic001RowChangeEventHandler Fdic001RowDeleted {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.Fdic001RowDeletedEvent += value;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.Fdic001RowDeletedEvent -= value;
			}
		}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void AddFdic001Row(Fdic001Row row) {
			this.Rows.Add(row);
		}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic001Row AddFdic001Row(string ENCODE, string SAFECODE, string SAFENAME, string CUR, double SUMLIMIT, double ACCNUM, double USED, double BCLLIMIT) {
			Fdic001Row rowFdic001Row = ((Fdic001Row)(this.NewRow()));
			rowFdic001Row.ItemArray = new object[] {
					ENCODE,
					SAFECODE,
					SAFENAME,
					CUR,
					SUMLIMIT,
					ACCNUM,
					USED,
					BCLLIMIT};
			this.Rows.Add(rowFdic001Row);
			return rowFdic001Row;
		}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic001Row FindByENCODE(string ENCODE) {
			return ((Fdic001Row)(this.Rows.Find(new object[] {
						ENCODE})));
		}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public virtual global::System.Collections.IEnumerator GetEnumerator() {
			return this.Rows.GetEnumerator();
		}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

		public override global::System.Data.DataTable Clone() {
			Fdic001DataTable cln = ((Fdic001DataTable)(base.Clone()));
			cln.InitVars();
			return cln;
		}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

		protected override global::System.Data.DataTable CreateInstance() {
			return new Fdic001DataTable();
		}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars() {
			this.columnENCODE = base.Columns["ENCODE"];
			this.columnSAFECODE = base.Columns["SAFECODE"];
			this.columnSAFENAME = base.Columns["SAFENAME"];
			this.columnCUR = base.Columns["CUR"];
			this.columnSUMLIMIT = base.Columns["SUMLIMIT"];
			this.columnACCNUM = base.Columns["ACCNUM"];
			this.columnUSED = base.Columns["USED"];
			this.columnBCLLIMIT = base.Columns["BCLLIMIT"];
		}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass() {
			this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnENCODE);
			this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnSAFECODE);
			this.columnSAFENAME = new global::System.Data.DataColumn("SAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnSAFENAME);
			this.columnCUR = new global::System.Data.DataColumn("CUR", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnCUR);
			this.columnSUMLIMIT = new global::System.Data.DataColumn("SUMLIMIT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnSUMLIMIT);
			this.columnACCNUM = new global::System.Data.DataColumn("ACCNUM", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnACCNUM);
			this.columnUSED = new global::System.Data.DataColumn("USED", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnUSED);
			this.columnBCLLIMIT = new global::System.Data.DataColumn("BCLLIMIT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnBCLLIMIT);
			this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnENCODE}, true));
			this.columnENCODE.AllowDBNull = false;
			this.columnENCODE.Unique = true;
			this.columnENCODE.MaxLength = 9;
			this.columnSAFECODE.AllowDBNull = false;
			this.columnSAFECODE.MaxLength = 6;
			this.columnSAFENAME.AllowDBNull = false;
			this.columnSAFENAME.MaxLength = 128;
			this.columnCUR.AllowDBNull = false;
			this.columnCUR.MaxLength = 3;
			this.columnSUMLIMIT.AllowDBNull = false;
			this.columnACCNUM.AllowDBNull = false;
			this.columnUSED.AllowDBNull = false;
			this.columnBCLLIMIT.AllowDBNull = false;
		}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic001Row NewFdic001Row() {
			return ((Fdic001Row)(this.NewRow()));
		}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
			return new Fdic001Row(builder);
		}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override global::System.Type GetRowType() {
			return typeof(Fdic001Row);
		}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowChanged(e);
			if ((this.Fdic001RowChangedEvent != null)) {
				this.Fdic001RowChangedEvent(this, new Fdic001RowChangeEvent(((Fdic001Row)(e.Row)), e.Action));
			}
		}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowChanging(e);
			if ((this.Fdic001RowChangingEvent != null)) {
				this.Fdic001RowChangingEvent(this, new Fdic001RowChangeEvent(((Fdic001Row)(e.Row)), e.Action));
			}
		}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowDeleted(e);
			if ((this.Fdic001RowDeletedEvent != null)) {
				this.Fdic001RowDeletedEvent(this, new Fdic001RowChangeEvent(((Fdic001Row)(e.Row)), e.Action));
			}
		}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowDeleting(e);
			if ((this.Fdic001RowDeletingEvent != null)) {
				this.Fdic001RowDeletingEvent(this, new Fdic001RowChangeEvent(((Fdic001Row)(e.Row)), e.Action));
			}
		}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void RemoveFdic001Row(Fdic001Row row) {
			this.Rows.Remove(row);
		}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
			global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
			global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
			DSFDIC ds = new DSFDIC();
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
			attribute2.FixedValue = "Fdic001DataTable";
			type.Attributes.Add(attribute2);
			type.Particle = sequence;
			return type;
		}
	}

	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class Fdic005DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
		private global::System.Data.DataColumn columnENCODE;

		private global::System.Data.DataColumn columnLASTCKYEAR;

		private global::System.Data.DataColumn columnIUSAMT;

		private global::System.Data.DataColumn columnIDIVAMT;

		private global::System.Data.DataColumn columnICAPAMT;

		private global::System.Data.DataColumn columnIEARNAMT;

		private global::System.Data.DataColumn columnIDEBTAMT;

		private global::System.Data.DataColumn columnITAXAMT;

		private global::System.Data.DataColumn columnIOTHERAMT;

		private global::System.Data.DataColumn columnRPROFITAMT;

		private global::System.Data.DataColumn columnRCRCAMT;

		private global::System.Data.DataColumn columnRTSAMT;

		private global::System.Data.DataColumn columnHDYEAR;

		private global::System.Data.DataColumn columnRRCAMT;

		private global::System.Data.DataColumn columnRTAXAMT;

		private global::System.Data.DataColumn columnRDRAWAMT;

		private global::System.Data.DataColumn columnRDEBTAMT;

		private global::System.Data.DataColumn columnROTHERAMT;

		private global::System.Data.DataColumn columnBCRCAMT;

		private global::System.Data.DataColumn columnBTSAMT;

		private global::System.Data.DataColumn columnBRCAMT;

		private global::System.Data.DataColumn columnBDRAWAMT;

		private global::System.Data.DataColumn columnBPROFITAMT;

		private global::System.Data.DataColumn columnTOTALASSET;

		private global::System.Data.DataColumn columnBOTHERAMT;

		private global::System.Data.DataColumn columnRCVTSAMT;

		private global::System.Data.DataColumn columnSOCAMT;

		private global::System.Data.DataColumn columnSOOAMT;

		private global::System.Data.DataColumn columnFSALEAMT;

		private global::System.Data.DataColumn columnFTSAMT;

		private global::System.Data.DataColumn columnFLOANAMT;

		private global::System.Data.DataColumn columnCAPAMT;

		private global::System.Data.DataColumn columnEARNAMT;

		private global::System.Data.DataColumn columnUNASSIGNAMT;

		private global::System.Data.DataColumn columnFUNASSIGNAMT;

		private global::System.Data.DataColumn columnDIVAMT;

		private global::System.Data.DataColumn columnTOTALFCR;

		private Fdic005RowChangeEventHandler Fdic005RowChangingEvent;

		private Fdic005RowChangeEventHandler Fdic005RowChangedEvent;

		private Fdic005RowChangeEventHandler Fdic005RowDeletingEvent;

		private Fdic005RowChangeEventHandler Fdic005RowDeletedEvent;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic005DataTable() {
			this.TableName = "Fdic005";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal Fdic005DataTable(global::System.Data.DataTable table) {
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
		protected Fdic005DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
			this.InitVars();
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn ENCODEColumn
		{
			get
			{
				return this.columnENCODE;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn LASTCKYEARColumn
		{
			get
			{
				return this.columnLASTCKYEAR;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn IUSAMTColumn
		{
			get
			{
				return this.columnIUSAMT;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn IDIVAMTColumn
		{
			get
			{
				return this.columnIDIVAMT;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn ICAPAMTColumn
		{
			get
			{
				return this.columnICAPAMT;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn IEARNAMTColumn
		{
			get
			{
				return this.columnIEARNAMT;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn IDEBTAMTColumn
		{
			get
			{
				return this.columnIDEBTAMT;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn ITAXAMTColumn
		{
			get
			{
				return this.columnITAXAMT;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn IOTHERAMTColumn
		{
			get
			{
				return this.columnIOTHERAMT;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn RPROFITAMTColumn
		{
			get
			{
				return this.columnRPROFITAMT;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn RCRCAMTColumn
		{
			get
			{
				return this.columnRCRCAMT;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn RTSAMTColumn
		{
			get
			{
				return this.columnRTSAMT;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn HDYEARColumn
		{
			get
			{
				return this.columnHDYEAR;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn RRCAMTColumn
		{
			get
			{
				return this.columnRRCAMT;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn RTAXAMTColumn
		{
			get
			{
				return this.columnRTAXAMT;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn RDRAWAMTColumn
		{
			get
			{
				return this.columnRDRAWAMT;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn RDEBTAMTColumn
		{
			get
			{
				return this.columnRDEBTAMT;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn ROTHERAMTColumn
		{
			get
			{
				return this.columnROTHERAMT;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn BCRCAMTColumn
		{
			get
			{
				return this.columnBCRCAMT;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn BTSAMTColumn
		{
			get
			{
				return this.columnBTSAMT;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn BRCAMTColumn
		{
			get
			{
				return this.columnBRCAMT;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn BDRAWAMTColumn
		{
			get
			{
				return this.columnBDRAWAMT;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn BPROFITAMTColumn
		{
			get
			{
				return this.columnBPROFITAMT;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn TOTALASSETColumn
		{
			get
			{
				return this.columnTOTALASSET;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn BOTHERAMTColumn
		{
			get
			{
				return this.columnBOTHERAMT;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn RCVTSAMTColumn
		{
			get
			{
				return this.columnRCVTSAMT;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn SOCAMTColumn
		{
			get
			{
				return this.columnSOCAMT;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn SOOAMTColumn
		{
			get
			{
				return this.columnSOOAMT;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn FSALEAMTColumn
		{
			get
			{
				return this.columnFSALEAMT;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn FTSAMTColumn
		{
			get
			{
				return this.columnFTSAMT;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn FLOANAMTColumn
		{
			get
			{
				return this.columnFLOANAMT;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn CAPAMTColumn
		{
			get
			{
				return this.columnCAPAMT;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn EARNAMTColumn
		{
			get
			{
				return this.columnEARNAMT;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn UNASSIGNAMTColumn
		{
			get
			{
				return this.columnUNASSIGNAMT;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn FUNASSIGNAMTColumn
		{
			get
			{
				return this.columnFUNASSIGNAMT;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn DIVAMTColumn
		{
			get
			{
				return this.columnDIVAMT;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn TOTALFCRColumn
		{
			get
			{
				return this.columnTOTALFCR;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public int Count
		{
			get
			{
				return this.Rows.Count;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic005Row this[int index]
		{
			get
			{
				return ((Fdic005Row)(this.Rows[index]));
			}
		}

		public event Fdic005RowChangeEventHandler Fdic005RowChanging
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.Fdic005RowChangingEvent += value;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.Fdic005RowChangingEvent -= value;
			}
		}

		public event Fdic005RowChangeEventHandler Fdic005RowChanged
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.Fdic005RowChangedEvent += value;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.Fdic005RowChangedEvent -= value;
			}
		}

		public event Fdic005RowChangeEventHandler Fdic005RowDeleting
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.Fdic005RowDeletingEvent += value;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.Fdic005RowDeletingEvent -= value;
			}
		}

		public event Fdic005RowChangeEventHandler Fdic005RowDeleted
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.Fdic005RowDeletedEvent += value;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.Fdic005RowDeletedEvent -= value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void AddFdic005Row(Fdic005Row row)
		{
			this.Rows.Add(row);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic005Row AddFdic005Row(string ENCODE, string LASTCKYEAR, double IUSAMT, double IDIVAMT, double ICAPAMT, double IEARNAMT, double IDEBTAMT, double ITAXAMT, double IOTHERAMT, double RPROFITAMT, double RCRCAMT, double RTSAMT, string HDYEAR, double RRCAMT, double RTAXAMT, double RDRAWAMT, double RDEBTAMT, double ROTHERAMT, double BCRCAMT, double BTSAMT, double BRCAMT, double BDRAWAMT, double BPROFITAMT, double TOTALASSET, double BOTHERAMT, double RCVTSAMT, double SOCAMT, double SOOAMT, double FSALEAMT, double FTSAMT, double FLOANAMT, double CAPAMT, double EARNAMT, double UNASSIGNAMT, double FUNASSIGNAMT, double DIVAMT, double TOTALFCR)
		{
			Fdic005Row rowFdic005Row = ((Fdic005Row)(this.NewRow()));
			rowFdic005Row.ItemArray = new object[] {
					ENCODE,
					LASTCKYEAR,
					IUSAMT,
					IDIVAMT,
					ICAPAMT,
					IEARNAMT,
					IDEBTAMT,
					ITAXAMT,
					IOTHERAMT,
					RPROFITAMT,
					RCRCAMT,
					RTSAMT,
					HDYEAR,
					RRCAMT,
					RTAXAMT,
					RDRAWAMT,
					RDEBTAMT,
					ROTHERAMT,
					BCRCAMT,
					BTSAMT,
					BRCAMT,
					BDRAWAMT,
					BPROFITAMT,
					TOTALASSET,
					BOTHERAMT,
					RCVTSAMT,
					SOCAMT,
					SOOAMT,
					FSALEAMT,
					FTSAMT,
					FLOANAMT,
					CAPAMT,
					EARNAMT,
					UNASSIGNAMT,
					FUNASSIGNAMT,
					DIVAMT,
					TOTALFCR};
			this.Rows.Add(rowFdic005Row);
			return rowFdic005Row;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic005Row FindByENCODEHDYEAR(string ENCODE, string HDYEAR)
		{
			return ((Fdic005Row)(this.Rows.Find(new object[] {
						ENCODE,
						HDYEAR})));
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public virtual global::System.Collections.IEnumerator GetEnumerator()
		{
			return this.Rows.GetEnumerator();
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

		public override global::System.Data.DataTable Clone()
		{
			Fdic005DataTable cln = ((Fdic005DataTable)(base.Clone()));
			cln.InitVars();
			return cln;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

		protected override global::System.Data.DataTable CreateInstance()
		{
			return new Fdic005DataTable();
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars()
		{
			this.columnENCODE = base.Columns["ENCODE"];
			this.columnLASTCKYEAR = base.Columns["LASTCKYEAR"];
			this.columnIUSAMT = base.Columns["IUSAMT"];
			this.columnIDIVAMT = base.Columns["IDIVAMT"];
			this.columnICAPAMT = base.Columns["ICAPAMT"];
			this.columnIEARNAMT = base.Columns["IEARNAMT"];
			this.columnIDEBTAMT = base.Columns["IDEBTAMT"];
			this.columnITAXAMT = base.Columns["ITAXAMT"];
			this.columnIOTHERAMT = base.Columns["IOTHERAMT"];
			this.columnRPROFITAMT = base.Columns["RPROFITAMT"];
			this.columnRCRCAMT = base.Columns["RCRCAMT"];
			this.columnRTSAMT = base.Columns["RTSAMT"];
			this.columnHDYEAR = base.Columns["HDYEAR"];
			this.columnRRCAMT = base.Columns["RRCAMT"];
			this.columnRTAXAMT = base.Columns["RTAXAMT"];
			this.columnRDRAWAMT = base.Columns["RDRAWAMT"];
			this.columnRDEBTAMT = base.Columns["RDEBTAMT"];
			this.columnROTHERAMT = base.Columns["ROTHERAMT"];
			this.columnBCRCAMT = base.Columns["BCRCAMT"];
			this.columnBTSAMT = base.Columns["BTSAMT"];
			this.columnBRCAMT = base.Columns["BRCAMT"];
			this.columnBDRAWAMT = base.Columns["BDRAWAMT"];
			this.columnBPROFITAMT = base.Columns["BPROFITAMT"];
			this.columnTOTALASSET = base.Columns["TOTALASSET"];
			this.columnBOTHERAMT = base.Columns["BOTHERAMT"];
			this.columnRCVTSAMT = base.Columns["RCVTSAMT"];
			this.columnSOCAMT = base.Columns["SOCAMT"];
			this.columnSOOAMT = base.Columns["SOOAMT"];
			this.columnFSALEAMT = base.Columns["FSALEAMT"];
			this.columnFTSAMT = base.Columns["FTSAMT"];
			this.columnFLOANAMT = base.Columns["FLOANAMT"];
			this.columnCAPAMT = base.Columns["CAPAMT"];
			this.columnEARNAMT = base.Columns["EARNAMT"];
			this.columnUNASSIGNAMT = base.Columns["UNASSIGNAMT"];
			this.columnFUNASSIGNAMT = base.Columns["FUNASSIGNAMT"];
			this.columnDIVAMT = base.Columns["DIVAMT"];
			this.columnTOTALFCR = base.Columns["TOTALFCR"];
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass()
		{
			this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnENCODE);
			this.columnLASTCKYEAR = new global::System.Data.DataColumn("LASTCKYEAR", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnLASTCKYEAR);
			this.columnIUSAMT = new global::System.Data.DataColumn("IUSAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnIUSAMT);
			this.columnIDIVAMT = new global::System.Data.DataColumn("IDIVAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnIDIVAMT);
			this.columnICAPAMT = new global::System.Data.DataColumn("ICAPAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnICAPAMT);
			this.columnIEARNAMT = new global::System.Data.DataColumn("IEARNAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnIEARNAMT);
			this.columnIDEBTAMT = new global::System.Data.DataColumn("IDEBTAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnIDEBTAMT);
			this.columnITAXAMT = new global::System.Data.DataColumn("ITAXAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnITAXAMT);
			this.columnIOTHERAMT = new global::System.Data.DataColumn("IOTHERAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnIOTHERAMT);
			this.columnRPROFITAMT = new global::System.Data.DataColumn("RPROFITAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnRPROFITAMT);
			this.columnRCRCAMT = new global::System.Data.DataColumn("RCRCAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnRCRCAMT);
			this.columnRTSAMT = new global::System.Data.DataColumn("RTSAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnRTSAMT);
			this.columnHDYEAR = new global::System.Data.DataColumn("HDYEAR", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnHDYEAR);
			this.columnRRCAMT = new global::System.Data.DataColumn("RRCAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnRRCAMT);
			this.columnRTAXAMT = new global::System.Data.DataColumn("RTAXAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnRTAXAMT);
			this.columnRDRAWAMT = new global::System.Data.DataColumn("RDRAWAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnRDRAWAMT);
			this.columnRDEBTAMT = new global::System.Data.DataColumn("RDEBTAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnRDEBTAMT);
			this.columnROTHERAMT = new global::System.Data.DataColumn("ROTHERAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnROTHERAMT);
			this.columnBCRCAMT = new global::System.Data.DataColumn("BCRCAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnBCRCAMT);
			this.columnBTSAMT = new global::System.Data.DataColumn("BTSAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnBTSAMT);
			this.columnBRCAMT = new global::System.Data.DataColumn("BRCAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnBRCAMT);
			this.columnBDRAWAMT = new global::System.Data.DataColumn("BDRAWAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnBDRAWAMT);
			this.columnBPROFITAMT = new global::System.Data.DataColumn("BPROFITAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnBPROFITAMT);
			this.columnTOTALASSET = new global::System.Data.DataColumn("TOTALASSET", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTOTALASSET);
			this.columnBOTHERAMT = new global::System.Data.DataColumn("BOTHERAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnBOTHERAMT);
			this.columnRCVTSAMT = new global::System.Data.DataColumn("RCVTSAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnRCVTSAMT);
			this.columnSOCAMT = new global::System.Data.DataColumn("SOCAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnSOCAMT);
			this.columnSOOAMT = new global::System.Data.DataColumn("SOOAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnSOOAMT);
			this.columnFSALEAMT = new global::System.Data.DataColumn("FSALEAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFSALEAMT);
			this.columnFTSAMT = new global::System.Data.DataColumn("FTSAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFTSAMT);
			this.columnFLOANAMT = new global::System.Data.DataColumn("FLOANAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFLOANAMT);
			this.columnCAPAMT = new global::System.Data.DataColumn("CAPAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnCAPAMT);
			this.columnEARNAMT = new global::System.Data.DataColumn("EARNAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnEARNAMT);
			this.columnUNASSIGNAMT = new global::System.Data.DataColumn("UNASSIGNAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnUNASSIGNAMT);
			this.columnFUNASSIGNAMT = new global::System.Data.DataColumn("FUNASSIGNAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFUNASSIGNAMT);
			this.columnDIVAMT = new global::System.Data.DataColumn("DIVAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnDIVAMT);
			this.columnTOTALFCR = new global::System.Data.DataColumn("TOTALFCR", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTOTALFCR);
			this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnENCODE,
								this.columnHDYEAR}, true));
			this.columnENCODE.AllowDBNull = false;
			this.columnENCODE.MaxLength = 9;
			this.columnLASTCKYEAR.AllowDBNull = false;
			this.columnLASTCKYEAR.MaxLength = 4;
			this.columnIUSAMT.AllowDBNull = false;
			this.columnIDIVAMT.AllowDBNull = false;
			this.columnICAPAMT.AllowDBNull = false;
			this.columnIEARNAMT.AllowDBNull = false;
			this.columnIDEBTAMT.AllowDBNull = false;
			this.columnITAXAMT.AllowDBNull = false;
			this.columnIOTHERAMT.AllowDBNull = false;
			this.columnRPROFITAMT.AllowDBNull = false;
			this.columnRCRCAMT.AllowDBNull = false;
			this.columnRTSAMT.AllowDBNull = false;
			this.columnHDYEAR.AllowDBNull = false;
			this.columnHDYEAR.MaxLength = 4;
			this.columnRRCAMT.AllowDBNull = false;
			this.columnRTAXAMT.AllowDBNull = false;
			this.columnRDRAWAMT.AllowDBNull = false;
			this.columnRDEBTAMT.AllowDBNull = false;
			this.columnROTHERAMT.AllowDBNull = false;
			this.columnBCRCAMT.AllowDBNull = false;
			this.columnBTSAMT.AllowDBNull = false;
			this.columnBRCAMT.AllowDBNull = false;
			this.columnBDRAWAMT.AllowDBNull = false;
			this.columnBPROFITAMT.AllowDBNull = false;
			this.columnTOTALASSET.AllowDBNull = false;
			this.columnBOTHERAMT.AllowDBNull = false;
			this.columnRCVTSAMT.AllowDBNull = false;
			this.columnSOCAMT.AllowDBNull = false;
			this.columnSOOAMT.AllowDBNull = false;
			this.columnFSALEAMT.AllowDBNull = false;
			this.columnFTSAMT.AllowDBNull = false;
			this.columnFLOANAMT.AllowDBNull = false;
			this.columnCAPAMT.AllowDBNull = false;
			this.columnEARNAMT.AllowDBNull = false;
			this.columnUNASSIGNAMT.AllowDBNull = false;
			this.columnFUNASSIGNAMT.AllowDBNull = false;
			this.columnDIVAMT.AllowDBNull = false;
			this.columnTOTALFCR.AllowDBNull = false;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic005Row NewFdic005Row()
		{
			return ((Fdic005Row)(this.NewRow()));
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
		{
			return new Fdic005Row(builder);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override global::System.Type GetRowType()
		{
			return typeof(Fdic005Row);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
		{
			base.OnRowChanged(e);
			if ((this.Fdic005RowChangedEvent != null))
			{
				this.Fdic005RowChangedEvent(this, new Fdic005RowChangeEvent(((Fdic005Row)(e.Row)), e.Action));
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
		{
			base.OnRowChanging(e);
			if ((this.Fdic005RowChangingEvent != null))
			{
				this.Fdic005RowChangingEvent(this, new Fdic005RowChangeEvent(((Fdic005Row)(e.Row)), e.Action));
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
		{
			base.OnRowDeleted(e);
			if ((this.Fdic005RowDeletedEvent != null))
			{
				this.Fdic005RowDeletedEvent(this, new Fdic005RowChangeEvent(((Fdic005Row)(e.Row)), e.Action));
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
		{
			base.OnRowDeleting(e);
			if ((this.Fdic005RowDeletingEvent != null))
			{
				this.Fdic005RowDeletingEvent(this, new Fdic005RowChangeEvent(((Fdic005Row)(e.Row)), e.Action));
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void RemoveFdic005Row(Fdic005Row row)
		{
			this.Rows.Remove(row);
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
		{
			global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
			global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
			DSFDIC ds = new DSFDIC();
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
			attribute2.FixedValue = "Fdic005DataTable";
			type.Attributes.Add(attribute2);
			type.Particle = sequence;
			return type;
		}
	}
	[global::System.Serializable()]

	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class Fdic006DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

		private global::System.Data.DataColumn columnVPFNO;

		private global::System.Data.DataColumn columnVPFNO1;

		private global::System.Data.DataColumn columnENCODE;

		private global::System.Data.DataColumn columnBALANCE;

		private global::System.Data.DataColumn columnLASTVPFNO;
		
		private global::System.Data.DataColumn columnCLOSEDATE;
		
		private global::System.Data.DataColumn columnACCSTS;
		
		private global::System.Data.DataColumn columnIFCHG;

		private global::System.Data.DataColumn columnPAUSEDATE;

		private global::System.Data.DataColumn columnENNAME;
		
		private global::System.Data.DataColumn columnBANKCODE;
		
		private global::System.Data.DataColumn columnBANKNAME;

		private global::System.Data.DataColumn columnOPERDATE;

		private global::System.Data.DataColumn columnCUR;

		private global::System.Data.DataColumn columnLIMIT;

		private global::System.Data.DataColumn columnACCINAMT;

		private global::System.Data.DataColumn columnACCSOEAMT;

		private Fdic006RowChangeEventHandler Fdic006RowChangingEvent;

		private Fdic006RowChangeEventHandler Fdic006RowChangedEvent;

		private Fdic006RowChangeEventHandler Fdic006RowDeletingEvent;

		private Fdic006RowChangeEventHandler Fdic006RowDeletedEvent;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic006DataTable() {
			this.TableName = "Fdic006";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal Fdic006DataTable(global::System.Data.DataTable table) {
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
		protected Fdic006DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
		public global::System.Data.DataColumn VPFNO1Column {
			get {
				return this.columnVPFNO1;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn ENCODEColumn {
			get {
				return this.columnENCODE;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn BALANCEColumn {
			get {
				return this.columnBALANCE;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn LASTVPFNOColumn {
			get {
				return this.columnLASTVPFNO;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn CLOSEDATEColumn {
			get {
				return this.columnCLOSEDATE;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn ACCSTSColumn {
			get {
				return this.columnACCSTS;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn IFCHGColumn {
			get {
				return this.columnIFCHG;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn PAUSEDATEColumn {
			get {
				return this.columnPAUSEDATE;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn ENNAMEColumn {
			get {
				return this.columnENNAME;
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
		public global::System.Data.DataColumn OPERDATEColumn {
			get {
				return this.columnOPERDATE;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn CURColumn {
			get {
				return this.columnCUR;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn LIMITColumn {
			get {
				return this.columnLIMIT;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn ACCINAMTColumn {
			get {
				return this.columnACCINAMT;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn ACCSOEAMTColumn {
			get {
				return this.columnACCSOEAMT;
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
		public Fdic006Row this[int index] {
			get {
				return ((Fdic006Row)(this.Rows[index]));
			}
		}

		public event Fdic006RowChangeEventHandler Fdic006RowChanging {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.Fdic006RowChangingEvent += value;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.Fdic006RowChangingEvent -= value;
			}
		}

		public event Fdic006RowChangeEventHandler Fdic006RowChanged {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.Fdic006RowChangedEvent += value;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.Fdic006RowChangedEvent -= value;
			}
		}

		public event Fdic006RowChangeEventHandler Fdic006RowDeleting {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.Fdic006RowDeletingEvent += value;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.Fdic006RowDeletingEvent -= value;
			}
		}

		public event Fdic006RowChangeEventHandler Fdic006RowDeleted {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.Fdic006RowDeletedEvent += value;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.Fdic006RowDeletedEvent -= value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void AddFdic006Row(Fdic006Row row) {
			this.Rows.Add(row);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

		public Fdic006Row AddFdic006Row(string VPFNO, string VPFNO1, string ENCODE, double BALANCE, string LASTVPFNO, System.DateTime CLOSEDATE, string ACCSTS, string IFCHG, System.DateTime PAUSEDATE, string ENNAME, string BANKCODE, string BANKNAME, System.DateTime OPERDATE, string CUR, double LIMIT, double ACCINAMT, double ACCSOEAMT) {
			Fdic006Row rowFdic006Row = ((Fdic006Row)(this.NewRow()));
			rowFdic006Row.ItemArray = new object[] {
					VPFNO,
					VPFNO1,
					ENCODE,
					BALANCE,
					LASTVPFNO,
					CLOSEDATE,
					ACCSTS,
					IFCHG,
					PAUSEDATE,
					ENNAME,
					BANKCODE,
					BANKNAME,
					OPERDATE,
					CUR,
					LIMIT,
					ACCINAMT,
					ACCSOEAMT};
			this.Rows.Add(rowFdic006Row);
			return rowFdic006Row;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic006Row FindByVPFNO(string VPFNO) {
			return ((Fdic006Row)(this.Rows.Find(new object[] {
						VPFNO})));
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public virtual global::System.Collections.IEnumerator GetEnumerator() {
			return this.Rows.GetEnumerator();
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

		public override global::System.Data.DataTable Clone() {
			Fdic006DataTable cln = ((Fdic006DataTable)(base.Clone()));
			cln.InitVars();
			return cln;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

		protected override global::System.Data.DataTable CreateInstance() {
			return new Fdic006DataTable();
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars() {
			this.columnVPFNO = base.Columns["VPFNO"];
			this.columnVPFNO1 = base.Columns["VPFNO1"];
			this.columnENCODE = base.Columns["ENCODE"];
			this.columnBALANCE = base.Columns["BALANCE"];
			this.columnLASTVPFNO = base.Columns["LASTVPFNO"];
			this.columnCLOSEDATE = base.Columns["CLOSEDATE"];
			this.columnACCSTS = base.Columns["ACCSTS"];
			this.columnIFCHG = base.Columns["IFCHG"];
			this.columnPAUSEDATE = base.Columns["PAUSEDATE"];
			this.columnENNAME = base.Columns["ENNAME"];
			this.columnBANKCODE = base.Columns["BANKCODE"];
			this.columnBANKNAME = base.Columns["BANKNAME"];
			this.columnOPERDATE = base.Columns["OPERDATE"];
			this.columnCUR = base.Columns["CUR"];
			this.columnLIMIT = base.Columns["LIMIT"];
			this.columnACCINAMT = base.Columns["ACCINAMT"];
			this.columnACCSOEAMT = base.Columns["ACCSOEAMT"];
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass() {
			this.columnVPFNO = new global::System.Data.DataColumn("VPFNO", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnVPFNO);
			this.columnVPFNO1 = new global::System.Data.DataColumn("VPFNO1", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnVPFNO1);
			this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnENCODE);
			this.columnBALANCE = new global::System.Data.DataColumn("BALANCE", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnBALANCE);
			this.columnLASTVPFNO = new global::System.Data.DataColumn("LASTVPFNO", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnLASTVPFNO);
			this.columnCLOSEDATE = new global::System.Data.DataColumn("CLOSEDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnCLOSEDATE);
			this.columnACCSTS = new global::System.Data.DataColumn("ACCSTS", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnACCSTS);
			this.columnIFCHG = new global::System.Data.DataColumn("IFCHG", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnIFCHG);
			this.columnPAUSEDATE = new global::System.Data.DataColumn("PAUSEDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnPAUSEDATE);
			this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnENNAME);
			this.columnBANKCODE = new global::System.Data.DataColumn("BANKCODE", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnBANKCODE);
			this.columnBANKNAME = new global::System.Data.DataColumn("BANKNAME", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnBANKNAME);
			this.columnOPERDATE = new global::System.Data.DataColumn("OPERDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnOPERDATE);
			this.columnCUR = new global::System.Data.DataColumn("CUR", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnCUR);
			this.columnLIMIT = new global::System.Data.DataColumn("LIMIT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnLIMIT);
			this.columnACCINAMT = new global::System.Data.DataColumn("ACCINAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnACCINAMT);
			this.columnACCSOEAMT = new global::System.Data.DataColumn("ACCSOEAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnACCSOEAMT);
			this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnVPFNO}, true));
			this.columnVPFNO.AllowDBNull = false;
			this.columnVPFNO.Unique = true;
			this.columnVPFNO.MaxLength = 18;
			this.columnVPFNO1.MaxLength = 128;
			this.columnENCODE.AllowDBNull = false;
			this.columnENCODE.MaxLength = 9;
			this.columnBALANCE.AllowDBNull = false;
			this.columnLASTVPFNO.MaxLength = 18;
			this.columnACCSTS.AllowDBNull = false;
			this.columnACCSTS.MaxLength = 1;
			this.columnIFCHG.AllowDBNull = false;
			this.columnIFCHG.MaxLength = 1;
			this.columnENNAME.AllowDBNull = false;
			this.columnENNAME.MaxLength = 128;
			this.columnBANKCODE.AllowDBNull = false;
			this.columnBANKCODE.MaxLength = 12;
			this.columnBANKNAME.AllowDBNull = false;
			this.columnBANKNAME.MaxLength = 128;
			this.columnOPERDATE.AllowDBNull = false;
			this.columnCUR.AllowDBNull = false;
			this.columnCUR.MaxLength = 3;
			this.columnLIMIT.AllowDBNull = false;
			this.columnACCINAMT.AllowDBNull = false;
			this.columnACCSOEAMT.AllowDBNull = false;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

		public Fdic006Row NewFdic006Row() {
			return ((Fdic006Row)(this.NewRow()));
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
			return new Fdic006Row(builder);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override global::System.Type GetRowType() {
			return typeof(Fdic006Row);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowChanged(e);
			if ((this.Fdic006RowChangedEvent != null)) {
				this.Fdic006RowChangedEvent(this, new Fdic006RowChangeEvent(((Fdic006Row)(e.Row)), e.Action));
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowChanging(e);
			if ((this.Fdic006RowChangingEvent != null)) {
				this.Fdic006RowChangingEvent(this, new Fdic006RowChangeEvent(((Fdic006Row)(e.Row)), e.Action));
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowDeleted(e);
			if ((this.Fdic006RowDeletedEvent != null)) {
				this.Fdic006RowDeletedEvent(this, new Fdic006RowChangeEvent(((Fdic006Row)(e.Row)), e.Action));
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowDeleting(e);
			if ((this.Fdic006RowDeletingEvent != null)) {
				this.Fdic006RowDeletingEvent(this, new Fdic006RowChangeEvent(((Fdic006Row)(e.Row)), e.Action));
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void RemoveFdic006Row(Fdic006Row row) {
			this.Rows.Remove(row);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
			global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
			global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
			DSFDIC ds = new DSFDIC();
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
			attribute2.FixedValue = "Fdic006DataTable";
			type.Attributes.Add(attribute2);
			type.Particle = sequence;
			return type;
		}
	}
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class Fdic011DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

		private global::System.Data.DataColumn columnVPFNO;

		private global::System.Data.DataColumn columnVPFNO1;

		private global::System.Data.DataColumn columnAPPTYPE;
		
		private global::System.Data.DataColumn columnACCINAMT;
		
		private global::System.Data.DataColumn columnACCSOEAMT;

		private global::System.Data.DataColumn columnBALANCE;

		private global::System.Data.DataColumn columnCLOSEDATE;
		
		private global::System.Data.DataColumn columnLASTVPFNO;
		
		private global::System.Data.DataColumn columnACCSTS;
		
		private global::System.Data.DataColumn columnIFCHG;

		private global::System.Data.DataColumn columnPAUSEDATE;

		private global::System.Data.DataColumn columnAPPCODE;
		
		private global::System.Data.DataColumn columnAPPNAME;
		
		private global::System.Data.DataColumn columnBANKCODE;
		
		private global::System.Data.DataColumn columnBANKNAME;
		
		private global::System.Data.DataColumn columnACCTODATE;

		private global::System.Data.DataColumn columnOPERDATE;

		private global::System.Data.DataColumn columnCUR;

		private global::System.Data.DataColumn columnLIMIT;

		private Fdic011RowChangeEventHandler Fdic011RowChangingEvent;

		private Fdic011RowChangeEventHandler Fdic011RowChangedEvent;

		private Fdic011RowChangeEventHandler Fdic011RowDeletingEvent;

		private Fdic011RowChangeEventHandler Fdic011RowDeletedEvent;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic011DataTable() {
			this.TableName = "Fdic011";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal Fdic011DataTable(global::System.Data.DataTable table) {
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
		protected Fdic011DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
		public global::System.Data.DataColumn VPFNO1Column {
			get {
				return this.columnVPFNO1;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn APPTYPEColumn {
			get {
				return this.columnAPPTYPE;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn ACCINAMTColumn {
			get {
				return this.columnACCINAMT;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn ACCSOEAMTColumn {
			get {
				return this.columnACCSOEAMT;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn BALANCEColumn {
			get {
				return this.columnBALANCE;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn CLOSEDATEColumn {
			get {
				return this.columnCLOSEDATE;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn LASTVPFNOColumn {
			get {
				return this.columnLASTVPFNO;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn ACCSTSColumn {
			get {
				return this.columnACCSTS;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn IFCHGColumn {
			get {
				return this.columnIFCHG;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn PAUSEDATEColumn {
			get {
				return this.columnPAUSEDATE;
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
		public global::System.Data.DataColumn ACCTODATEColumn {
			get {
				return this.columnACCTODATE;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn OPERDATEColumn {
			get {
				return this.columnOPERDATE;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn CURColumn {
			get {
				return this.columnCUR;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn LIMITColumn {
			get {
				return this.columnLIMIT;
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
		public Fdic011Row this[int index] {
			get {
				return ((Fdic011Row)(this.Rows[index]));
			}
		}

		public event Fdic011RowChangeEventHandler Fdic011RowChanging {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.Fdic011RowChangingEvent += value;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.Fdic011RowChangingEvent -= value;
			}
		}

		public event Fdic011RowChangeEventHandler Fdic011RowChanged {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.Fdic011RowChangedEvent += value;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.Fdic011RowChangedEvent -= value;
			}
		}

		public event Fdic011RowChangeEventHandler Fdic011RowDeleting {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.Fdic011RowDeletingEvent += value;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.Fdic011RowDeletingEvent -= value;
			}
		}

		public event Fdic011RowChangeEventHandler Fdic011RowDeleted {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.Fdic011RowDeletedEvent += value;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.Fdic011RowDeletedEvent -= value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void AddFdic011Row(Fdic011Row row) {
			this.Rows.Add(row);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic011Row AddFdic011Row(string VPFNO, string VPFNO1, string APPTYPE, double ACCINAMT, double ACCSOEAMT, double BALANCE, System.DateTime CLOSEDATE, string LASTVPFNO, string ACCSTS, string IFCHG, System.DateTime PAUSEDATE, string APPCODE, string APPNAME, string BANKCODE, string BANKNAME, System.DateTime ACCTODATE, System.DateTime OPERDATE, string CUR, double LIMIT) {
			Fdic011Row rowFdic011Row = ((Fdic011Row)(this.NewRow()));
			rowFdic011Row.ItemArray = new object[] {
					VPFNO,
					VPFNO1,
					APPTYPE,
					ACCINAMT,
					ACCSOEAMT,
					BALANCE,
					CLOSEDATE,
					LASTVPFNO,
					ACCSTS,
					IFCHG,
					PAUSEDATE,
					APPCODE,
					APPNAME,
					BANKCODE,
					BANKNAME,
					ACCTODATE,
					OPERDATE,
					CUR,
					LIMIT};
			this.Rows.Add(rowFdic011Row);
			return rowFdic011Row;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic011Row FindByVPFNO(string VPFNO) {
			return ((Fdic011Row)(this.Rows.Find(new object[] {
						VPFNO})));
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public virtual global::System.Collections.IEnumerator GetEnumerator() {
			return this.Rows.GetEnumerator();
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

		public override global::System.Data.DataTable Clone() {
			Fdic011DataTable cln = ((Fdic011DataTable)(base.Clone()));
			cln.InitVars();
			return cln;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

		protected override global::System.Data.DataTable CreateInstance() {
			return new Fdic011DataTable();
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars() {
			this.columnVPFNO = base.Columns["VPFNO"];
			this.columnVPFNO1 = base.Columns["VPFNO1"];
			this.columnAPPTYPE = base.Columns["APPTYPE"];
			this.columnACCINAMT = base.Columns["ACCINAMT"];
			this.columnACCSOEAMT = base.Columns["ACCSOEAMT"];
			this.columnBALANCE = base.Columns["BALANCE"];
			this.columnCLOSEDATE = base.Columns["CLOSEDATE"];
			this.columnLASTVPFNO = base.Columns["LASTVPFNO"];
			this.columnACCSTS = base.Columns["ACCSTS"];
			this.columnIFCHG = base.Columns["IFCHG"];
			this.columnPAUSEDATE = base.Columns["PAUSEDATE"];
			this.columnAPPCODE = base.Columns["APPCODE"];
			this.columnAPPNAME = base.Columns["APPNAME"];
			this.columnBANKCODE = base.Columns["BANKCODE"];
			this.columnBANKNAME = base.Columns["BANKNAME"];
			this.columnACCTODATE = base.Columns["ACCTODATE"];
			this.columnOPERDATE = base.Columns["OPERDATE"];
			this.columnCUR = base.Columns["CUR"];
			this.columnLIMIT = base.Columns["LIMIT"];
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass() {
			this.columnVPFNO = new global::System.Data.DataColumn("VPFNO", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnVPFNO);
			this.columnVPFNO1 = new global::System.Data.DataColumn("VPFNO1", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnVPFNO1);
			this.columnAPPTYPE = new global::System.Data.DataColumn("APPTYPE", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnAPPTYPE);
			this.columnACCINAMT = new global::System.Data.DataColumn("ACCINAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnACCINAMT);
			this.columnACCSOEAMT = new global::System.Data.DataColumn("ACCSOEAMT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnACCSOEAMT);
			this.columnBALANCE = new global::System.Data.DataColumn("BALANCE", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnBALANCE);
			this.columnCLOSEDATE = new global::System.Data.DataColumn("CLOSEDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnCLOSEDATE);
			this.columnLASTVPFNO = new global::System.Data.DataColumn("LASTVPFNO", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnLASTVPFNO);
			this.columnACCSTS = new global::System.Data.DataColumn("ACCSTS", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnACCSTS);
			this.columnIFCHG = new global::System.Data.DataColumn("IFCHG", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnIFCHG);
			this.columnPAUSEDATE = new global::System.Data.DataColumn("PAUSEDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnPAUSEDATE);
			this.columnAPPCODE = new global::System.Data.DataColumn("APPCODE", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnAPPCODE);
			this.columnAPPNAME = new global::System.Data.DataColumn("APPNAME", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnAPPNAME);
			this.columnBANKCODE = new global::System.Data.DataColumn("BANKCODE", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnBANKCODE);
			this.columnBANKNAME = new global::System.Data.DataColumn("BANKNAME", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnBANKNAME);
			this.columnACCTODATE = new global::System.Data.DataColumn("ACCTODATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnACCTODATE);
			this.columnOPERDATE = new global::System.Data.DataColumn("OPERDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnOPERDATE);
			this.columnCUR = new global::System.Data.DataColumn("CUR", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnCUR);
			this.columnLIMIT = new global::System.Data.DataColumn("LIMIT", typeof(double), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnLIMIT);
			this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnVPFNO}, true));
			this.columnVPFNO.AllowDBNull = false;
			this.columnVPFNO.Unique = true;
			this.columnVPFNO.MaxLength = 18;
			this.columnVPFNO1.MaxLength = 128;
			this.columnAPPTYPE.AllowDBNull = false;
			this.columnAPPTYPE.MaxLength = 1;
			this.columnACCINAMT.AllowDBNull = false;
			this.columnACCSOEAMT.AllowDBNull = false;
			this.columnBALANCE.AllowDBNull = false;
			this.columnLASTVPFNO.MaxLength = 18;
			this.columnACCSTS.AllowDBNull = false;
			this.columnACCSTS.MaxLength = 1;
			this.columnIFCHG.AllowDBNull = false;
			this.columnIFCHG.MaxLength = 1;
			this.columnAPPCODE.AllowDBNull = false;
			this.columnAPPCODE.MaxLength = 12;
			this.columnAPPNAME.AllowDBNull = false;
			this.columnAPPNAME.MaxLength = 128;
			this.columnBANKCODE.AllowDBNull = false;
			this.columnBANKCODE.MaxLength = 12;
			this.columnBANKNAME.AllowDBNull = false;
			this.columnBANKNAME.MaxLength = 128;
			this.columnOPERDATE.AllowDBNull = false;
			this.columnCUR.AllowDBNull = false;
			this.columnCUR.MaxLength = 3;
			this.columnLIMIT.AllowDBNull = false;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic011Row NewFdic011Row() {
			return ((Fdic011Row)(this.NewRow()));
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
			return new Fdic011Row(builder);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override global::System.Type GetRowType() {
			return typeof(Fdic011Row);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowChanged(e);
			if ((this.Fdic011RowChangedEvent != null)) {
				this.Fdic011RowChangedEvent(this, new Fdic011RowChangeEvent(((Fdic011Row)(e.Row)), e.Action));
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowChanging(e);
			if ((this.Fdic011RowChangingEvent != null)) {
				this.Fdic011RowChangingEvent(this, new Fdic011RowChangeEvent(((Fdic011Row)(e.Row)), e.Action));
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowDeleted(e);
			if ((this.Fdic011RowDeletedEvent != null)) {
				this.Fdic011RowDeletedEvent(this, new Fdic011RowChangeEvent(((Fdic011Row)(e.Row)), e.Action));
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowDeleting(e);
			if ((this.Fdic011RowDeletingEvent != null)) {
				this.Fdic011RowDeletingEvent(this, new Fdic011RowChangeEvent(((Fdic011Row)(e.Row)), e.Action));
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void RemoveFdic011Row(Fdic011Row row) {
			this.Rows.Remove(row);
		}

		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
			global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
			global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
			DSFDIC ds = new DSFDIC();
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
			attribute2.FixedValue = "Fdic011DataTable";
			type.Attributes.Add(attribute2);
			type.Particle = sequence;
			return type;
		}
	}
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class Fdic004aDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
		
		private global::System.Data.DataColumn columnVPTYPE;

		private global::System.Data.DataColumn columnSAFECODE;
		
		private global::System.Data.DataColumn columnREGYEAR;
		
		private global::System.Data.DataColumn columnMAXNO;

		private Fdic004aRowChangeEventHandler Fdic004aRowChangingEvent;

		private Fdic004aRowChangeEventHandler Fdic004aRowChangedEvent;

		private Fdic004aRowChangeEventHandler Fdic004aRowDeletingEvent;

		private Fdic004aRowChangeEventHandler Fdic004aRowDeletedEvent;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic004aDataTable() {
			this.TableName = "Fdic004a";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal Fdic004aDataTable(global::System.Data.DataTable table) {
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
		protected Fdic004aDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
			this.InitVars();
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn VPTYPEColumn {
			get {
				return this.columnVPTYPE;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn SAFECODEColumn {
			get {
				return this.columnSAFECODE;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn REGYEARColumn {
			get {
				return this.columnREGYEAR;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn MAXNOColumn {
			get {
				return this.columnMAXNO;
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
		public Fdic004aRow this[int index] {
			get {
				return ((Fdic004aRow)(this.Rows[index]));
			}
		}

		public event Fdic004aRowChangeEventHandler Fdic004aRowChanging {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.Fdic004aRowChangingEvent += value;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.Fdic004aRowChangingEvent -= value;
			}
		}

		public event Fdic004aRowChangeEventHandler Fdic004aRowChanged {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.Fdic004aRowChangedEvent += value;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.Fdic004aRowChangedEvent -= value;
			}
		}

		public event Fdic004aRowChangeEventHandler Fdic004aRowDeleting {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.Fdic004aRowDeletingEvent += value;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.Fdic004aRowDeletingEvent -= value;
			}
		}

		public event Fdic004aRowChangeEventHandler Fdic004aRowDeleted {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.Fdic004aRowDeletedEvent += value;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.Fdic004aRowDeletedEvent -= value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void AddFdic004aRow(Fdic004aRow row) {
			this.Rows.Add(row);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic004aRow AddFdic004aRow(string VPTYPE, string SAFECODE, string REGYEAR, long MAXNO) {
			Fdic004aRow rowFdic004aRow = ((Fdic004aRow)(this.NewRow()));
			rowFdic004aRow.ItemArray = new object[] {
					VPTYPE,
					SAFECODE,
					REGYEAR,
					MAXNO};
			this.Rows.Add(rowFdic004aRow);
			return rowFdic004aRow;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic004aRow FindByVPTYPESAFECODEREGYEAR(string VPTYPE, string SAFECODE, string REGYEAR) {
			return ((Fdic004aRow)(this.Rows.Find(new object[] {
						VPTYPE,
						SAFECODE,
						REGYEAR})));
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public virtual global::System.Collections.IEnumerator GetEnumerator() {
			return this.Rows.GetEnumerator();
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

		public override global::System.Data.DataTable Clone() {
			Fdic004aDataTable cln = ((Fdic004aDataTable)(base.Clone()));
			cln.InitVars();
			return cln;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

		protected override global::System.Data.DataTable CreateInstance() {
			return new Fdic004aDataTable();
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars() {
			this.columnVPTYPE = base.Columns["VPTYPE"];
			this.columnSAFECODE = base.Columns["SAFECODE"];
			this.columnREGYEAR = base.Columns["REGYEAR"];
			this.columnMAXNO = base.Columns["MAXNO"];
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass() {
			this.columnVPTYPE = new global::System.Data.DataColumn("VPTYPE", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnVPTYPE);
			this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnSAFECODE);
			this.columnREGYEAR = new global::System.Data.DataColumn("REGYEAR", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnREGYEAR);
			this.columnMAXNO = new global::System.Data.DataColumn("MAXNO", typeof(long), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnMAXNO);
			this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnVPTYPE,
								this.columnSAFECODE,
								this.columnREGYEAR}, true));
			this.columnVPTYPE.AllowDBNull = false;
			this.columnVPTYPE.MaxLength = 2;
			this.columnSAFECODE.AllowDBNull = false;
			this.columnSAFECODE.MaxLength = 6;
			this.columnREGYEAR.AllowDBNull = false;
			this.columnREGYEAR.MaxLength = 4;
			this.columnMAXNO.AllowDBNull = false;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic004aRow NewFdic004aRow() {
			return ((Fdic004aRow)(this.NewRow()));
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
			return new Fdic004aRow(builder);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override global::System.Type GetRowType() {
			return typeof(Fdic004aRow);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowChanged(e);
			if ((this.Fdic004aRowChangedEvent != null)) {
				this.Fdic004aRowChangedEvent(this, new Fdic004aRowChangeEvent(((Fdic004aRow)(e.Row)), e.Action));
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowChanging(e);
			if ((this.Fdic004aRowChangingEvent != null)) {
				this.Fdic004aRowChangingEvent(this, new Fdic004aRowChangeEvent(((Fdic004aRow)(e.Row)), e.Action));
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowDeleted(e);
			if ((this.Fdic004aRowDeletedEvent != null)) {
				this.Fdic004aRowDeletedEvent(this, new Fdic004aRowChangeEvent(((Fdic004aRow)(e.Row)), e.Action));
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowDeleting(e);
			if ((this.Fdic004aRowDeletingEvent != null)) {
				this.Fdic004aRowDeletingEvent(this, new Fdic004aRowChangeEvent(((Fdic004aRow)(e.Row)), e.Action));
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void RemoveFdic004aRow(Fdic004aRow row) {
			this.Rows.Remove(row);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
			global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
			global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
			DSFDIC ds = new DSFDIC();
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
			attribute2.FixedValue = "Fdic004aDataTable";
			type.Attributes.Add(attribute2);
			type.Particle = sequence;
			return type;
		}
	}

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class Fdic001Row : global::System.Data.DataRow {
        
        private Fdic001DataTable tableFdic001;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal Fdic001Row(global::System.Data.DataRowBuilder rb) : 
				base(rb) {
			this.tableFdic001 = ((Fdic001DataTable)(this.Table));
		}

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string ENCODE {
			get {
				return ((string)(this[this.tableFdic001.ENCODEColumn]));
			}
			set {
				this[this.tableFdic001.ENCODEColumn] = value;
			}
		}

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string SAFECODE {
			get {
				return ((string)(this[this.tableFdic001.SAFECODEColumn]));
			}
			set {
				this[this.tableFdic001.SAFECODEColumn] = value;
			}
		}

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string SAFENAME {
			get {
				return ((string)(this[this.tableFdic001.SAFENAMEColumn]));
			}
			set {
				this[this.tableFdic001.SAFENAMEColumn] = value;
			}
		}

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string CUR {
			get {
				return ((string)(this[this.tableFdic001.CURColumn]));
			}
			set {
				this[this.tableFdic001.CURColumn] = value;
			}
		}

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double SUMLIMIT {
			get {
				return ((double)(this[this.tableFdic001.SUMLIMITColumn]));
			}
			set {
				this[this.tableFdic001.SUMLIMITColumn] = value;
			}
		}

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double ACCNUM {
			get {
				return ((double)(this[this.tableFdic001.ACCNUMColumn]));
			}
			set {
				this[this.tableFdic001.ACCNUMColumn] = value;
			}
		}
		
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double USED {
			get {
				return ((double)(this[this.tableFdic001.USEDColumn]));
			}
			set {
				this[this.tableFdic001.USEDColumn] = value;
			}
		}

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double BCLLIMIT {
			get {
				return ((double)(this[this.tableFdic001.BCLLIMITColumn]));
			}
			set {
				this[this.tableFdic001.BCLLIMITColumn] = value;
			}
		}
    }

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class Fdic005Row : global::System.Data.DataRow {

		private Fdic005DataTable tableFdic005;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal Fdic005Row(global::System.Data.DataRowBuilder rb) : 
				base(rb) {
			this.tableFdic005 = ((Fdic005DataTable)(this.Table));
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string ENCODE {
			get {
				return ((string)(this[this.tableFdic005.ENCODEColumn]));
			}
			set {
				this[this.tableFdic005.ENCODEColumn] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string LASTCKYEAR {
			get {
				return ((string)(this[this.tableFdic005.LASTCKYEARColumn]));
			}
			set {
				this[this.tableFdic005.LASTCKYEARColumn] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double IUSAMT {
			get {
				return ((double)(this[this.tableFdic005.IUSAMTColumn]));
			}
			set {
				this[this.tableFdic005.IUSAMTColumn] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double IDIVAMT {
			get {
				return ((double)(this[this.tableFdic005.IDIVAMTColumn]));
			}
			set {
				this[this.tableFdic005.IDIVAMTColumn] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double ICAPAMT {
			get {
				return ((double)(this[this.tableFdic005.ICAPAMTColumn]));
			}
			set {
				this[this.tableFdic005.ICAPAMTColumn] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double IEARNAMT {
			get {
				return ((double)(this[this.tableFdic005.IEARNAMTColumn]));
			}
			set {
				this[this.tableFdic005.IEARNAMTColumn] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double IDEBTAMT {
			get {
				return ((double)(this[this.tableFdic005.IDEBTAMTColumn]));
			}
			set {
				this[this.tableFdic005.IDEBTAMTColumn] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double ITAXAMT {
			get {
				return ((double)(this[this.tableFdic005.ITAXAMTColumn]));
			}
			set {
				this[this.tableFdic005.ITAXAMTColumn] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double IOTHERAMT {
			get {
				return ((double)(this[this.tableFdic005.IOTHERAMTColumn]));
			}
			set {
				this[this.tableFdic005.IOTHERAMTColumn] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double RPROFITAMT {
			get {
				return ((double)(this[this.tableFdic005.RPROFITAMTColumn]));
			}
			set {
				this[this.tableFdic005.RPROFITAMTColumn] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double RCRCAMT {
			get {
				return ((double)(this[this.tableFdic005.RCRCAMTColumn]));
			}
			set {
				this[this.tableFdic005.RCRCAMTColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double RTSAMT {
			get {
				return ((double)(this[this.tableFdic005.RTSAMTColumn]));
			}
			set {
				this[this.tableFdic005.RTSAMTColumn] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string HDYEAR {
			get {
				return ((string)(this[this.tableFdic005.HDYEARColumn]));
			}
			set {
				this[this.tableFdic005.HDYEARColumn] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double RRCAMT {
			get {
				return ((double)(this[this.tableFdic005.RRCAMTColumn]));
			}
			set {
				this[this.tableFdic005.RRCAMTColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double RTAXAMT {
			get {
				return ((double)(this[this.tableFdic005.RTAXAMTColumn]));
			}
			set {
				this[this.tableFdic005.RTAXAMTColumn] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double RDRAWAMT {
			get {
				return ((double)(this[this.tableFdic005.RDRAWAMTColumn]));
			}
			set {
				this[this.tableFdic005.RDRAWAMTColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double RDEBTAMT {
			get {
				return ((double)(this[this.tableFdic005.RDEBTAMTColumn]));
			}
			set {
				this[this.tableFdic005.RDEBTAMTColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double ROTHERAMT {
			get {
				return ((double)(this[this.tableFdic005.ROTHERAMTColumn]));
			}
			set {
				this[this.tableFdic005.ROTHERAMTColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double BCRCAMT {
			get {
				return ((double)(this[this.tableFdic005.BCRCAMTColumn]));
			}
			set {
				this[this.tableFdic005.BCRCAMTColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double BTSAMT {
			get {
				return ((double)(this[this.tableFdic005.BTSAMTColumn]));
			}
			set {
				this[this.tableFdic005.BTSAMTColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double BRCAMT {
			get {
				return ((double)(this[this.tableFdic005.BRCAMTColumn]));
			}
			set {
				this[this.tableFdic005.BRCAMTColumn] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double BDRAWAMT {
			get {
				return ((double)(this[this.tableFdic005.BDRAWAMTColumn]));
			}
			set {
				this[this.tableFdic005.BDRAWAMTColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double BPROFITAMT {
			get {
				return ((double)(this[this.tableFdic005.BPROFITAMTColumn]));
			}
			set {
				this[this.tableFdic005.BPROFITAMTColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double TOTALASSET {
			get {
				return ((double)(this[this.tableFdic005.TOTALASSETColumn]));
			}
			set {
				this[this.tableFdic005.TOTALASSETColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double BOTHERAMT {
			get {
				return ((double)(this[this.tableFdic005.BOTHERAMTColumn]));
			}
			set {
				this[this.tableFdic005.BOTHERAMTColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double RCVTSAMT {
			get {
				return ((double)(this[this.tableFdic005.RCVTSAMTColumn]));
			}
			set {
				this[this.tableFdic005.RCVTSAMTColumn] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double SOCAMT {
			get {
				return ((double)(this[this.tableFdic005.SOCAMTColumn]));
			}
			set {
				this[this.tableFdic005.SOCAMTColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double SOOAMT {
			get {
				return ((double)(this[this.tableFdic005.SOOAMTColumn]));
			}
			set {
				this[this.tableFdic005.SOOAMTColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double FSALEAMT {
			get {
				return ((double)(this[this.tableFdic005.FSALEAMTColumn]));
			}
			set {
				this[this.tableFdic005.FSALEAMTColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double FTSAMT {
			get {
				return ((double)(this[this.tableFdic005.FTSAMTColumn]));
			}
			set {
				this[this.tableFdic005.FTSAMTColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double FLOANAMT {
			get {
				return ((double)(this[this.tableFdic005.FLOANAMTColumn]));
			}
			set {
				this[this.tableFdic005.FLOANAMTColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double CAPAMT {
			get {
				return ((double)(this[this.tableFdic005.CAPAMTColumn]));
			}
			set {
				this[this.tableFdic005.CAPAMTColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double EARNAMT {
			get {
				return ((double)(this[this.tableFdic005.EARNAMTColumn]));
			}
			set {
				this[this.tableFdic005.EARNAMTColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double UNASSIGNAMT {
			get {
				return ((double)(this[this.tableFdic005.UNASSIGNAMTColumn]));
			}
			set {
				this[this.tableFdic005.UNASSIGNAMTColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double FUNASSIGNAMT {
			get {
				return ((double)(this[this.tableFdic005.FUNASSIGNAMTColumn]));
			}
			set {
				this[this.tableFdic005.FUNASSIGNAMTColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double DIVAMT {
			get {
				return ((double)(this[this.tableFdic005.DIVAMTColumn]));
			}
			set {
				this[this.tableFdic005.DIVAMTColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double TOTALFCR {
			get {
				return ((double)(this[this.tableFdic005.TOTALFCRColumn]));
			}
			set {
				this[this.tableFdic005.TOTALFCRColumn] = value;
			}
		}

	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class Fdic006Row : global::System.Data.DataRow {
		
		private Fdic006DataTable tableFdic006;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal Fdic006Row(global::System.Data.DataRowBuilder rb) : 
				base(rb) {
			this.tableFdic006 = ((Fdic006DataTable)(this.Table));
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string VPFNO {
			get {
				return ((string)(this[this.tableFdic006.VPFNOColumn]));
			}
			set {
				this[this.tableFdic006.VPFNOColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string VPFNO1 {
			get {
				try {
					return ((string)(this[this.tableFdic006.VPFNO1Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'VPFNO1\' in table \'Fdic006\' is DBNull.", e);
				}
			}
			set {
				this[this.tableFdic006.VPFNO1Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string ENCODE {
			get {
				return ((string)(this[this.tableFdic006.ENCODEColumn]));
			}
			set {
				this[this.tableFdic006.ENCODEColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double BALANCE {
			get {
				return ((double)(this[this.tableFdic006.BALANCEColumn]));
			}
			set {
				this[this.tableFdic006.BALANCEColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string LASTVPFNO {
			get {
				try {
					return ((string)(this[this.tableFdic006.LASTVPFNOColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'LASTVPFNO\' in table \'Fdic006\' is DBNull.", e);
				}
			}
			set {
				this[this.tableFdic006.LASTVPFNOColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.DateTime CLOSEDATE {
			get {
				try {
					return ((global::System.DateTime)(this[this.tableFdic006.CLOSEDATEColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'CLOSEDATE\' in table \'Fdic006\' is DBNull.", e);
				}
			}
			set {
				this[this.tableFdic006.CLOSEDATEColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string ACCSTS {
			get {
				return ((string)(this[this.tableFdic006.ACCSTSColumn]));
			}
			set {
				this[this.tableFdic006.ACCSTSColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string IFCHG {
			get {
				return ((string)(this[this.tableFdic006.IFCHGColumn]));
			}
			set {
				this[this.tableFdic006.IFCHGColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.DateTime PAUSEDATE {
			get {
				try {
					return ((global::System.DateTime)(this[this.tableFdic006.PAUSEDATEColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'PAUSEDATE\' in table \'Fdic006\' is DBNull.", e);
				}
			}
			set {
				this[this.tableFdic006.PAUSEDATEColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string ENNAME {
			get {
				return ((string)(this[this.tableFdic006.ENNAMEColumn]));
			}
			set {
				this[this.tableFdic006.ENNAMEColumn] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string BANKCODE {
			get {
				return ((string)(this[this.tableFdic006.BANKCODEColumn]));
			}
			set {
				this[this.tableFdic006.BANKCODEColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string BANKNAME {
			get {
				return ((string)(this[this.tableFdic006.BANKNAMEColumn]));
			}
			set {
				this[this.tableFdic006.BANKNAMEColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.DateTime OPERDATE {
			get {
				return ((global::System.DateTime)(this[this.tableFdic006.OPERDATEColumn]));
			}
			set {
				this[this.tableFdic006.OPERDATEColumn] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string CUR {
			get {
				return ((string)(this[this.tableFdic006.CURColumn]));
			}
			set {
				this[this.tableFdic006.CURColumn] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double LIMIT {
			get {
				return ((double)(this[this.tableFdic006.LIMITColumn]));
			}
			set {
				this[this.tableFdic006.LIMITColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double ACCINAMT {
			get {
				return ((double)(this[this.tableFdic006.ACCINAMTColumn]));
			}
			set {
				this[this.tableFdic006.ACCINAMTColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double ACCSOEAMT {
			get {
				return ((double)(this[this.tableFdic006.ACCSOEAMTColumn]));
			}
			set {
				this[this.tableFdic006.ACCSOEAMTColumn] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsVPFNO1Null() {
			return this.IsNull(this.tableFdic006.VPFNO1Column);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetVPFNO1Null() {
			this[this.tableFdic006.VPFNO1Column] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsLASTVPFNONull() {
			return this.IsNull(this.tableFdic006.LASTVPFNOColumn);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetLASTVPFNONull() {
			this[this.tableFdic006.LASTVPFNOColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCLOSEDATENull() {
			return this.IsNull(this.tableFdic006.CLOSEDATEColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCLOSEDATENull() {
			this[this.tableFdic006.CLOSEDATEColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsPAUSEDATENull() {
			return this.IsNull(this.tableFdic006.PAUSEDATEColumn);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetPAUSEDATENull() {
			this[this.tableFdic006.PAUSEDATEColumn] = global::System.Convert.DBNull;
		}
	}
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class Fdic011Row : global::System.Data.DataRow {
		
		private Fdic011DataTable tableFdic011;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal Fdic011Row(global::System.Data.DataRowBuilder rb) : 
				base(rb) {
			this.tableFdic011 = ((Fdic011DataTable)(this.Table));
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string VPFNO {
			get {
				return ((string)(this[this.tableFdic011.VPFNOColumn]));
			}
			set {
				this[this.tableFdic011.VPFNOColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string VPFNO1 {
			get {
				try {
					return ((string)(this[this.tableFdic011.VPFNO1Column]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'VPFNO1\' in table \'Fdic011\' is DBNull.", e);
				}
			}
			set {
				this[this.tableFdic011.VPFNO1Column] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string APPTYPE {
			get {
				return ((string)(this[this.tableFdic011.APPTYPEColumn]));
			}
			set {
				this[this.tableFdic011.APPTYPEColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double ACCINAMT {
			get {
				return ((double)(this[this.tableFdic011.ACCINAMTColumn]));
			}
			set {
				this[this.tableFdic011.ACCINAMTColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double ACCSOEAMT {
			get {
				return ((double)(this[this.tableFdic011.ACCSOEAMTColumn]));
			}
			set {
				this[this.tableFdic011.ACCSOEAMTColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double BALANCE {
			get {
				return ((double)(this[this.tableFdic011.BALANCEColumn]));
			}
			set {
				this[this.tableFdic011.BALANCEColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.DateTime CLOSEDATE {
			get {
				try {
					return ((global::System.DateTime)(this[this.tableFdic011.CLOSEDATEColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'CLOSEDATE\' in table \'Fdic011\' is DBNull.", e);
				}
			}
			set {
				this[this.tableFdic011.CLOSEDATEColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string LASTVPFNO {
			get {
				try {
					return ((string)(this[this.tableFdic011.LASTVPFNOColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'LASTVPFNO\' in table \'Fdic011\' is DBNull.", e);
				}
			}
			set {
				this[this.tableFdic011.LASTVPFNOColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string ACCSTS {
			get {
				return ((string)(this[this.tableFdic011.ACCSTSColumn]));
			}
			set {
				this[this.tableFdic011.ACCSTSColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string IFCHG {
			get {
				return ((string)(this[this.tableFdic011.IFCHGColumn]));
			}
			set {
				this[this.tableFdic011.IFCHGColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.DateTime PAUSEDATE {
			get {
				try {
					return ((global::System.DateTime)(this[this.tableFdic011.PAUSEDATEColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'PAUSEDATE\' in table \'Fdic011\' is DBNull.", e);
				}
			}
			set {
				this[this.tableFdic011.PAUSEDATEColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string APPCODE {
			get {
				return ((string)(this[this.tableFdic011.APPCODEColumn]));
			}
			set {
				this[this.tableFdic011.APPCODEColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string APPNAME {
			get {
				return ((string)(this[this.tableFdic011.APPNAMEColumn]));
			}
			set {
				this[this.tableFdic011.APPNAMEColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string BANKCODE {
			get {
				return ((string)(this[this.tableFdic011.BANKCODEColumn]));
			}
			set {
				this[this.tableFdic011.BANKCODEColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string BANKNAME {
			get {
				return ((string)(this[this.tableFdic011.BANKNAMEColumn]));
			}
			set {
				this[this.tableFdic011.BANKNAMEColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.DateTime ACCTODATE {
			get {
				try {
					return ((global::System.DateTime)(this[this.tableFdic011.ACCTODATEColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'ACCTODATE\' in table \'Fdic011\' is DBNull.", e);
				}
			}
			set {
				this[this.tableFdic011.ACCTODATEColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.DateTime OPERDATE {
			get {
				return ((global::System.DateTime)(this[this.tableFdic011.OPERDATEColumn]));
			}
			set {
				this[this.tableFdic011.OPERDATEColumn] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string CUR {
			get {
				return ((string)(this[this.tableFdic011.CURColumn]));
			}
			set {
				this[this.tableFdic011.CURColumn] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public double LIMIT {
			get {
				return ((double)(this[this.tableFdic011.LIMITColumn]));
			}
			set {
				this[this.tableFdic011.LIMITColumn] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsVPFNO1Null() {
			return this.IsNull(this.tableFdic011.VPFNO1Column);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetVPFNO1Null() {
			this[this.tableFdic011.VPFNO1Column] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsCLOSEDATENull() {
			return this.IsNull(this.tableFdic011.CLOSEDATEColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetCLOSEDATENull() {
			this[this.tableFdic011.CLOSEDATEColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsLASTVPFNONull() {
			return this.IsNull(this.tableFdic011.LASTVPFNOColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetLASTVPFNONull() {
			this[this.tableFdic011.LASTVPFNOColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsPAUSEDATENull() {
			return this.IsNull(this.tableFdic011.PAUSEDATEColumn);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetPAUSEDATENull() {
			this[this.tableFdic011.PAUSEDATEColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsACCTODATENull() {
			return this.IsNull(this.tableFdic011.ACCTODATEColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetACCTODATENull() {
			this[this.tableFdic011.ACCTODATEColumn] = global::System.Convert.DBNull;
		}
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class Fdic004aRow : global::System.Data.DataRow {
		
		private Fdic004aDataTable tableFdic004a;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal Fdic004aRow(global::System.Data.DataRowBuilder rb) : 
				base(rb) {
			this.tableFdic004a = ((Fdic004aDataTable)(this.Table));
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string VPTYPE {
			get {
				return ((string)(this[this.tableFdic004a.VPTYPEColumn]));
			}
			set {
				this[this.tableFdic004a.VPTYPEColumn] = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string SAFECODE {
			get {
				return ((string)(this[this.tableFdic004a.SAFECODEColumn]));
			}
			set {
				this[this.tableFdic004a.SAFECODEColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string REGYEAR {
			get {
				return ((string)(this[this.tableFdic004a.REGYEARColumn]));
			}
			set {
				this[this.tableFdic004a.REGYEARColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public long MAXNO {
			get {
				return ((long)(this[this.tableFdic004a.MAXNOColumn]));
			}
			set {
				this[this.tableFdic004a.MAXNOColumn] = value;
			}
		}
	}
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class Fdic001RowChangeEvent : global::System.EventArgs {
		
		private Fdic001Row eventRow;

		private global::System.Data.DataRowAction eventAction;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic001RowChangeEvent(Fdic001Row row, global::System.Data.DataRowAction action) {
			this.eventRow = row;
			this.eventAction = action;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic001Row Row {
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
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class Fdic005RowChangeEvent : global::System.EventArgs {
		
		private Fdic005Row eventRow;

		private global::System.Data.DataRowAction eventAction;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic005RowChangeEvent(Fdic005Row row, global::System.Data.DataRowAction action) {
			this.eventRow = row;
			this.eventAction = action;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic005Row Row {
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
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class Fdic006RowChangeEvent : global::System.EventArgs {
		
		private Fdic006Row eventRow;

		private global::System.Data.DataRowAction eventAction;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic006RowChangeEvent(Fdic006Row row, global::System.Data.DataRowAction action) {
			this.eventRow = row;
			this.eventAction = action;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic006Row Row {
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
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class Fdic011RowChangeEvent : global::System.EventArgs {
		
		private Fdic011Row eventRow;

		private global::System.Data.DataRowAction eventAction;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic011RowChangeEvent(Fdic011Row row, global::System.Data.DataRowAction action) {
			this.eventRow = row;
			this.eventAction = action;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic011Row Row {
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
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class Fdic004aRowChangeEvent : global::System.EventArgs {
		
		private Fdic004aRow eventRow;

		private global::System.Data.DataRowAction eventAction;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic004aRowChangeEvent(Fdic004aRow row, global::System.Data.DataRowAction action) {
			this.eventRow = row;
			this.eventAction = action;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Fdic004aRow Row {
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
