namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSFCFE : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi023aDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAFCODE;
            
            private global::System.Data.DataColumn columnAUDITNO;
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnARFILENO;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023aDataTable() {
                this.TableName = "Fdi023a";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal Fdi023aDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected Fdi023aDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AFCODEColumn {
                get {
                    return this.columnAFCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AUDITNOColumn {
                get {
                    return this.columnAUDITNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ARFILENOColumn {
                get {
                    return this.columnARFILENO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023aRow this[int index] {
                get {
                    return ((Fdi023aRow)(this.Rows[index]));
                }
            }
            
            public event Fdi023aRowChangeEventHandler Fdi023aRowChanging;
            
            public event Fdi023aRowChangeEventHandler Fdi023aRowChanged;
            
            public event Fdi023aRowChangeEventHandler Fdi023aRowDeleting;
            
            public event Fdi023aRowChangeEventHandler Fdi023aRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddFdi023aRow(Fdi023aRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023aRow AddFdi023aRow(string AFCODE, string AUDITNO, string ENCODE, string ARFILENO) {
                Fdi023aRow rowFdi023aRow = ((Fdi023aRow)(this.NewRow()));
                rowFdi023aRow.ItemArray = new object[] {
                        AFCODE,
                        AUDITNO,
                        ENCODE,
                        ARFILENO};
                this.Rows.Add(rowFdi023aRow);
                return rowFdi023aRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023aRow FindByAUDITNOARFILENO(string AUDITNO, string ARFILENO) {
                return ((Fdi023aRow)(this.Rows.Find(new object[] {
                            AUDITNO,
                            ARFILENO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                Fdi023aDataTable cln = ((Fdi023aDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi023aDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnAFCODE = base.Columns["AFCODE"];
                this.columnAUDITNO = base.Columns["AUDITNO"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnARFILENO = base.Columns["ARFILENO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnAFCODE = new global::System.Data.DataColumn("AFCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFCODE);
                this.columnAUDITNO = new global::System.Data.DataColumn("AUDITNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITNO);
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnARFILENO = new global::System.Data.DataColumn("ARFILENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARFILENO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAUDITNO,
                                this.columnARFILENO}, true));
                this.columnAFCODE.AllowDBNull = false;
                this.columnAFCODE.MaxLength = 9;
                this.columnAUDITNO.AllowDBNull = false;
                this.columnAUDITNO.MaxLength = 19;
                this.columnENCODE.AllowDBNull = false;
                this.columnENCODE.MaxLength = 9;
                this.columnARFILENO.AllowDBNull = false;
                this.columnARFILENO.MaxLength = 18;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023aRow NewFdi023aRow() {
                return ((Fdi023aRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi023aRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi023aRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi023aRowChanged != null)) {
                    this.Fdi023aRowChanged(this, new Fdi023aRowChangeEvent(((Fdi023aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi023aRowChanging != null)) {
                    this.Fdi023aRowChanging(this, new Fdi023aRowChangeEvent(((Fdi023aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi023aRowDeleted != null)) {
                    this.Fdi023aRowDeleted(this, new Fdi023aRowChangeEvent(((Fdi023aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi023aRowDeleting != null)) {
                    this.Fdi023aRowDeleting(this, new Fdi023aRowChangeEvent(((Fdi023aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveFdi023aRow(Fdi023aRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "Fdi023aDataTable";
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
        public class Fdi023fDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAFCODE;
            
            private global::System.Data.DataColumn columnAUDITNO;
            
            private global::System.Data.DataColumn columnAMTUSD;
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnCDFNO;
            
            private global::System.Data.DataColumn columnCDFDATE;
            
            private global::System.Data.DataColumn columnCHKWORTHNO;
            
            private global::System.Data.DataColumn columnCUR;
            
            private global::System.Data.DataColumn columnCURNAME;
            
            private global::System.Data.DataColumn columnCDFAMT;
            
            private global::System.Data.DataColumn columnAMT;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023fDataTable() {
                this.TableName = "Fdi023f";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal Fdi023fDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected Fdi023fDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AFCODEColumn {
                get {
                    return this.columnAFCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AUDITNOColumn {
                get {
                    return this.columnAUDITNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AMTUSDColumn {
                get {
                    return this.columnAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CDFNOColumn {
                get {
                    return this.columnCDFNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CDFDATEColumn {
                get {
                    return this.columnCDFDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CHKWORTHNOColumn {
                get {
                    return this.columnCHKWORTHNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CURColumn {
                get {
                    return this.columnCUR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CURNAMEColumn {
                get {
                    return this.columnCURNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CDFAMTColumn {
                get {
                    return this.columnCDFAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AMTColumn {
                get {
                    return this.columnAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023fRow this[int index] {
                get {
                    return ((Fdi023fRow)(this.Rows[index]));
                }
            }
            
            public event Fdi023fRowChangeEventHandler Fdi023fRowChanging;
            
            public event Fdi023fRowChangeEventHandler Fdi023fRowChanged;
            
            public event Fdi023fRowChangeEventHandler Fdi023fRowDeleting;
            
            public event Fdi023fRowChangeEventHandler Fdi023fRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddFdi023fRow(Fdi023fRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023fRow AddFdi023fRow(string AFCODE, string AUDITNO, double AMTUSD, string ENCODE, string CDFNO, System.DateTime CDFDATE, string CHKWORTHNO, string CUR, string CURNAME, double CDFAMT, double AMT) {
                Fdi023fRow rowFdi023fRow = ((Fdi023fRow)(this.NewRow()));
                rowFdi023fRow.ItemArray = new object[] {
                        AFCODE,
                        AUDITNO,
                        AMTUSD,
                        ENCODE,
                        CDFNO,
                        CDFDATE,
                        CHKWORTHNO,
                        CUR,
                        CURNAME,
                        CDFAMT,
                        AMT};
                this.Rows.Add(rowFdi023fRow);
                return rowFdi023fRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023fRow FindByAUDITNOCDFNO(string AUDITNO, string CDFNO) {
                return ((Fdi023fRow)(this.Rows.Find(new object[] {
                            AUDITNO,
                            CDFNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                Fdi023fDataTable cln = ((Fdi023fDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi023fDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnAFCODE = base.Columns["AFCODE"];
                this.columnAUDITNO = base.Columns["AUDITNO"];
                this.columnAMTUSD = base.Columns["AMTUSD"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnCDFNO = base.Columns["CDFNO"];
                this.columnCDFDATE = base.Columns["CDFDATE"];
                this.columnCHKWORTHNO = base.Columns["CHKWORTHNO"];
                this.columnCUR = base.Columns["CUR"];
                this.columnCURNAME = base.Columns["CURNAME"];
                this.columnCDFAMT = base.Columns["CDFAMT"];
                this.columnAMT = base.Columns["AMT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnAFCODE = new global::System.Data.DataColumn("AFCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFCODE);
                this.columnAUDITNO = new global::System.Data.DataColumn("AUDITNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITNO);
                this.columnAMTUSD = new global::System.Data.DataColumn("AMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTUSD);
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnCDFNO = new global::System.Data.DataColumn("CDFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDFNO);
                this.columnCDFDATE = new global::System.Data.DataColumn("CDFDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDFDATE);
                this.columnCHKWORTHNO = new global::System.Data.DataColumn("CHKWORTHNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHKWORTHNO);
                this.columnCUR = new global::System.Data.DataColumn("CUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR);
                this.columnCURNAME = new global::System.Data.DataColumn("CURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURNAME);
                this.columnCDFAMT = new global::System.Data.DataColumn("CDFAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDFAMT);
                this.columnAMT = new global::System.Data.DataColumn("AMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAUDITNO,
                                this.columnCDFNO}, true));
                this.columnAFCODE.AllowDBNull = false;
                this.columnAFCODE.MaxLength = 9;
                this.columnAUDITNO.AllowDBNull = false;
                this.columnAUDITNO.MaxLength = 19;
                this.columnAMTUSD.AllowDBNull = false;
                this.columnENCODE.AllowDBNull = false;
                this.columnENCODE.MaxLength = 9;
                this.columnCDFNO.AllowDBNull = false;
                this.columnCDFNO.MaxLength = 20;
                this.columnCDFDATE.AllowDBNull = false;
                this.columnCHKWORTHNO.AllowDBNull = false;
                this.columnCHKWORTHNO.MaxLength = 20;
                this.columnCUR.AllowDBNull = false;
                this.columnCUR.MaxLength = 3;
                this.columnCURNAME.AllowDBNull = false;
                this.columnCURNAME.MaxLength = 128;
                this.columnCDFAMT.AllowDBNull = false;
                this.columnAMT.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023fRow NewFdi023fRow() {
                return ((Fdi023fRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi023fRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi023fRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi023fRowChanged != null)) {
                    this.Fdi023fRowChanged(this, new Fdi023fRowChangeEvent(((Fdi023fRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi023fRowChanging != null)) {
                    this.Fdi023fRowChanging(this, new Fdi023fRowChangeEvent(((Fdi023fRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi023fRowDeleted != null)) {
                    this.Fdi023fRowDeleted(this, new Fdi023fRowChangeEvent(((Fdi023fRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi023fRowDeleting != null)) {
                    this.Fdi023fRowDeleting(this, new Fdi023fRowChangeEvent(((Fdi023fRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveFdi023fRow(Fdi023fRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "Fdi023fDataTable";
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
        public partial class Fdi024aDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnFCFERNO;
            
            private global::System.Data.DataColumn columnAUDITNO;
            
            private global::System.Data.DataColumn columnVPFNO;
            
            private global::System.Data.DataColumn columnVPFTYPE;
            
            private global::System.Data.DataColumn columnAPPDATE;
            
            private global::System.Data.DataColumn columnCUR;
            
            private global::System.Data.DataColumn columnCURNAME;
            
            private global::System.Data.DataColumn columnAMT;

            private global::System.Data.DataColumn columnSAFECODE;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi024aDataTable() {
                this.TableName = "Fdi024a";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal Fdi024aDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected Fdi024aDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FCFERNOColumn {
                get {
                    return this.columnFCFERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AUDITNOColumn {
                get {
                    return this.columnAUDITNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VPFNOColumn {
                get {
                    return this.columnVPFNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VPFTYPEColumn {
                get {
                    return this.columnVPFTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn APPDATEColumn {
                get {
                    return this.columnAPPDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CURColumn {
                get {
                    return this.columnCUR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CURNAMEColumn {
                get {
                    return this.columnCURNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AMTColumn {
                get {
                    return this.columnAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SAFECODEColumn {
                get {
                    return this.columnSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi024aRow this[int index] {
                get {
                    return ((Fdi024aRow)(this.Rows[index]));
                }
            }
            
            public event Fdi024aRowChangeEventHandler Fdi024aRowChanging;
            
            public event Fdi024aRowChangeEventHandler Fdi024aRowChanged;
            
            public event Fdi024aRowChangeEventHandler Fdi024aRowDeleting;
            
            public event Fdi024aRowChangeEventHandler Fdi024aRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddFdi024aRow(Fdi024aRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi024aRow AddFdi024aRow(string ENCODE, int FCFERNO, string AUDITNO, string VPFNO, string VPFTYPE, System.DateTime APPDATE, string CUR, string CURNAME, double AMT, string SAFECODE) {
                Fdi024aRow rowFdi024aRow = ((Fdi024aRow)(this.NewRow()));
                rowFdi024aRow.ItemArray = new object[] {
                        ENCODE,
                        FCFERNO,
                        AUDITNO,
                        VPFNO,
                        VPFTYPE,
                        APPDATE,
                        CUR,
                        CURNAME,
                        AMT,
                        SAFECODE};
                this.Rows.Add(rowFdi024aRow);
                return rowFdi024aRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi024aRow FindByENCODEFCFERNOVPFNOVPFTYPE(string ENCODE, int FCFERNO, string VPFNO, string VPFTYPE) {
                return ((Fdi024aRow)(this.Rows.Find(new object[] {
                            ENCODE,
                            FCFERNO,
                            VPFNO,
                            VPFTYPE})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                Fdi024aDataTable cln = ((Fdi024aDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi024aDataTable();
            }
        }
    }
}
