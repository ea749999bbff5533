namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSFE : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi002DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnSETUPMODE;
            
            private global::System.Data.DataColumn columnBUYMODE;
            
            private global::System.Data.DataColumn columnFERNUM;
            
            private global::System.Data.DataColumn columnFCFERNUM;
            
            private global::System.Data.DataColumn columnMODISTAT;
            
            private global::System.Data.DataColumn columnFCFESTAT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi002DataTable() {
                this.TableName = "Fdi002";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi002DataTable(global::System.Data.DataTable table) {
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
            protected Fdi002DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn SETUPMODEColumn {
                get {
                    return this.columnSETUPMODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BUYMODEColumn {
                get {
                    return this.columnBUYMODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FERNUMColumn {
                get {
                    return this.columnFERNUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCFERNUMColumn {
                get {
                    return this.columnFCFERNUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MODISTATColumn {
                get {
                    return this.columnMODISTAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCFESTATColumn {
                get {
                    return this.columnFCFESTAT;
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
            public Fdi002Row this[int index] {
                get {
                    return ((Fdi002Row)(this.Rows[index]));
                }
            }
            
            public event Fdi002RowChangeEventHandler Fdi002RowChanging;
            
            public event Fdi002RowChangeEventHandler Fdi002RowChanged;
            
            public event Fdi002RowChangeEventHandler Fdi002RowDeleting;
            
            public event Fdi002RowChangeEventHandler Fdi002RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi002Row(Fdi002Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi002Row AddFdi002Row(string ENCODE, string SETUPMODE, string BUYMODE, int FERNUM, int FCFERNUM, string MODISTAT, string FCFESTAT) {
                Fdi002Row rowFdi002Row = ((Fdi002Row)(this.NewRow()));
                rowFdi002Row.ItemArray = new object[] {
                        ENCODE,
                        SETUPMODE,
                        BUYMODE,
                        FERNUM,
                        FCFERNUM,
                        MODISTAT,
                        FCFESTAT};
                this.Rows.Add(rowFdi002Row);
                return rowFdi002Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi002DataTable cln = ((Fdi002DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi002DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnSETUPMODE = base.Columns["SETUPMODE"];
                this.columnBUYMODE = base.Columns["BUYMODE"];
                this.columnFERNUM = base.Columns["FERNUM"];
                this.columnFCFERNUM = base.Columns["FCFERNUM"];
                this.columnMODISTAT = base.Columns["MODISTAT"];
                this.columnFCFESTAT = base.Columns["FCFESTAT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnSETUPMODE = new global::System.Data.DataColumn("SETUPMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETUPMODE);
                this.columnBUYMODE = new global::System.Data.DataColumn("BUYMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUYMODE);
                this.columnFERNUM = new global::System.Data.DataColumn("FERNUM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERNUM);
                this.columnFCFERNUM = new global::System.Data.DataColumn("FCFERNUM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCFERNUM);
                this.columnMODISTAT = new global::System.Data.DataColumn("MODISTAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODISTAT);
                this.columnFCFESTAT = new global::System.Data.DataColumn("FCFESTAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCFESTAT);
                this.columnENCODE.AllowDBNull = false;
                this.columnSETUPMODE.AllowDBNull = false;
                this.columnFERNUM.AllowDBNull = false;
                this.columnFCFERNUM.AllowDBNull = false;
                this.columnMODISTAT.AllowDBNull = false;
                this.columnFCFESTAT.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi002Row NewFdi002Row() {
                return ((Fdi002Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi002Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi002Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi002RowChanged != null)) {
                    this.Fdi002RowChanged(this, new Fdi002RowChangeEvent(((Fdi002Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi002RowChanging != null)) {
                    this.Fdi002RowChanging(this, new Fdi002RowChangeEvent(((Fdi002Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi002RowDeleted != null)) {
                    this.Fdi002RowDeleted(this, new Fdi002RowChangeEvent(((Fdi002Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi002RowDeleting != null)) {
                    this.Fdi002RowDeleting(this, new Fdi002RowChangeEvent(((Fdi002Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi002Row(Fdi002Row row) {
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
                attribute2.FixedValue = "Fdi002DataTable";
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
        public partial class Fdi003DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnENNAME;
            
            private global::System.Data.DataColumn columnRCUSD;
            
            private global::System.Data.DataColumn columnINVAMTUSD;
            
            private global::System.Data.DataColumn columnFRCUSD;
            
            private global::System.Data.DataColumn columnVFRCUSD;
            
            private global::System.Data.DataColumn columnFCIAMTUSD;
            
            private global::System.Data.DataColumn columnREGCUR;
            
            private global::System.Data.DataColumn columnREGCURNAME;
            
            private global::System.Data.DataColumn columnRCQTY;
            
            private global::System.Data.DataColumn columnINVAMT;
            
            private global::System.Data.DataColumn columnFRCQTY;
            
            private global::System.Data.DataColumn columnFCRATIO;
            
            private global::System.Data.DataColumn columnVFRCQTY;
            
            private global::System.Data.DataColumn columnFCIAMT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi003DataTable() {
                this.TableName = "Fdi003";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi003DataTable(global::System.Data.DataTable table) {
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
            protected Fdi003DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn RCUSDColumn {
                get {
                    return this.columnRCUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVAMTUSDColumn {
                get {
                    return this.columnINVAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FRCUSDColumn {
                get {
                    return this.columnFRCUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFRCUSDColumn {
                get {
                    return this.columnVFRCUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCIAMTUSDColumn {
                get {
                    return this.columnFCIAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REGCURColumn {
                get {
                    return this.columnREGCUR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REGCURNAMEColumn {
                get {
                    return this.columnREGCURNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCQTYColumn {
                get {
                    return this.columnRCQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVAMTColumn {
                get {
                    return this.columnINVAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FRCQTYColumn {
                get {
                    return this.columnFRCQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCRATIOColumn {
                get {
                    return this.columnFCRATIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFRCQTYColumn {
                get {
                    return this.columnVFRCQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCIAMTColumn {
                get {
                    return this.columnFCIAMT;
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
            public Fdi003Row this[int index] {
                get {
                    return ((Fdi003Row)(this.Rows[index]));
                }
            }
            
            public event Fdi003RowChangeEventHandler Fdi003RowChanging;
            
            public event Fdi003RowChangeEventHandler Fdi003RowChanged;
            
            public event Fdi003RowChangeEventHandler Fdi003RowDeleting;
            
            public event Fdi003RowChangeEventHandler Fdi003RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi003Row(Fdi003Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi003Row AddFdi003Row(string ENCODE, string ENNAME, double RCUSD, double INVAMTUSD, double FRCUSD, double VFRCUSD, double FCIAMTUSD, string REGCUR, string REGCURNAME, double RCQTY, double INVAMT, double FRCQTY, double FCRATIO, double VFRCQTY, double FCIAMT) {
                Fdi003Row rowFdi003Row = ((Fdi003Row)(this.NewRow()));
                rowFdi003Row.ItemArray = new object[] {
                        ENCODE,
                        ENNAME,
                        RCUSD,
                        INVAMTUSD,
                        FRCUSD,
                        VFRCUSD,
                        FCIAMTUSD,
                        REGCUR,
                        REGCURNAME,
                        RCQTY,
                        INVAMT,
                        FRCQTY,
                        FCRATIO,
                        VFRCQTY,
                        FCIAMT};
                this.Rows.Add(rowFdi003Row);
                return rowFdi003Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi003DataTable cln = ((Fdi003DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi003DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnRCUSD = base.Columns["RCUSD"];
                this.columnINVAMTUSD = base.Columns["INVAMTUSD"];
                this.columnFRCUSD = base.Columns["FRCUSD"];
                this.columnVFRCUSD = base.Columns["VFRCUSD"];
                this.columnFCIAMTUSD = base.Columns["FCIAMTUSD"];
                this.columnREGCUR = base.Columns["REGCUR"];
                this.columnREGCURNAME = base.Columns["REGCURNAME"];
                this.columnRCQTY = base.Columns["RCQTY"];
                this.columnINVAMT = base.Columns["INVAMT"];
                this.columnFRCQTY = base.Columns["FRCQTY"];
                this.columnFCRATIO = base.Columns["FCRATIO"];
                this.columnVFRCQTY = base.Columns["VFRCQTY"];
                this.columnFCIAMT = base.Columns["FCIAMT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnRCUSD = new global::System.Data.DataColumn("RCUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCUSD);
                this.columnINVAMTUSD = new global::System.Data.DataColumn("INVAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVAMTUSD);
                this.columnFRCUSD = new global::System.Data.DataColumn("FRCUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRCUSD);
                this.columnVFRCUSD = new global::System.Data.DataColumn("VFRCUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVFRCUSD);
                this.columnFCIAMTUSD = new global::System.Data.DataColumn("FCIAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCIAMTUSD);
                this.columnREGCUR = new global::System.Data.DataColumn("REGCUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGCUR);
                this.columnREGCURNAME = new global::System.Data.DataColumn("REGCURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGCURNAME);
                this.columnRCQTY = new global::System.Data.DataColumn("RCQTY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCQTY);
                this.columnINVAMT = new global::System.Data.DataColumn("INVAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVAMT);
                this.columnFRCQTY = new global::System.Data.DataColumn("FRCQTY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRCQTY);
                this.columnFCRATIO = new global::System.Data.DataColumn("FCRATIO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCRATIO);
                this.columnVFRCQTY = new global::System.Data.DataColumn("VFRCQTY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVFRCQTY);
                this.columnFCIAMT = new global::System.Data.DataColumn("FCIAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCIAMT);
                this.columnENCODE.AllowDBNull = false;
                this.columnENNAME.AllowDBNull = false;
                this.columnRCUSD.AllowDBNull = false;
                this.columnINVAMTUSD.AllowDBNull = false;
                this.columnFRCUSD.AllowDBNull = false;
                this.columnVFRCUSD.AllowDBNull = false;
                this.columnFCIAMTUSD.AllowDBNull = false;
                this.columnREGCUR.AllowDBNull = false;
                this.columnREGCURNAME.AllowDBNull = false;
                this.columnRCQTY.AllowDBNull = false;
                this.columnINVAMT.AllowDBNull = false;
                this.columnFRCQTY.AllowDBNull = false;
                this.columnFCRATIO.AllowDBNull = false;
                this.columnVFRCQTY.AllowDBNull = false;
                this.columnFCIAMT.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi003Row NewFdi003Row() {
                return ((Fdi003Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi003Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi003Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi003RowChanged != null)) {
                    this.Fdi003RowChanged(this, new Fdi003RowChangeEvent(((Fdi003Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi003RowChanging != null)) {
                    this.Fdi003RowChanging(this, new Fdi003RowChangeEvent(((Fdi003Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi003RowDeleted != null)) {
                    this.Fdi003RowDeleted(this, new Fdi003RowChangeEvent(((Fdi003Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi003RowDeleting != null)) {
                    this.Fdi003RowDeleting(this, new Fdi003RowChangeEvent(((Fdi003Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi003Row(Fdi003Row row) {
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
                attribute2.FixedValue = "Fdi003DataTable";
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
        public partial class Fdi004DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnINVCODE;
            
            private global::System.Data.DataColumn columnINVNAME;
            
            private global::System.Data.DataColumn columnINVATTR;
            
            private global::System.Data.DataColumn columnCTRCODE;
            
            private global::System.Data.DataColumn columnCTRNAME;
            
            private global::System.Data.DataColumn columnRCQTY;
            
            private global::System.Data.DataColumn columnINVRATIO;
            
            private global::System.Data.DataColumn columnPRORATIO;
            
            private global::System.Data.DataColumn columnRCQTYUSD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi004DataTable() {
                this.TableName = "Fdi004";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi004DataTable(global::System.Data.DataTable table) {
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
            protected Fdi004DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn INVCODEColumn {
                get {
                    return this.columnINVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVNAMEColumn {
                get {
                    return this.columnINVNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVATTRColumn {
                get {
                    return this.columnINVATTR;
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
            public global::System.Data.DataColumn RCQTYColumn {
                get {
                    return this.columnRCQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVRATIOColumn {
                get {
                    return this.columnINVRATIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRORATIOColumn {
                get {
                    return this.columnPRORATIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCQTYUSDColumn {
                get {
                    return this.columnRCQTYUSD;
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
            public Fdi004Row this[int index] {
                get {
                    return ((Fdi004Row)(this.Rows[index]));
                }
            }
            
            public event Fdi004RowChangeEventHandler Fdi004RowChanging;
            
            public event Fdi004RowChangeEventHandler Fdi004RowChanged;
            
            public event Fdi004RowChangeEventHandler Fdi004RowDeleting;
            
            public event Fdi004RowChangeEventHandler Fdi004RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi004Row(Fdi004Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi004Row AddFdi004Row(string ENCODE, string INVCODE, string INVNAME, string INVATTR, string CTRCODE, string CTRNAME, double RCQTY, double INVRATIO, double PRORATIO, double RCQTYUSD) {
                Fdi004Row rowFdi004Row = ((Fdi004Row)(this.NewRow()));
                rowFdi004Row.ItemArray = new object[] {
                        ENCODE,
                        INVCODE,
                        INVNAME,
                        INVATTR,
                        CTRCODE,
                        CTRNAME,
                        RCQTY,
                        INVRATIO,
                        PRORATIO,
                        RCQTYUSD};
                this.Rows.Add(rowFdi004Row);
                return rowFdi004Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi004Row FindByENCODEINVCODE(string ENCODE, string INVCODE) {
                return ((Fdi004Row)(this.Rows.Find(new object[] {
                            ENCODE,
                            INVCODE})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi004DataTable cln = ((Fdi004DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi004DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnINVCODE = base.Columns["INVCODE"];
                this.columnINVNAME = base.Columns["INVNAME"];
                this.columnINVATTR = base.Columns["INVATTR"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
                this.columnRCQTY = base.Columns["RCQTY"];
                this.columnINVRATIO = base.Columns["INVRATIO"];
                this.columnPRORATIO = base.Columns["PRORATIO"];
                this.columnRCQTYUSD = base.Columns["RCQTYUSD"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnINVCODE = new global::System.Data.DataColumn("INVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVCODE);
                this.columnINVNAME = new global::System.Data.DataColumn("INVNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVNAME);
                this.columnINVATTR = new global::System.Data.DataColumn("INVATTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVATTR);
                this.columnCTRCODE = new global::System.Data.DataColumn("CTRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRCODE);
                this.columnCTRNAME = new global::System.Data.DataColumn("CTRNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRNAME);
                this.columnRCQTY = new global::System.Data.DataColumn("RCQTY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCQTY);
                this.columnINVRATIO = new global::System.Data.DataColumn("INVRATIO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVRATIO);
                this.columnPRORATIO = new global::System.Data.DataColumn("PRORATIO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRORATIO);
                this.columnRCQTYUSD = new global::System.Data.DataColumn("RCQTYUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCQTYUSD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCODE,
                                this.columnINVCODE}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnINVCODE.AllowDBNull = false;
                this.columnINVNAME.AllowDBNull = false;
                this.columnINVATTR.AllowDBNull = false;
                this.columnRCQTY.AllowDBNull = false;
                this.columnINVRATIO.AllowDBNull = false;
                this.columnPRORATIO.AllowDBNull = false;
                this.columnRCQTYUSD.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi004Row NewFdi004Row() {
                return ((Fdi004Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi004Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi004Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi004RowChanged != null)) {
                    this.Fdi004RowChanged(this, new Fdi004RowChangeEvent(((Fdi004Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi004RowChanging != null)) {
                    this.Fdi004RowChanging(this, new Fdi004RowChangeEvent(((Fdi004Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi004RowDeleted != null)) {
                    this.Fdi004RowDeleted(this, new Fdi004RowChangeEvent(((Fdi004Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi004RowDeleting != null)) {
                    this.Fdi004RowDeleting(this, new Fdi004RowChangeEvent(((Fdi004Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi004Row(Fdi004Row row) {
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
                attribute2.FixedValue = "Fdi004DataTable";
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
        public partial class Fdi004aDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnFERNO;
            
            private global::System.Data.DataColumn columnINVCODE;
            
            private global::System.Data.DataColumn columnINVNAME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi004aDataTable() {
                this.TableName = "Fdi004a";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi004aDataTable(global::System.Data.DataTable table) {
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
            protected Fdi004aDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn FERNOColumn {
                get {
                    return this.columnFERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVCODEColumn {
                get {
                    return this.columnINVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVNAMEColumn {
                get {
                    return this.columnINVNAME;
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
            public Fdi004aRow this[int index] {
                get {
                    return ((Fdi004aRow)(this.Rows[index]));
                }
            }
            
            public event Fdi004aRowChangeEventHandler Fdi004aRowChanging;
            
            public event Fdi004aRowChangeEventHandler Fdi004aRowChanged;
            
            public event Fdi004aRowChangeEventHandler Fdi004aRowDeleting;
            
            public event Fdi004aRowChangeEventHandler Fdi004aRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi004aRow(Fdi004aRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi004aRow AddFdi004aRow(string ENCODE, int FERNO, string INVCODE, string INVNAME) {
                Fdi004aRow rowFdi004aRow = ((Fdi004aRow)(this.NewRow()));
                rowFdi004aRow.ItemArray = new object[] {
                        ENCODE,
                        FERNO,
                        INVCODE,
                        INVNAME};
                this.Rows.Add(rowFdi004aRow);
                return rowFdi004aRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi004aRow FindByENCODEINVCODE(string ENCODE, string INVCODE) {
                return ((Fdi004aRow)(this.Rows.Find(new object[] {
                            ENCODE,
                            INVCODE})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi004aDataTable cln = ((Fdi004aDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi004aDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnINVCODE = base.Columns["INVCODE"];
                this.columnINVNAME = base.Columns["INVNAME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnFERNO = new global::System.Data.DataColumn("FERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERNO);
                this.columnINVCODE = new global::System.Data.DataColumn("INVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVCODE);
                this.columnINVNAME = new global::System.Data.DataColumn("INVNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCODE,
                                this.columnINVCODE}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnFERNO.AllowDBNull = false;
                this.columnINVCODE.AllowDBNull = false;
                this.columnINVNAME.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi004aRow NewFdi004aRow() {
                return ((Fdi004aRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi004aRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi004aRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi004aRowChanged != null)) {
                    this.Fdi004aRowChanged(this, new Fdi004aRowChangeEvent(((Fdi004aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi004aRowChanging != null)) {
                    this.Fdi004aRowChanging(this, new Fdi004aRowChangeEvent(((Fdi004aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi004aRowDeleted != null)) {
                    this.Fdi004aRowDeleted(this, new Fdi004aRowChangeEvent(((Fdi004aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi004aRowDeleting != null)) {
                    this.Fdi004aRowDeleting(this, new Fdi004aRowChangeEvent(((Fdi004aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi004aRow(Fdi004aRow row) {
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
                attribute2.FixedValue = "Fdi004aDataTable";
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
        public partial class Fdi009DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnSAFECODE;
            
            private global::System.Data.DataColumn columnTSCFEUSD;
            
            private global::System.Data.DataColumn columnSOELIMITUSD;
            
            private global::System.Data.DataColumn columnFEALIMITUSD;
            
            private global::System.Data.DataColumn columnHANDLEPLAN;
            
            private global::System.Data.DataColumn columnVPDSOEAMT;
            
            private global::System.Data.DataColumn columnVPDFEAAMT;
            
            private global::System.Data.DataColumn columnVPDSOEUSD;
            
            private global::System.Data.DataColumn columnVPDFEAUSD;
            
            private global::System.Data.DataColumn columnCINVCODE;
            
            private global::System.Data.DataColumn columnINVATTR;
            
            private global::System.Data.DataColumn columnSAFECODE1;
            
            private global::System.Data.DataColumn columnFERNO;
            
            private global::System.Data.DataColumn columnTSCFEAMT;
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnSOELIMIT;
            
            private global::System.Data.DataColumn columnFEALIMIT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi009DataTable() {
                this.TableName = "Fdi009";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi009DataTable(global::System.Data.DataTable table) {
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
            protected Fdi009DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn TSCFEUSDColumn {
                get {
                    return this.columnTSCFEUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOELIMITUSDColumn {
                get {
                    return this.columnSOELIMITUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEALIMITUSDColumn {
                get {
                    return this.columnFEALIMITUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HANDLEPLANColumn {
                get {
                    return this.columnHANDLEPLAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VPDSOEAMTColumn {
                get {
                    return this.columnVPDSOEAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VPDFEAAMTColumn {
                get {
                    return this.columnVPDFEAAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VPDSOEUSDColumn {
                get {
                    return this.columnVPDSOEUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VPDFEAUSDColumn {
                get {
                    return this.columnVPDFEAUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CINVCODEColumn {
                get {
                    return this.columnCINVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVATTRColumn {
                get {
                    return this.columnINVATTR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFECODE1Column {
                get {
                    return this.columnSAFECODE1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FERNOColumn {
                get {
                    return this.columnFERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSCFEAMTColumn {
                get {
                    return this.columnTSCFEAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEQNOColumn {
                get {
                    return this.columnSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOELIMITColumn {
                get {
                    return this.columnSOELIMIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEALIMITColumn {
                get {
                    return this.columnFEALIMIT;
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
            public Fdi009Row this[int index] {
                get {
                    return ((Fdi009Row)(this.Rows[index]));
                }
            }
            
            public event Fdi009RowChangeEventHandler Fdi009RowChanging;
            
            public event Fdi009RowChangeEventHandler Fdi009RowChanged;
            
            public event Fdi009RowChangeEventHandler Fdi009RowDeleting;
            
            public event Fdi009RowChangeEventHandler Fdi009RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi009Row(Fdi009Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi009Row AddFdi009Row(string ENCODE, string SAFECODE, double TSCFEUSD, double SOELIMITUSD, double FEALIMITUSD, string HANDLEPLAN, double VPDSOEAMT, double VPDFEAAMT, double VPDSOEUSD, double VPDFEAUSD, string CINVCODE, string INVATTR, string SAFECODE1, int FERNO, double TSCFEAMT, int SEQNO, double SOELIMIT, double FEALIMIT) {
                Fdi009Row rowFdi009Row = ((Fdi009Row)(this.NewRow()));
                rowFdi009Row.ItemArray = new object[] {
                        ENCODE,
                        SAFECODE,
                        TSCFEUSD,
                        SOELIMITUSD,
                        FEALIMITUSD,
                        HANDLEPLAN,
                        VPDSOEAMT,
                        VPDFEAAMT,
                        VPDSOEUSD,
                        VPDFEAUSD,
                        CINVCODE,
                        INVATTR,
                        SAFECODE1,
                        FERNO,
                        TSCFEAMT,
                        SEQNO,
                        SOELIMIT,
                        FEALIMIT};
                this.Rows.Add(rowFdi009Row);
                return rowFdi009Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi009Row FindByENCODECINVCODEFERNO(string ENCODE, string CINVCODE, int FERNO) {
                return ((Fdi009Row)(this.Rows.Find(new object[] {
                            ENCODE,
                            CINVCODE,
                            FERNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi009DataTable cln = ((Fdi009DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi009DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnTSCFEUSD = base.Columns["TSCFEUSD"];
                this.columnSOELIMITUSD = base.Columns["SOELIMITUSD"];
                this.columnFEALIMITUSD = base.Columns["FEALIMITUSD"];
                this.columnHANDLEPLAN = base.Columns["HANDLEPLAN"];
                this.columnVPDSOEAMT = base.Columns["VPDSOEAMT"];
                this.columnVPDFEAAMT = base.Columns["VPDFEAAMT"];
                this.columnVPDSOEUSD = base.Columns["VPDSOEUSD"];
                this.columnVPDFEAUSD = base.Columns["VPDFEAUSD"];
                this.columnCINVCODE = base.Columns["CINVCODE"];
                this.columnINVATTR = base.Columns["INVATTR"];
                this.columnSAFECODE1 = base.Columns["SAFECODE1"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnTSCFEAMT = base.Columns["TSCFEAMT"];
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnSOELIMIT = base.Columns["SOELIMIT"];
                this.columnFEALIMIT = base.Columns["FEALIMIT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnTSCFEUSD = new global::System.Data.DataColumn("TSCFEUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSCFEUSD);
                this.columnSOELIMITUSD = new global::System.Data.DataColumn("SOELIMITUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOELIMITUSD);
                this.columnFEALIMITUSD = new global::System.Data.DataColumn("FEALIMITUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEALIMITUSD);
                this.columnHANDLEPLAN = new global::System.Data.DataColumn("HANDLEPLAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHANDLEPLAN);
                this.columnVPDSOEAMT = new global::System.Data.DataColumn("VPDSOEAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPDSOEAMT);
                this.columnVPDFEAAMT = new global::System.Data.DataColumn("VPDFEAAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPDFEAAMT);
                this.columnVPDSOEUSD = new global::System.Data.DataColumn("VPDSOEUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPDSOEUSD);
                this.columnVPDFEAUSD = new global::System.Data.DataColumn("VPDFEAUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPDFEAUSD);
                this.columnCINVCODE = new global::System.Data.DataColumn("CINVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCINVCODE);
                this.columnINVATTR = new global::System.Data.DataColumn("INVATTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVATTR);
                this.columnSAFECODE1 = new global::System.Data.DataColumn("SAFECODE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE1);
                this.columnFERNO = new global::System.Data.DataColumn("FERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERNO);
                this.columnTSCFEAMT = new global::System.Data.DataColumn("TSCFEAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSCFEAMT);
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnSOELIMIT = new global::System.Data.DataColumn("SOELIMIT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOELIMIT);
                this.columnFEALIMIT = new global::System.Data.DataColumn("FEALIMIT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEALIMIT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCODE,
                                this.columnCINVCODE,
                                this.columnFERNO}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnCINVCODE.AllowDBNull = false;
                this.columnINVATTR.AllowDBNull = false;
                this.columnSAFECODE1.AllowDBNull = false;
                this.columnFERNO.AllowDBNull = false;
                this.columnSEQNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi009Row NewFdi009Row() {
                return ((Fdi009Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi009Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi009Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi009RowChanged != null)) {
                    this.Fdi009RowChanged(this, new Fdi009RowChangeEvent(((Fdi009Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi009RowChanging != null)) {
                    this.Fdi009RowChanging(this, new Fdi009RowChangeEvent(((Fdi009Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi009RowDeleted != null)) {
                    this.Fdi009RowDeleted(this, new Fdi009RowChangeEvent(((Fdi009Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi009RowDeleting != null)) {
                    this.Fdi009RowDeleting(this, new Fdi009RowChangeEvent(((Fdi009Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi009Row(Fdi009Row row) {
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
                attribute2.FixedValue = "Fdi009DataTable";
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
        public partial class Fdi009aDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnSAFECODE;
            
            private global::System.Data.DataColumn columnVPFNO;
            
            private global::System.Data.DataColumn columnFEAAMT;
            
            private global::System.Data.DataColumn columnVPFNO2;
            
            private global::System.Data.DataColumn columnTSDATE;
            
            private global::System.Data.DataColumn columnSOEAMTUSD;
            
            private global::System.Data.DataColumn columnFEAAMTUSD;
            
            private global::System.Data.DataColumn columnINVCODE;
            
            private global::System.Data.DataColumn columnINVATTR;
            
            private global::System.Data.DataColumn columnSAFECODE1;
            
            private global::System.Data.DataColumn columnFERNO;
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnSOEACCAMT;
            
            private global::System.Data.DataColumn columnFEAACCAMT;
            
            private global::System.Data.DataColumn columnSOEAMT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi009aDataTable() {
                this.TableName = "Fdi009a";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi009aDataTable(global::System.Data.DataTable table) {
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
            protected Fdi009aDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn VPFNOColumn {
                get {
                    return this.columnVPFNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEAAMTColumn {
                get {
                    return this.columnFEAAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VPFNO2Column {
                get {
                    return this.columnVPFNO2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSDATEColumn {
                get {
                    return this.columnTSDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOEAMTUSDColumn {
                get {
                    return this.columnSOEAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEAAMTUSDColumn {
                get {
                    return this.columnFEAAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVCODEColumn {
                get {
                    return this.columnINVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVATTRColumn {
                get {
                    return this.columnINVATTR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFECODE1Column {
                get {
                    return this.columnSAFECODE1;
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
            public global::System.Data.DataColumn SOEACCAMTColumn {
                get {
                    return this.columnSOEACCAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEAACCAMTColumn {
                get {
                    return this.columnFEAACCAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOEAMTColumn {
                get {
                    return this.columnSOEAMT;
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
            public Fdi009aRow this[int index] {
                get {
                    return ((Fdi009aRow)(this.Rows[index]));
                }
            }
            
            public event Fdi009aRowChangeEventHandler Fdi009aRowChanging;
            
            public event Fdi009aRowChangeEventHandler Fdi009aRowChanged;
            
            public event Fdi009aRowChangeEventHandler Fdi009aRowDeleting;
            
            public event Fdi009aRowChangeEventHandler Fdi009aRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi009aRow(Fdi009aRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi009aRow AddFdi009aRow(string ENCODE, string SAFECODE, string VPFNO, double FEAAMT, string VPFNO2, System.DateTime TSDATE, double SOEAMTUSD, double FEAAMTUSD, string INVCODE, string INVATTR, string SAFECODE1, int FERNO, double SEQNO, double SOEACCAMT, double FEAACCAMT, double SOEAMT) {
                Fdi009aRow rowFdi009aRow = ((Fdi009aRow)(this.NewRow()));
                rowFdi009aRow.ItemArray = new object[] {
                        ENCODE,
                        SAFECODE,
                        VPFNO,
                        FEAAMT,
                        VPFNO2,
                        TSDATE,
                        SOEAMTUSD,
                        FEAAMTUSD,
                        INVCODE,
                        INVATTR,
                        SAFECODE1,
                        FERNO,
                        SEQNO,
                        SOEACCAMT,
                        FEAACCAMT,
                        SOEAMT};
                this.Rows.Add(rowFdi009aRow);
                return rowFdi009aRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi009aRow FindByENCODEINVCODEFERNOSEQNO(string ENCODE, string INVCODE, int FERNO, double SEQNO) {
                return ((Fdi009aRow)(this.Rows.Find(new object[] {
                            ENCODE,
                            INVCODE,
                            FERNO,
                            SEQNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi009aDataTable cln = ((Fdi009aDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi009aDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnVPFNO = base.Columns["VPFNO"];
                this.columnFEAAMT = base.Columns["FEAAMT"];
                this.columnVPFNO2 = base.Columns["VPFNO2"];
                this.columnTSDATE = base.Columns["TSDATE"];
                this.columnSOEAMTUSD = base.Columns["SOEAMTUSD"];
                this.columnFEAAMTUSD = base.Columns["FEAAMTUSD"];
                this.columnINVCODE = base.Columns["INVCODE"];
                this.columnINVATTR = base.Columns["INVATTR"];
                this.columnSAFECODE1 = base.Columns["SAFECODE1"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnSOEACCAMT = base.Columns["SOEACCAMT"];
                this.columnFEAACCAMT = base.Columns["FEAACCAMT"];
                this.columnSOEAMT = base.Columns["SOEAMT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnVPFNO = new global::System.Data.DataColumn("VPFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPFNO);
                this.columnFEAAMT = new global::System.Data.DataColumn("FEAAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEAAMT);
                this.columnVPFNO2 = new global::System.Data.DataColumn("VPFNO2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPFNO2);
                this.columnTSDATE = new global::System.Data.DataColumn("TSDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSDATE);
                this.columnSOEAMTUSD = new global::System.Data.DataColumn("SOEAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOEAMTUSD);
                this.columnFEAAMTUSD = new global::System.Data.DataColumn("FEAAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEAAMTUSD);
                this.columnINVCODE = new global::System.Data.DataColumn("INVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVCODE);
                this.columnINVATTR = new global::System.Data.DataColumn("INVATTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVATTR);
                this.columnSAFECODE1 = new global::System.Data.DataColumn("SAFECODE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE1);
                this.columnFERNO = new global::System.Data.DataColumn("FERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERNO);
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnSOEACCAMT = new global::System.Data.DataColumn("SOEACCAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOEACCAMT);
                this.columnFEAACCAMT = new global::System.Data.DataColumn("FEAACCAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEAACCAMT);
                this.columnSOEAMT = new global::System.Data.DataColumn("SOEAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOEAMT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCODE,
                                this.columnINVCODE,
                                this.columnFERNO,
                                this.columnSEQNO}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnTSDATE.AllowDBNull = false;
                this.columnINVCODE.AllowDBNull = false;
                this.columnINVATTR.AllowDBNull = false;
                this.columnSAFECODE1.AllowDBNull = false;
                this.columnFERNO.AllowDBNull = false;
                this.columnSEQNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi009aRow NewFdi009aRow() {
                return ((Fdi009aRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi009aRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi009aRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi009aRowChanged != null)) {
                    this.Fdi009aRowChanged(this, new Fdi009aRowChangeEvent(((Fdi009aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi009aRowChanging != null)) {
                    this.Fdi009aRowChanging(this, new Fdi009aRowChangeEvent(((Fdi009aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi009aRowDeleted != null)) {
                    this.Fdi009aRowDeleted(this, new Fdi009aRowChangeEvent(((Fdi009aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi009aRowDeleting != null)) {
                    this.Fdi009aRowDeleting(this, new Fdi009aRowChangeEvent(((Fdi009aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi009aRow(Fdi009aRow row) {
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
                attribute2.FixedValue = "Fdi009aDataTable";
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
        public partial class Fdi010DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnENNAME;
            
            private global::System.Data.DataColumn columnRRCQTY;
            
            private global::System.Data.DataColumn columnRRCAMT;
            
            private global::System.Data.DataColumn columnREMITAMT;
            
            private global::System.Data.DataColumn columnREINVAMT;
            
            private global::System.Data.DataColumn columnHANDLEPLAN;
            
            private global::System.Data.DataColumn columnFERDATE;
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnACCCOAMT;
            
            private global::System.Data.DataColumn columnACCREINVAMT;
            
            private global::System.Data.DataColumn columnVFSIGN;
            
            private global::System.Data.DataColumn columnFINVCODE;
            
            private global::System.Data.DataColumn columnVRRCAMT;
            
            private global::System.Data.DataColumn columnARFILENO;
            
            private global::System.Data.DataColumn columnARDATE;
            
            private global::System.Data.DataColumn columnOPERCODE;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private global::System.Data.DataColumn columnREVCODE;
            
            private global::System.Data.DataColumn columnREVIEWER;
            
            private global::System.Data.DataColumn columnOPERDATE;
            
            private global::System.Data.DataColumn columnREVDATE;
            
            private global::System.Data.DataColumn columnRECORDSTS;
            
            private global::System.Data.DataColumn columnFINVNAME;
            
            private global::System.Data.DataColumn columnRRCQTYUSD;
            
            private global::System.Data.DataColumn columnRRCAMTUSD;
            
            private global::System.Data.DataColumn columnREMITAMTUSD;
            
            private global::System.Data.DataColumn columnREINVAMTUSD;
            
            private global::System.Data.DataColumn columnACCCOUSD;
            
            private global::System.Data.DataColumn columnACCREINVUSD;
            
            private global::System.Data.DataColumn columnVRRCAMTUSD;
            
            private global::System.Data.DataColumn columnFINVATTR;
            
            private global::System.Data.DataColumn columnCTRCODE;
            
            private global::System.Data.DataColumn columnCTRNAME;
            
            private global::System.Data.DataColumn columnFERNO;
            
            private global::System.Data.DataColumn columnAUTHDATE;
            
            private global::System.Data.DataColumn columnAUTHNO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi010DataTable() {
                this.TableName = "Fdi010";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi010DataTable(global::System.Data.DataTable table) {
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
            protected Fdi010DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn RRCQTYColumn {
                get {
                    return this.columnRRCQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RRCAMTColumn {
                get {
                    return this.columnRRCAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMITAMTColumn {
                get {
                    return this.columnREMITAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REINVAMTColumn {
                get {
                    return this.columnREINVAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HANDLEPLANColumn {
                get {
                    return this.columnHANDLEPLAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FERDATEColumn {
                get {
                    return this.columnFERDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEQNOColumn {
                get {
                    return this.columnSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCCOAMTColumn {
                get {
                    return this.columnACCCOAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCREINVAMTColumn {
                get {
                    return this.columnACCREINVAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFSIGNColumn {
                get {
                    return this.columnVFSIGN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINVCODEColumn {
                get {
                    return this.columnFINVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VRRCAMTColumn {
                get {
                    return this.columnVRRCAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARFILENOColumn {
                get {
                    return this.columnARFILENO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARDATEColumn {
                get {
                    return this.columnARDATE;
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
            public global::System.Data.DataColumn FINVNAMEColumn {
                get {
                    return this.columnFINVNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RRCQTYUSDColumn {
                get {
                    return this.columnRRCQTYUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RRCAMTUSDColumn {
                get {
                    return this.columnRRCAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMITAMTUSDColumn {
                get {
                    return this.columnREMITAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REINVAMTUSDColumn {
                get {
                    return this.columnREINVAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCCOUSDColumn {
                get {
                    return this.columnACCCOUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCREINVUSDColumn {
                get {
                    return this.columnACCREINVUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VRRCAMTUSDColumn {
                get {
                    return this.columnVRRCAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINVATTRColumn {
                get {
                    return this.columnFINVATTR;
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
            public global::System.Data.DataColumn FERNOColumn {
                get {
                    return this.columnFERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTHDATEColumn {
                get {
                    return this.columnAUTHDATE;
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
            public Fdi010Row this[int index] {
                get {
                    return ((Fdi010Row)(this.Rows[index]));
                }
            }
            
            public event Fdi010RowChangeEventHandler Fdi010RowChanging;
            
            public event Fdi010RowChangeEventHandler Fdi010RowChanged;
            
            public event Fdi010RowChangeEventHandler Fdi010RowDeleting;
            
            public event Fdi010RowChangeEventHandler Fdi010RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi010Row(Fdi010Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi010Row AddFdi010Row(string ENCODE, string ENNAME, double RRCQTY, double RRCAMT, double REMITAMT, double REINVAMT, string HANDLEPLAN, System.DateTime FERDATE, int SEQNO, double ACCCOAMT, double ACCREINVAMT, string VFSIGN, string FINVCODE, double VRRCAMT, string ARFILENO, System.DateTime ARDATE, string OPERCODE, string OPERATOR, string REVCODE, string REVIEWER, System.DateTime OPERDATE, System.DateTime REVDATE, string RECORDSTS, string FINVNAME, double RRCQTYUSD, double RRCAMTUSD, double REMITAMTUSD, double REINVAMTUSD, double ACCCOUSD, double ACCREINVUSD, double VRRCAMTUSD, string FINVATTR, string CTRCODE, string CTRNAME, int FERNO, System.DateTime AUTHDATE, string AUTHNO) {
                Fdi010Row rowFdi010Row = ((Fdi010Row)(this.NewRow()));
                rowFdi010Row.ItemArray = new object[] {
                        ENCODE,
                        ENNAME,
                        RRCQTY,
                        RRCAMT,
                        REMITAMT,
                        REINVAMT,
                        HANDLEPLAN,
                        FERDATE,
                        SEQNO,
                        ACCCOAMT,
                        ACCREINVAMT,
                        VFSIGN,
                        FINVCODE,
                        VRRCAMT,
                        ARFILENO,
                        ARDATE,
                        OPERCODE,
                        OPERATOR,
                        REVCODE,
                        REVIEWER,
                        OPERDATE,
                        REVDATE,
                        RECORDSTS,
                        FINVNAME,
                        RRCQTYUSD,
                        RRCAMTUSD,
                        REMITAMTUSD,
                        REINVAMTUSD,
                        ACCCOUSD,
                        ACCREINVUSD,
                        VRRCAMTUSD,
                        FINVATTR,
                        CTRCODE,
                        CTRNAME,
                        FERNO,
                        AUTHDATE,
                        AUTHNO};
                this.Rows.Add(rowFdi010Row);
                return rowFdi010Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi010Row FindByENCODEFINVCODEFERNO(string ENCODE, string FINVCODE, int FERNO) {
                return ((Fdi010Row)(this.Rows.Find(new object[] {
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
                Fdi010DataTable cln = ((Fdi010DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi010DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnRRCQTY = base.Columns["RRCQTY"];
                this.columnRRCAMT = base.Columns["RRCAMT"];
                this.columnREMITAMT = base.Columns["REMITAMT"];
                this.columnREINVAMT = base.Columns["REINVAMT"];
                this.columnHANDLEPLAN = base.Columns["HANDLEPLAN"];
                this.columnFERDATE = base.Columns["FERDATE"];
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnACCCOAMT = base.Columns["ACCCOAMT"];
                this.columnACCREINVAMT = base.Columns["ACCREINVAMT"];
                this.columnVFSIGN = base.Columns["VFSIGN"];
                this.columnFINVCODE = base.Columns["FINVCODE"];
                this.columnVRRCAMT = base.Columns["VRRCAMT"];
                this.columnARFILENO = base.Columns["ARFILENO"];
                this.columnARDATE = base.Columns["ARDATE"];
                this.columnOPERCODE = base.Columns["OPERCODE"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnREVCODE = base.Columns["REVCODE"];
                this.columnREVIEWER = base.Columns["REVIEWER"];
                this.columnOPERDATE = base.Columns["OPERDATE"];
                this.columnREVDATE = base.Columns["REVDATE"];
                this.columnRECORDSTS = base.Columns["RECORDSTS"];
                this.columnFINVNAME = base.Columns["FINVNAME"];
                this.columnRRCQTYUSD = base.Columns["RRCQTYUSD"];
                this.columnRRCAMTUSD = base.Columns["RRCAMTUSD"];
                this.columnREMITAMTUSD = base.Columns["REMITAMTUSD"];
                this.columnREINVAMTUSD = base.Columns["REINVAMTUSD"];
                this.columnACCCOUSD = base.Columns["ACCCOUSD"];
                this.columnACCREINVUSD = base.Columns["ACCREINVUSD"];
                this.columnVRRCAMTUSD = base.Columns["VRRCAMTUSD"];
                this.columnFINVATTR = base.Columns["FINVATTR"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnAUTHDATE = base.Columns["AUTHDATE"];
                this.columnAUTHNO = base.Columns["AUTHNO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnRRCQTY = new global::System.Data.DataColumn("RRCQTY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRCQTY);
                this.columnRRCAMT = new global::System.Data.DataColumn("RRCAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRCAMT);
                this.columnREMITAMT = new global::System.Data.DataColumn("REMITAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMITAMT);
                this.columnREINVAMT = new global::System.Data.DataColumn("REINVAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREINVAMT);
                this.columnHANDLEPLAN = new global::System.Data.DataColumn("HANDLEPLAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHANDLEPLAN);
                this.columnFERDATE = new global::System.Data.DataColumn("FERDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERDATE);
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnACCCOAMT = new global::System.Data.DataColumn("ACCCOAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCCOAMT);
                this.columnACCREINVAMT = new global::System.Data.DataColumn("ACCREINVAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCREINVAMT);
                this.columnVFSIGN = new global::System.Data.DataColumn("VFSIGN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVFSIGN);
                this.columnFINVCODE = new global::System.Data.DataColumn("FINVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVCODE);
                this.columnVRRCAMT = new global::System.Data.DataColumn("VRRCAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVRRCAMT);
                this.columnARFILENO = new global::System.Data.DataColumn("ARFILENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARFILENO);
                this.columnARDATE = new global::System.Data.DataColumn("ARDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARDATE);
                this.columnOPERCODE = new global::System.Data.DataColumn("OPERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERCODE);
                this.columnOPERATOR = new global::System.Data.DataColumn("OPERATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR);
                this.columnREVCODE = new global::System.Data.DataColumn("REVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVCODE);
                this.columnREVIEWER = new global::System.Data.DataColumn("REVIEWER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVIEWER);
                this.columnOPERDATE = new global::System.Data.DataColumn("OPERDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERDATE);
                this.columnREVDATE = new global::System.Data.DataColumn("REVDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVDATE);
                this.columnRECORDSTS = new global::System.Data.DataColumn("RECORDSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDSTS);
                this.columnFINVNAME = new global::System.Data.DataColumn("FINVNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVNAME);
                this.columnRRCQTYUSD = new global::System.Data.DataColumn("RRCQTYUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRCQTYUSD);
                this.columnRRCAMTUSD = new global::System.Data.DataColumn("RRCAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRCAMTUSD);
                this.columnREMITAMTUSD = new global::System.Data.DataColumn("REMITAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMITAMTUSD);
                this.columnREINVAMTUSD = new global::System.Data.DataColumn("REINVAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREINVAMTUSD);
                this.columnACCCOUSD = new global::System.Data.DataColumn("ACCCOUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCCOUSD);
                this.columnACCREINVUSD = new global::System.Data.DataColumn("ACCREINVUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCREINVUSD);
                this.columnVRRCAMTUSD = new global::System.Data.DataColumn("VRRCAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVRRCAMTUSD);
                this.columnFINVATTR = new global::System.Data.DataColumn("FINVATTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVATTR);
                this.columnCTRCODE = new global::System.Data.DataColumn("CTRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRCODE);
                this.columnCTRNAME = new global::System.Data.DataColumn("CTRNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRNAME);
                this.columnFERNO = new global::System.Data.DataColumn("FERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERNO);
                this.columnAUTHDATE = new global::System.Data.DataColumn("AUTHDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHDATE);
                this.columnAUTHNO = new global::System.Data.DataColumn("AUTHNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHNO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCODE,
                                this.columnFINVCODE,
                                this.columnFERNO}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnENNAME.AllowDBNull = false;
                this.columnRRCQTY.AllowDBNull = false;
                this.columnHANDLEPLAN.AllowDBNull = false;
                this.columnVFSIGN.AllowDBNull = false;
                this.columnFINVCODE.AllowDBNull = false;
                this.columnOPERCODE.AllowDBNull = false;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnOPERDATE.AllowDBNull = false;
                this.columnRECORDSTS.AllowDBNull = false;
                this.columnFINVNAME.AllowDBNull = false;
                this.columnFINVATTR.AllowDBNull = false;
                this.columnFERNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi010Row NewFdi010Row() {
                return ((Fdi010Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi010Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi010Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi010RowChanged != null)) {
                    this.Fdi010RowChanged(this, new Fdi010RowChangeEvent(((Fdi010Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi010RowChanging != null)) {
                    this.Fdi010RowChanging(this, new Fdi010RowChangeEvent(((Fdi010Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi010RowDeleted != null)) {
                    this.Fdi010RowDeleted(this, new Fdi010RowChangeEvent(((Fdi010Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi010RowDeleting != null)) {
                    this.Fdi010RowDeleting(this, new Fdi010RowChangeEvent(((Fdi010Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi010Row(Fdi010Row row) {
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
                attribute2.FixedValue = "Fdi010DataTable";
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
        public partial class Fdi010aDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnENNAME;
            
            private global::System.Data.DataColumn columnFERNO1;
            
            private global::System.Data.DataColumn columnRRCQTY;
            
            private global::System.Data.DataColumn columnRRCAMT;
            
            private global::System.Data.DataColumn columnCI1;
            
            private global::System.Data.DataColumn columnCI2;
            
            private global::System.Data.DataColumn columnCI3;
            
            private global::System.Data.DataColumn columnCI4;
            
            private global::System.Data.DataColumn columnCI5;
            
            private global::System.Data.DataColumn columnCI6;
            
            private global::System.Data.DataColumn columnFERDATE;
            
            private global::System.Data.DataColumn columnFINVCODE;
            
            private global::System.Data.DataColumn columnOPERCODE;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private global::System.Data.DataColumn columnREVCODE;
            
            private global::System.Data.DataColumn columnREVIEWER;
            
            private global::System.Data.DataColumn columnOPERDATE;
            
            private global::System.Data.DataColumn columnREVDATE;
            
            private global::System.Data.DataColumn columnRECORDSTS;
            
            private global::System.Data.DataColumn columnRRCQTYUSD;
            
            private global::System.Data.DataColumn columnRRCAMTUSD;
            
            private global::System.Data.DataColumn columnCP1USD;
            
            private global::System.Data.DataColumn columnFINVNAME;
            
            private global::System.Data.DataColumn columnCP2USD;
            
            private global::System.Data.DataColumn columnCP3USD;
            
            private global::System.Data.DataColumn columnCP4USD;
            
            private global::System.Data.DataColumn columnCP5USD;
            
            private global::System.Data.DataColumn columnCP6USD;
            
            private global::System.Data.DataColumn columnFINVATTR;
            
            private global::System.Data.DataColumn columnCTRCODE;
            
            private global::System.Data.DataColumn columnCTRNAME;
            
            private global::System.Data.DataColumn columnFERNO;
            
            private global::System.Data.DataColumn columnAUTHDATE;
            
            private global::System.Data.DataColumn columnAUTHNO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi010aDataTable() {
                this.TableName = "Fdi010a";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi010aDataTable(global::System.Data.DataTable table) {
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
            protected Fdi010aDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn FERNO1Column {
                get {
                    return this.columnFERNO1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RRCQTYColumn {
                get {
                    return this.columnRRCQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RRCAMTColumn {
                get {
                    return this.columnRRCAMT;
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
            public global::System.Data.DataColumn RRCQTYUSDColumn {
                get {
                    return this.columnRRCQTYUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RRCAMTUSDColumn {
                get {
                    return this.columnRRCAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CP1USDColumn {
                get {
                    return this.columnCP1USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINVNAMEColumn {
                get {
                    return this.columnFINVNAME;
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
            public global::System.Data.DataColumn CP6USDColumn {
                get {
                    return this.columnCP6USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINVATTRColumn {
                get {
                    return this.columnFINVATTR;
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
            public global::System.Data.DataColumn FERNOColumn {
                get {
                    return this.columnFERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUTHDATEColumn {
                get {
                    return this.columnAUTHDATE;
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
            public Fdi010aRow this[int index] {
                get {
                    return ((Fdi010aRow)(this.Rows[index]));
                }
            }
            
            public event Fdi010aRowChangeEventHandler Fdi010aRowChanging;
            
            public event Fdi010aRowChangeEventHandler Fdi010aRowChanged;
            
            public event Fdi010aRowChangeEventHandler Fdi010aRowDeleting;
            
            public event Fdi010aRowChangeEventHandler Fdi010aRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi010aRow(Fdi010aRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi010aRow AddFdi010aRow(string ENCODE, string ENNAME, int FERNO1, double RRCQTY, double RRCAMT, double CI1, double CI2, double CI3, double CI4, double CI5, double CI6, System.DateTime FERDATE, string FINVCODE, string OPERCODE, string OPERATOR, string REVCODE, string REVIEWER, System.DateTime OPERDATE, System.DateTime REVDATE, string RECORDSTS, double RRCQTYUSD, double RRCAMTUSD, double CP1USD, string FINVNAME, double CP2USD, double CP3USD, double CP4USD, double CP5USD, double CP6USD, string FINVATTR, string CTRCODE, string CTRNAME, int FERNO, System.DateTime AUTHDATE, string AUTHNO) {
                Fdi010aRow rowFdi010aRow = ((Fdi010aRow)(this.NewRow()));
                rowFdi010aRow.ItemArray = new object[] {
                        ENCODE,
                        ENNAME,
                        FERNO1,
                        RRCQTY,
                        RRCAMT,
                        CI1,
                        CI2,
                        CI3,
                        CI4,
                        CI5,
                        CI6,
                        FERDATE,
                        FINVCODE,
                        OPERCODE,
                        OPERATOR,
                        REVCODE,
                        REVIEWER,
                        OPERDATE,
                        REVDATE,
                        RECORDSTS,
                        RRCQTYUSD,
                        RRCAMTUSD,
                        CP1USD,
                        FINVNAME,
                        CP2USD,
                        CP3USD,
                        CP4USD,
                        CP5USD,
                        CP6USD,
                        FINVATTR,
                        CTRCODE,
                        CTRNAME,
                        FERNO,
                        AUTHDATE,
                        AUTHNO};
                this.Rows.Add(rowFdi010aRow);
                return rowFdi010aRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi010aRow FindByENCODEFERNO1FINVCODEFERNO(string ENCODE, int FERNO1, string FINVCODE, int FERNO) {
                return ((Fdi010aRow)(this.Rows.Find(new object[] {
                            ENCODE,
                            FERNO1,
                            FINVCODE,
                            FERNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi010aDataTable cln = ((Fdi010aDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi010aDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnFERNO1 = base.Columns["FERNO1"];
                this.columnRRCQTY = base.Columns["RRCQTY"];
                this.columnRRCAMT = base.Columns["RRCAMT"];
                this.columnCI1 = base.Columns["CI1"];
                this.columnCI2 = base.Columns["CI2"];
                this.columnCI3 = base.Columns["CI3"];
                this.columnCI4 = base.Columns["CI4"];
                this.columnCI5 = base.Columns["CI5"];
                this.columnCI6 = base.Columns["CI6"];
                this.columnFERDATE = base.Columns["FERDATE"];
                this.columnFINVCODE = base.Columns["FINVCODE"];
                this.columnOPERCODE = base.Columns["OPERCODE"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnREVCODE = base.Columns["REVCODE"];
                this.columnREVIEWER = base.Columns["REVIEWER"];
                this.columnOPERDATE = base.Columns["OPERDATE"];
                this.columnREVDATE = base.Columns["REVDATE"];
                this.columnRECORDSTS = base.Columns["RECORDSTS"];
                this.columnRRCQTYUSD = base.Columns["RRCQTYUSD"];
                this.columnRRCAMTUSD = base.Columns["RRCAMTUSD"];
                this.columnCP1USD = base.Columns["CP1USD"];
                this.columnFINVNAME = base.Columns["FINVNAME"];
                this.columnCP2USD = base.Columns["CP2USD"];
                this.columnCP3USD = base.Columns["CP3USD"];
                this.columnCP4USD = base.Columns["CP4USD"];
                this.columnCP5USD = base.Columns["CP5USD"];
                this.columnCP6USD = base.Columns["CP6USD"];
                this.columnFINVATTR = base.Columns["FINVATTR"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnAUTHDATE = base.Columns["AUTHDATE"];
                this.columnAUTHNO = base.Columns["AUTHNO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnFERNO1 = new global::System.Data.DataColumn("FERNO1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERNO1);
                this.columnRRCQTY = new global::System.Data.DataColumn("RRCQTY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRCQTY);
                this.columnRRCAMT = new global::System.Data.DataColumn("RRCAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRCAMT);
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
                this.columnFERDATE = new global::System.Data.DataColumn("FERDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERDATE);
                this.columnFINVCODE = new global::System.Data.DataColumn("FINVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVCODE);
                this.columnOPERCODE = new global::System.Data.DataColumn("OPERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERCODE);
                this.columnOPERATOR = new global::System.Data.DataColumn("OPERATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR);
                this.columnREVCODE = new global::System.Data.DataColumn("REVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVCODE);
                this.columnREVIEWER = new global::System.Data.DataColumn("REVIEWER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVIEWER);
                this.columnOPERDATE = new global::System.Data.DataColumn("OPERDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERDATE);
                this.columnREVDATE = new global::System.Data.DataColumn("REVDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVDATE);
                this.columnRECORDSTS = new global::System.Data.DataColumn("RECORDSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDSTS);
                this.columnRRCQTYUSD = new global::System.Data.DataColumn("RRCQTYUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRCQTYUSD);
                this.columnRRCAMTUSD = new global::System.Data.DataColumn("RRCAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRCAMTUSD);
                this.columnCP1USD = new global::System.Data.DataColumn("CP1USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP1USD);
                this.columnFINVNAME = new global::System.Data.DataColumn("FINVNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVNAME);
                this.columnCP2USD = new global::System.Data.DataColumn("CP2USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP2USD);
                this.columnCP3USD = new global::System.Data.DataColumn("CP3USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP3USD);
                this.columnCP4USD = new global::System.Data.DataColumn("CP4USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP4USD);
                this.columnCP5USD = new global::System.Data.DataColumn("CP5USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP5USD);
                this.columnCP6USD = new global::System.Data.DataColumn("CP6USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP6USD);
                this.columnFINVATTR = new global::System.Data.DataColumn("FINVATTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVATTR);
                this.columnCTRCODE = new global::System.Data.DataColumn("CTRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRCODE);
                this.columnCTRNAME = new global::System.Data.DataColumn("CTRNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRNAME);
                this.columnFERNO = new global::System.Data.DataColumn("FERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERNO);
                this.columnAUTHDATE = new global::System.Data.DataColumn("AUTHDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHDATE);
                this.columnAUTHNO = new global::System.Data.DataColumn("AUTHNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHNO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCODE,
                                this.columnFERNO1,
                                this.columnFINVCODE,
                                this.columnFERNO}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnENNAME.AllowDBNull = false;
                this.columnFERNO1.AllowDBNull = false;
                this.columnRRCQTY.AllowDBNull = false;
                this.columnFERDATE.AllowDBNull = false;
                this.columnFINVCODE.AllowDBNull = false;
                this.columnOPERCODE.AllowDBNull = false;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnOPERDATE.AllowDBNull = false;
                this.columnRECORDSTS.AllowDBNull = false;
                this.columnFINVNAME.AllowDBNull = false;
                this.columnFINVATTR.AllowDBNull = false;
                this.columnCTRCODE.AllowDBNull = false;
                this.columnCTRNAME.AllowDBNull = false;
                this.columnFERNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi010aRow NewFdi010aRow() {
                return ((Fdi010aRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi010aRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi010aRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi010aRowChanged != null)) {
                    this.Fdi010aRowChanged(this, new Fdi010aRowChangeEvent(((Fdi010aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi010aRowChanging != null)) {
                    this.Fdi010aRowChanging(this, new Fdi010aRowChangeEvent(((Fdi010aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi010aRowDeleted != null)) {
                    this.Fdi010aRowDeleted(this, new Fdi010aRowChangeEvent(((Fdi010aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi010aRowDeleting != null)) {
                    this.Fdi010aRowDeleting(this, new Fdi010aRowChangeEvent(((Fdi010aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi010aRow(Fdi010aRow row) {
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
                attribute2.FixedValue = "Fdi010aDataTable";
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
        public partial class Fdi017bDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnFCFERNO;
            
            private global::System.Data.DataColumn columnVPFNO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017bDataTable() {
                this.TableName = "Fdi017b";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi017bDataTable(global::System.Data.DataTable table) {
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
            protected Fdi017bDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public Fdi017bRow this[int index] {
                get {
                    return ((Fdi017bRow)(this.Rows[index]));
                }
            }
            
            public event Fdi017bRowChangeEventHandler Fdi017bRowChanging;
            
            public event Fdi017bRowChangeEventHandler Fdi017bRowChanged;
            
            public event Fdi017bRowChangeEventHandler Fdi017bRowDeleting;
            
            public event Fdi017bRowChangeEventHandler Fdi017bRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi017bRow(Fdi017bRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017bRow AddFdi017bRow(string ENCODE, int FCFERNO, string VPFNO) {
                Fdi017bRow rowFdi017bRow = ((Fdi017bRow)(this.NewRow()));
                rowFdi017bRow.ItemArray = new object[] {
                        ENCODE,
                        FCFERNO,
                        VPFNO};
                this.Rows.Add(rowFdi017bRow);
                return rowFdi017bRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017bRow FindByENCODEFCFERNOVPFNO(string ENCODE, int FCFERNO, string VPFNO) {
                return ((Fdi017bRow)(this.Rows.Find(new object[] {
                            ENCODE,
                            FCFERNO,
                            VPFNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi017bDataTable cln = ((Fdi017bDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi017bDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnFCFERNO = base.Columns["FCFERNO"];
                this.columnVPFNO = base.Columns["VPFNO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnFCFERNO = new global::System.Data.DataColumn("FCFERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCFERNO);
                this.columnVPFNO = new global::System.Data.DataColumn("VPFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPFNO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCODE,
                                this.columnFCFERNO,
                                this.columnVPFNO}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnFCFERNO.AllowDBNull = false;
                this.columnVPFNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017bRow NewFdi017bRow() {
                return ((Fdi017bRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi017bRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi017bRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi017bRowChanged != null)) {
                    this.Fdi017bRowChanged(this, new Fdi017bRowChangeEvent(((Fdi017bRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi017bRowChanging != null)) {
                    this.Fdi017bRowChanging(this, new Fdi017bRowChangeEvent(((Fdi017bRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi017bRowDeleted != null)) {
                    this.Fdi017bRowDeleted(this, new Fdi017bRowChangeEvent(((Fdi017bRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi017bRowDeleting != null)) {
                    this.Fdi017bRowDeleting(this, new Fdi017bRowChangeEvent(((Fdi017bRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi017bRow(Fdi017bRow row) {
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
                attribute2.FixedValue = "Fdi017bDataTable";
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
        public partial class Fdi017cDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnVPFNO;
            
            private global::System.Data.DataColumn columnFCFERNO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017cDataTable() {
                this.TableName = "Fdi017c";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi017cDataTable(global::System.Data.DataTable table) {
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
            protected Fdi017cDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn VPFNOColumn {
                get {
                    return this.columnVPFNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCFERNOColumn {
                get {
                    return this.columnFCFERNO;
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
            public Fdi017cRow this[int index] {
                get {
                    return ((Fdi017cRow)(this.Rows[index]));
                }
            }
            
            public event Fdi017cRowChangeEventHandler Fdi017cRowChanging;
            
            public event Fdi017cRowChangeEventHandler Fdi017cRowChanged;
            
            public event Fdi017cRowChangeEventHandler Fdi017cRowDeleting;
            
            public event Fdi017cRowChangeEventHandler Fdi017cRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi017cRow(Fdi017cRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017cRow AddFdi017cRow(string ENCODE, string VPFNO, int FCFERNO) {
                Fdi017cRow rowFdi017cRow = ((Fdi017cRow)(this.NewRow()));
                rowFdi017cRow.ItemArray = new object[] {
                        ENCODE,
                        VPFNO,
                        FCFERNO};
                this.Rows.Add(rowFdi017cRow);
                return rowFdi017cRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017cRow FindByENCODEVPFNOFCFERNO(string ENCODE, string VPFNO, int FCFERNO) {
                return ((Fdi017cRow)(this.Rows.Find(new object[] {
                            ENCODE,
                            VPFNO,
                            FCFERNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi017cDataTable cln = ((Fdi017cDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi017cDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnVPFNO = base.Columns["VPFNO"];
                this.columnFCFERNO = base.Columns["FCFERNO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnVPFNO = new global::System.Data.DataColumn("VPFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPFNO);
                this.columnFCFERNO = new global::System.Data.DataColumn("FCFERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCFERNO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCODE,
                                this.columnVPFNO,
                                this.columnFCFERNO}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnVPFNO.AllowDBNull = false;
                this.columnFCFERNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017cRow NewFdi017cRow() {
                return ((Fdi017cRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi017cRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi017cRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi017cRowChanged != null)) {
                    this.Fdi017cRowChanged(this, new Fdi017cRowChangeEvent(((Fdi017cRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi017cRowChanging != null)) {
                    this.Fdi017cRowChanging(this, new Fdi017cRowChangeEvent(((Fdi017cRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi017cRowDeleted != null)) {
                    this.Fdi017cRowDeleted(this, new Fdi017cRowChangeEvent(((Fdi017cRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi017cRowDeleting != null)) {
                    this.Fdi017cRowDeleting(this, new Fdi017cRowChangeEvent(((Fdi017cRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi017cRow(Fdi017cRow row) {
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
                attribute2.FixedValue = "Fdi017cDataTable";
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
        public partial class Fdi017fDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnFCFERNO;
            
            private global::System.Data.DataColumn columnAUTHNO;
            
            private global::System.Data.DataColumn columnCUR;
            
            private global::System.Data.DataColumn columnCURNAME;
            
            private global::System.Data.DataColumn columnAMT;
            
            private global::System.Data.DataColumn columnAMTUSD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017fDataTable() {
                this.TableName = "Fdi017f";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi017fDataTable(global::System.Data.DataTable table) {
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
            protected Fdi017fDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public Fdi017fRow this[int index] {
                get {
                    return ((Fdi017fRow)(this.Rows[index]));
                }
            }
            
            public event Fdi017fRowChangeEventHandler Fdi017fRowChanging;
            
            public event Fdi017fRowChangeEventHandler Fdi017fRowChanged;
            
            public event Fdi017fRowChangeEventHandler Fdi017fRowDeleting;
            
            public event Fdi017fRowChangeEventHandler Fdi017fRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi017fRow(Fdi017fRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017fRow AddFdi017fRow(string ENCODE, int FCFERNO, string AUTHNO, string CUR, string CURNAME, double AMT, double AMTUSD) {
                Fdi017fRow rowFdi017fRow = ((Fdi017fRow)(this.NewRow()));
                rowFdi017fRow.ItemArray = new object[] {
                        ENCODE,
                        FCFERNO,
                        AUTHNO,
                        CUR,
                        CURNAME,
                        AMT,
                        AMTUSD};
                this.Rows.Add(rowFdi017fRow);
                return rowFdi017fRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017fRow FindByENCODEFCFERNOAUTHNO(string ENCODE, int FCFERNO, string AUTHNO) {
                return ((Fdi017fRow)(this.Rows.Find(new object[] {
                            ENCODE,
                            FCFERNO,
                            AUTHNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi017fDataTable cln = ((Fdi017fDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi017fDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnFCFERNO = base.Columns["FCFERNO"];
                this.columnAUTHNO = base.Columns["AUTHNO"];
                this.columnCUR = base.Columns["CUR"];
                this.columnCURNAME = base.Columns["CURNAME"];
                this.columnAMT = base.Columns["AMT"];
                this.columnAMTUSD = base.Columns["AMTUSD"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnFCFERNO = new global::System.Data.DataColumn("FCFERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCFERNO);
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
                                this.columnENCODE,
                                this.columnFCFERNO,
                                this.columnAUTHNO}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnFCFERNO.AllowDBNull = false;
                this.columnAUTHNO.AllowDBNull = false;
                this.columnCUR.AllowDBNull = false;
                this.columnCURNAME.AllowDBNull = false;
                this.columnAMT.AllowDBNull = false;
                this.columnAMTUSD.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017fRow NewFdi017fRow() {
                return ((Fdi017fRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi017fRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi017fRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi017fRowChanged != null)) {
                    this.Fdi017fRowChanged(this, new Fdi017fRowChangeEvent(((Fdi017fRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi017fRowChanging != null)) {
                    this.Fdi017fRowChanging(this, new Fdi017fRowChangeEvent(((Fdi017fRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi017fRowDeleted != null)) {
                    this.Fdi017fRowDeleted(this, new Fdi017fRowChangeEvent(((Fdi017fRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi017fRowDeleting != null)) {
                    this.Fdi017fRowDeleting(this, new Fdi017fRowChangeEvent(((Fdi017fRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi017fRow(Fdi017fRow row) {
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
                attribute2.FixedValue = "Fdi017fDataTable";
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
        public partial class Fdi017gDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnFCFERNO;
            
            private global::System.Data.DataColumn columnCERTNAME;
            
            private global::System.Data.DataColumn columnCERTNO;
            
            private global::System.Data.DataColumn columnCUR;
            
            private global::System.Data.DataColumn columnCURNAME;
            
            private global::System.Data.DataColumn columnAMT;
            
            private global::System.Data.DataColumn columnAMTUSD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017gDataTable() {
                this.TableName = "Fdi017g";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi017gDataTable(global::System.Data.DataTable table) {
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
            protected Fdi017gDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public Fdi017gRow this[int index] {
                get {
                    return ((Fdi017gRow)(this.Rows[index]));
                }
            }
            
            public event Fdi017gRowChangeEventHandler Fdi017gRowChanging;
            
            public event Fdi017gRowChangeEventHandler Fdi017gRowChanged;
            
            public event Fdi017gRowChangeEventHandler Fdi017gRowDeleting;
            
            public event Fdi017gRowChangeEventHandler Fdi017gRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi017gRow(Fdi017gRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017gRow AddFdi017gRow(string ENCODE, int FCFERNO, string CERTNAME, string CERTNO, string CUR, string CURNAME, double AMT, double AMTUSD) {
                Fdi017gRow rowFdi017gRow = ((Fdi017gRow)(this.NewRow()));
                rowFdi017gRow.ItemArray = new object[] {
                        ENCODE,
                        FCFERNO,
                        CERTNAME,
                        CERTNO,
                        CUR,
                        CURNAME,
                        AMT,
                        AMTUSD};
                this.Rows.Add(rowFdi017gRow);
                return rowFdi017gRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017gRow FindByENCODEFCFERNOCERTNO(string ENCODE, int FCFERNO, string CERTNO) {
                return ((Fdi017gRow)(this.Rows.Find(new object[] {
                            ENCODE,
                            FCFERNO,
                            CERTNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi017gDataTable cln = ((Fdi017gDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi017gDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnFCFERNO = base.Columns["FCFERNO"];
                this.columnCERTNAME = base.Columns["CERTNAME"];
                this.columnCERTNO = base.Columns["CERTNO"];
                this.columnCUR = base.Columns["CUR"];
                this.columnCURNAME = base.Columns["CURNAME"];
                this.columnAMT = base.Columns["AMT"];
                this.columnAMTUSD = base.Columns["AMTUSD"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnFCFERNO = new global::System.Data.DataColumn("FCFERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCFERNO);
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
                                this.columnENCODE,
                                this.columnFCFERNO,
                                this.columnCERTNO}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnFCFERNO.AllowDBNull = false;
                this.columnCERTNAME.AllowDBNull = false;
                this.columnCERTNO.AllowDBNull = false;
                this.columnCUR.AllowDBNull = false;
                this.columnCURNAME.AllowDBNull = false;
                this.columnAMT.AllowDBNull = false;
                this.columnAMTUSD.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi017gRow NewFdi017gRow() {
                return ((Fdi017gRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi017gRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi017gRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi017gRowChanged != null)) {
                    this.Fdi017gRowChanged(this, new Fdi017gRowChangeEvent(((Fdi017gRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi017gRowChanging != null)) {
                    this.Fdi017gRowChanging(this, new Fdi017gRowChangeEvent(((Fdi017gRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi017gRowDeleted != null)) {
                    this.Fdi017gRowDeleted(this, new Fdi017gRowChangeEvent(((Fdi017gRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi017gRowDeleting != null)) {
                    this.Fdi017gRowDeleting(this, new Fdi017gRowChangeEvent(((Fdi017gRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi017gRow(Fdi017gRow row) {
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
                attribute2.FixedValue = "Fdi017gDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}
