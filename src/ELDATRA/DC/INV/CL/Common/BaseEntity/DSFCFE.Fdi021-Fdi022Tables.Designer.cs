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
        public partial class Fdi021DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnARSEQNO;
            
            private global::System.Data.DataColumn columnARFILENO;
            
            private global::System.Data.DataColumn columnARFILEOPIN;
            
            private global::System.Data.DataColumn columnIFAGREE;
            
            private global::System.Data.DataColumn columnNOTAGREEOPIN;
            
            private global::System.Data.DataColumn columnOPERCODE;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private global::System.Data.DataColumn columnREVCODE;
            
            private global::System.Data.DataColumn columnREVIEWER;
            
            private global::System.Data.DataColumn columnOPERDATE;
            
            private global::System.Data.DataColumn columnREVDATE;
            
            private global::System.Data.DataColumn columnRECORDSTS;
            
            private global::System.Data.DataColumn columnARDATE;
            
            private global::System.Data.DataColumn columnSAFECODE;
            
            private global::System.Data.DataColumn columnSAFENAME;
            
            private global::System.Data.DataColumn columnAPPVCDATE;
            
            private global::System.Data.DataColumn columnFCFEDATE;
            
            private global::System.Data.DataColumn columnAFCODE;
            
            private global::System.Data.DataColumn columnAFNAME;
            
            private global::System.Data.DataColumn columnIVFILENO;
            
            private Fdi021RowChangeEventHandler hc;
            
            private Fdi021RowChangeEventHandler hd;
            
            private Fdi021RowChangeEventHandler he;
            
            private Fdi021RowChangeEventHandler hf;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi021DataTable() {
                this.TableName = "Fdi021";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi021DataTable(global::System.Data.DataTable table) {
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
            protected Fdi021DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARSEQNOColumn {
                get {
                    return this.columnARSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARFILENOColumn {
                get {
                    return this.columnARFILENO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARFILEOPINColumn {
                get {
                    return this.columnARFILEOPIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IFAGREEColumn {
                get {
                    return this.columnIFAGREE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOTAGREEOPINColumn {
                get {
                    return this.columnNOTAGREEOPIN;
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
            public global::System.Data.DataColumn ARDATEColumn {
                get {
                    return this.columnARDATE;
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
            public global::System.Data.DataColumn APPVCDATEColumn {
                get {
                    return this.columnAPPVCDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCFEDATEColumn {
                get {
                    return this.columnFCFEDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AFCODEColumn {
                get {
                    return this.columnAFCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AFNAMEColumn {
                get {
                    return this.columnAFNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IVFILENOColumn {
                get {
                    return this.columnIVFILENO;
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
            public Fdi021Row this[int index] {
                get {
                    return ((Fdi021Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event Fdi021RowChangeEventHandler Fdi021RowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.hc += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.hc -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event Fdi021RowChangeEventHandler Fdi021RowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.hd += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.hd -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event Fdi021RowChangeEventHandler Fdi021RowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.he += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.he -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event Fdi021RowChangeEventHandler Fdi021RowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.hf += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.hf -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi021Row(Fdi021Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi021Row AddFdi021Row(string ARSEQNO, string ARFILENO, string ARFILEOPIN, string IFAGREE, string NOTAGREEOPIN, string OPERCODE, string OPERATOR, string REVCODE, string REVIEWER, System.DateTime OPERDATE, System.DateTime REVDATE, string RECORDSTS, System.DateTime ARDATE, string SAFECODE, string SAFENAME, System.DateTime APPVCDATE, System.DateTime FCFEDATE, string AFCODE, string AFNAME, string IVFILENO) {
                Fdi021Row rowFdi021Row = ((Fdi021Row)(this.NewRow()));
                rowFdi021Row.ItemArray = new object[] {
                        ARSEQNO,
                        ARFILENO,
                        ARFILEOPIN,
                        IFAGREE,
                        NOTAGREEOPIN,
                        OPERCODE,
                        OPERATOR,
                        REVCODE,
                        REVIEWER,
                        OPERDATE,
                        REVDATE,
                        RECORDSTS,
                        ARDATE,
                        SAFECODE,
                        SAFENAME,
                        APPVCDATE,
                        FCFEDATE,
                        AFCODE,
                        AFNAME,
                        IVFILENO};
                this.Rows.Add(rowFdi021Row);
                return rowFdi021Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi021Row FindByARSEQNO(string ARSEQNO) {
                return ((Fdi021Row)(this.Rows.Find(new object[] {
                            ARSEQNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi021DataTable cln = ((Fdi021DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi021DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnARSEQNO = base.Columns["ARSEQNO"];
                this.columnARFILENO = base.Columns["ARFILENO"];
                this.columnARFILEOPIN = base.Columns["ARFILEOPIN"];
                this.columnIFAGREE = base.Columns["IFAGREE"];
                this.columnNOTAGREEOPIN = base.Columns["NOTAGREEOPIN"];
                this.columnOPERCODE = base.Columns["OPERCODE"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnREVCODE = base.Columns["REVCODE"];
                this.columnREVIEWER = base.Columns["REVIEWER"];
                this.columnOPERDATE = base.Columns["OPERDATE"];
                this.columnREVDATE = base.Columns["REVDATE"];
                this.columnRECORDSTS = base.Columns["RECORDSTS"];
                this.columnARDATE = base.Columns["ARDATE"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnAPPVCDATE = base.Columns["APPVCDATE"];
                this.columnFCFEDATE = base.Columns["FCFEDATE"];
                this.columnAFCODE = base.Columns["AFCODE"];
                this.columnAFNAME = base.Columns["AFNAME"];
                this.columnIVFILENO = base.Columns["IVFILENO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnARSEQNO = new global::System.Data.DataColumn("ARSEQNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARSEQNO);
                this.columnARFILENO = new global::System.Data.DataColumn("ARFILENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARFILENO);
                this.columnARFILEOPIN = new global::System.Data.DataColumn("ARFILEOPIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARFILEOPIN);
                this.columnIFAGREE = new global::System.Data.DataColumn("IFAGREE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIFAGREE);
                this.columnNOTAGREEOPIN = new global::System.Data.DataColumn("NOTAGREEOPIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTAGREEOPIN);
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
                this.columnARDATE = new global::System.Data.DataColumn("ARDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARDATE);
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnSAFENAME = new global::System.Data.DataColumn("SAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
                this.columnAPPVCDATE = new global::System.Data.DataColumn("APPVCDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPVCDATE);
                this.columnFCFEDATE = new global::System.Data.DataColumn("FCFEDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCFEDATE);
                this.columnAFCODE = new global::System.Data.DataColumn("AFCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFCODE);
                this.columnAFNAME = new global::System.Data.DataColumn("AFNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFNAME);
                this.columnIVFILENO = new global::System.Data.DataColumn("IVFILENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIVFILENO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnARSEQNO}, true));
                this.columnARSEQNO.AllowDBNull = false;
                this.columnARSEQNO.Unique = true;
                this.columnARSEQNO.MaxLength = 16;
                this.columnARFILENO.MaxLength = 16;
                this.columnARFILEOPIN.MaxLength = 16;
                this.columnIFAGREE.AllowDBNull = false;
                this.columnIFAGREE.MaxLength = 1;
                this.columnNOTAGREEOPIN.MaxLength = 512;
                this.columnOPERCODE.AllowDBNull = false;
                this.columnOPERCODE.MaxLength = 12;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnOPERATOR.MaxLength = 150;
                this.columnREVCODE.MaxLength = 12;
                this.columnREVIEWER.MaxLength = 150;
                this.columnOPERDATE.AllowDBNull = false;
                this.columnRECORDSTS.AllowDBNull = false;
                this.columnRECORDSTS.MaxLength = 1;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnSAFECODE.MaxLength = 6;
                this.columnSAFENAME.AllowDBNull = false;
                this.columnSAFENAME.MaxLength = 128;
                this.columnAPPVCDATE.AllowDBNull = false;
                this.columnFCFEDATE.AllowDBNull = false;
                this.columnAFCODE.AllowDBNull = false;
                this.columnAFCODE.MaxLength = 9;
                this.columnAFNAME.AllowDBNull = false;
                this.columnAFNAME.MaxLength = 128;
                this.columnIVFILENO.AllowDBNull = false;
                this.columnIVFILENO.MaxLength = 19;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi021Row NewFdi021Row() {
                return ((Fdi021Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi021Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi021Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.hd != null)) {
                    this.hd(this, new Fdi021RowChangeEvent(((Fdi021Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.hc != null)) {
                    this.hc(this, new Fdi021RowChangeEvent(((Fdi021Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.hf != null)) {
                    this.hf(this, new Fdi021RowChangeEvent(((Fdi021Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.he != null)) {
                    this.he(this, new Fdi021RowChangeEvent(((Fdi021Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi021Row(Fdi021Row row) {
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
                attribute2.FixedValue = "Fdi021DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class Fdi022DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAFCODE;
            
            private global::System.Data.DataColumn columnAFNAME;
            
            private global::System.Data.DataColumn columnCONTACT;
            
            private global::System.Data.DataColumn columnTEL;
            
            private global::System.Data.DataColumn columnISREPLY;
            
            private global::System.Data.DataColumn columnARFILENO;
            
            private global::System.Data.DataColumn columnARDATE;
            
            private global::System.Data.DataColumn columnOPERCODE;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private global::System.Data.DataColumn columnREVCODE;
            
            private global::System.Data.DataColumn columnREVIEWER;
            
            private global::System.Data.DataColumn columnOPERDATE;
            
            private global::System.Data.DataColumn columnAUDITDATE;
            
            private global::System.Data.DataColumn columnREVDATE;
            
            private global::System.Data.DataColumn columnRECORDSTS;
            
            private global::System.Data.DataColumn columnAUDITAMTUSD;
            
            private global::System.Data.DataColumn columnRCVAMTUSD;
            
            private global::System.Data.DataColumn columnAUDITNO;
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnSAFECODE;
            
            private global::System.Data.DataColumn columnSAFENAME;
            
            private global::System.Data.DataColumn columnAUDITMODE;
            
            private global::System.Data.DataColumn columnAUDITAMT;
            
            private global::System.Data.DataColumn columnRCVAMT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi022DataTable() {
                this.TableName = "Fdi022";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi022DataTable(global::System.Data.DataTable table) {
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
            protected Fdi022DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AFNAMEColumn {
                get {
                    return this.columnAFNAME;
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
            public global::System.Data.DataColumn ISREPLYColumn {
                get {
                    return this.columnISREPLY;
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
            public global::System.Data.DataColumn AUDITDATEColumn {
                get {
                    return this.columnAUDITDATE;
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
            public global::System.Data.DataColumn AUDITAMTUSDColumn {
                get {
                    return this.columnAUDITAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCVAMTUSDColumn {
                get {
                    return this.columnRCVAMTUSD;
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
            public global::System.Data.DataColumn AUDITMODEColumn {
                get {
                    return this.columnAUDITMODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUDITAMTColumn {
                get {
                    return this.columnAUDITAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RCVAMTColumn {
                get {
                    return this.columnRCVAMT;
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
            public Fdi022Row this[int index] {
                get {
                    return ((Fdi022Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event Fdi022RowChangeEventHandler Fdi022RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event Fdi022RowChangeEventHandler Fdi022RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event Fdi022RowChangeEventHandler Fdi022RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event Fdi022RowChangeEventHandler Fdi022RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi022Row(Fdi022Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi022Row AddFdi022Row(string AFCODE, string AFNAME, string CONTACT, string TEL, string ISREPLY, string ARFILENO, System.DateTime ARDATE, string OPERCODE, string OPERATOR, string REVCODE, string REVIEWER, System.DateTime OPERDATE, System.DateTime AUDITDATE, System.DateTime REVDATE, string RECORDSTS, double AUDITAMTUSD, double RCVAMTUSD, string AUDITNO, string ENCODE, string SAFECODE, string SAFENAME, string AUDITMODE, double AUDITAMT, double RCVAMT) {
                Fdi022Row rowFdi022Row = ((Fdi022Row)(this.NewRow()));
                rowFdi022Row.ItemArray = new object[] {
                        AFCODE,
                        AFNAME,
                        CONTACT,
                        TEL,
                        ISREPLY,
                        ARFILENO,
                        ARDATE,
                        OPERCODE,
                        OPERATOR,
                        REVCODE,
                        REVIEWER,
                        OPERDATE,
                        AUDITDATE,
                        REVDATE,
                        RECORDSTS,
                        AUDITAMTUSD,
                        RCVAMTUSD,
                        AUDITNO,
                        ENCODE,
                        SAFECODE,
                        SAFENAME,
                        AUDITMODE,
                        AUDITAMT,
                        RCVAMT};
                this.Rows.Add(rowFdi022Row);
                return rowFdi022Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi022Row FindByAFCODEAUDITNO(string AFCODE, string AUDITNO) {
                return ((Fdi022Row)(this.Rows.Find(new object[] {
                            AFCODE,
                            AUDITNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi022DataTable cln = ((Fdi022DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi022DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAFCODE = base.Columns["AFCODE"];
                this.columnAFNAME = base.Columns["AFNAME"];
                this.columnCONTACT = base.Columns["CONTACT"];
                this.columnTEL = base.Columns["TEL"];
                this.columnISREPLY = base.Columns["ISREPLY"];
                this.columnARFILENO = base.Columns["ARFILENO"];
                this.columnARDATE = base.Columns["ARDATE"];
                this.columnOPERCODE = base.Columns["OPERCODE"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnREVCODE = base.Columns["REVCODE"];
                this.columnREVIEWER = base.Columns["REVIEWER"];
                this.columnOPERDATE = base.Columns["OPERDATE"];
                this.columnAUDITDATE = base.Columns["AUDITDATE"];
                this.columnREVDATE = base.Columns["REVDATE"];
                this.columnRECORDSTS = base.Columns["RECORDSTS"];
                this.columnAUDITAMTUSD = base.Columns["AUDITAMTUSD"];
                this.columnRCVAMTUSD = base.Columns["RCVAMTUSD"];
                this.columnAUDITNO = base.Columns["AUDITNO"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnAUDITMODE = base.Columns["AUDITMODE"];
                this.columnAUDITAMT = base.Columns["AUDITAMT"];
                this.columnRCVAMT = base.Columns["RCVAMT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAFCODE = new global::System.Data.DataColumn("AFCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFCODE);
                this.columnAFNAME = new global::System.Data.DataColumn("AFNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFNAME);
                this.columnCONTACT = new global::System.Data.DataColumn("CONTACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACT);
                this.columnTEL = new global::System.Data.DataColumn("TEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEL);
                this.columnISREPLY = new global::System.Data.DataColumn("ISREPLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISREPLY);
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
                this.columnAUDITDATE = new global::System.Data.DataColumn("AUDITDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITDATE);
                this.columnREVDATE = new global::System.Data.DataColumn("REVDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVDATE);
                this.columnRECORDSTS = new global::System.Data.DataColumn("RECORDSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDSTS);
                this.columnAUDITAMTUSD = new global::System.Data.DataColumn("AUDITAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITAMTUSD);
                this.columnRCVAMTUSD = new global::System.Data.DataColumn("RCVAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVAMTUSD);
                this.columnAUDITNO = new global::System.Data.DataColumn("AUDITNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITNO);
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnSAFENAME = new global::System.Data.DataColumn("SAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
                this.columnAUDITMODE = new global::System.Data.DataColumn("AUDITMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITMODE);
                this.columnAUDITAMT = new global::System.Data.DataColumn("AUDITAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITAMT);
                this.columnRCVAMT = new global::System.Data.DataColumn("RCVAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVAMT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAFCODE,
                                this.columnAUDITNO}, true));
                this.columnAFCODE.AllowDBNull = false;
                this.columnAFNAME.AllowDBNull = false;
                this.columnISREPLY.AllowDBNull = false;
                this.columnOPERCODE.AllowDBNull = false;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnOPERDATE.AllowDBNull = false;
                this.columnAUDITDATE.AllowDBNull = false;
                this.columnRECORDSTS.AllowDBNull = false;
                this.columnAUDITNO.AllowDBNull = false;
                this.columnENCODE.AllowDBNull = false;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnSAFENAME.AllowDBNull = false;
                this.columnAUDITMODE.AllowDBNull = false;
                this.columnAUDITAMT.AllowDBNull = false;
                this.columnRCVAMT.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi022Row NewFdi022Row() {
                return ((Fdi022Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi022Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi022Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi022RowChanged != null)) {
                    this.Fdi022RowChanged(this, new Fdi022RowChangeEvent(((Fdi022Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi022RowChanging != null)) {
                    this.Fdi022RowChanging(this, new Fdi022RowChangeEvent(((Fdi022Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi022RowDeleted != null)) {
                    this.Fdi022RowDeleted(this, new Fdi022RowChangeEvent(((Fdi022Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi022RowDeleting != null)) {
                    this.Fdi022RowDeleting(this, new Fdi022RowChangeEvent(((Fdi022Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi022Row(Fdi022Row row) {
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
                attribute2.FixedValue = "Fdi022DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}

#pragma warning restore 1591
