using System;
using System.Data;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections;
using System.ComponentModel;

namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSAuth : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi043aDataTable : DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVPFNO;
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnAMTREG;
            
            private global::System.Data.DataColumn columnAMTUSD;
            
            private global::System.Data.DataColumn columnFERNO;
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnCINVCODE;
            
            private global::System.Data.DataColumn columnCINVNAME;
            
            private global::System.Data.DataColumn columnSAFECODE;
            
            private global::System.Data.DataColumn columnSAFENAME;
            
            private global::System.Data.DataColumn columnACCOUNTS;
            
            private global::System.Data.DataColumn columnCUR;
            
            private global::System.Data.DataColumn columnCURNAME;
            
            private global::System.Data.DataColumn columnAMT;
            
            private Fdi043aRowChangeEventHandler os;
            
            private Fdi043aRowChangeEventHandler ot;
            
            private Fdi043aRowChangeEventHandler ou;
            
            private Fdi043aRowChangeEventHandler ov;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi043aDataTable() {
                this.TableName = "Fdi043a";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi043aDataTable(global::System.Data.DataTable table) {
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
            protected Fdi043aDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTREGColumn {
                get {
                    return this.columnAMTREG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTUSDColumn {
                get {
                    return this.columnAMTUSD;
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
            public global::System.Data.DataColumn CINVCODEColumn {
                get {
                    return this.columnCINVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CINVNAMEColumn {
                get {
                    return this.columnCINVNAME;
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
            public global::System.Data.DataColumn ACCOUNTSColumn {
                get {
                    return this.columnACCOUNTS;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi043aRow this[int index] {
                get {
                    return ((Fdi043aRow)(this.Rows[index]));
                }
            }
            
            public event Fdi043aRowChangeEventHandler Fdi043aRowChanging {
                add {
                    this.os += value;
                }
                remove {
                    this.os -= value;
                }
            }
            
            public event Fdi043aRowChangeEventHandler Fdi043aRowChanged {
                add {
                    this.ot += value;
                }
                remove {
                    this.ot -= value;
                }
            }
            
            public event Fdi043aRowChangeEventHandler Fdi043aRowDeleting {
                add {
                    this.ou += value;
                }
                remove {
                    this.ou -= value;
                }
            }
            
            public event Fdi043aRowChangeEventHandler Fdi043aRowDeleted {
                add {
                    this.ov += value;
                }
                remove {
                    this.ov -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi043aRow(Fdi043aRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi043aRow AddFdi043aRow(string VPFNO, string ENCODE, double AMTREG, double AMTUSD, int FERNO, int SEQNO, string CINVCODE, string CINVNAME, string SAFECODE, string SAFENAME, string ACCOUNTS, string CUR, string CURNAME, double AMT) {
                Fdi043aRow rowFdi043aRow = ((Fdi043aRow)(this.NewRow()));
                rowFdi043aRow.ItemArray = new object[] {
                        VPFNO,
                        ENCODE,
                        AMTREG,
                        AMTUSD,
                        FERNO,
                        SEQNO,
                        CINVCODE,
                        CINVNAME,
                        SAFECODE,
                        SAFENAME,
                        ACCOUNTS,
                        CUR,
                        CURNAME,
                        AMT};
                this.Rows.Add(rowFdi043aRow);
                return rowFdi043aRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi043aRow FindByVPFNOENCODEFERNOCINVCODE(string VPFNO, string ENCODE, int FERNO, string CINVCODE) {
                return ((Fdi043aRow)(this.Rows.Find(new object[] {
                            VPFNO,
                            ENCODE,
                            FERNO,
                            CINVCODE})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi043aDataTable cln = ((Fdi043aDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi043aDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Rebinds the typed column fields by name after the column collection was built
                // elsewhere, as happens when cloning or deserializing. A column renamed in
                // InitClass but not here leaves its field null, and its typed accessor then fails.
                this.columnVPFNO = base.Columns["VPFNO"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnAMTREG = base.Columns["AMTREG"];
                this.columnAMTUSD = base.Columns["AMTUSD"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnCINVCODE = base.Columns["CINVCODE"];
                this.columnCINVNAME = base.Columns["CINVNAME"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnACCOUNTS = base.Columns["ACCOUNTS"];
                this.columnCUR = base.Columns["CUR"];
                this.columnCURNAME = base.Columns["CURNAME"];
                this.columnAMT = base.Columns["AMT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Column order here sets the table's ordinal order. Any code that fills rows by
                // ItemArray must list values in this same order, or values land in the wrong
                // columns.
                this.columnVPFNO = new DataColumn("VPFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPFNO);
                this.columnENCODE = new DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                // Amounts in this table are stored as double, not decimal. Sums and comparisons
                // can show binary rounding, for example 0.1 + 0.2 giving 0.30000000000000004.
                this.columnAMTREG = new DataColumn("AMTREG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTREG);
                this.columnAMTUSD = new DataColumn("AMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTUSD);
                this.columnFERNO = new DataColumn("FERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERNO);
                // SEQNO is the only integer column left nullable here and is not part of the key.
                this.columnSEQNO = new DataColumn("SEQNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnCINVCODE = new DataColumn("CINVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCINVCODE);
                this.columnCINVNAME = new DataColumn("CINVNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCINVNAME);
                this.columnSAFECODE = new DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnSAFENAME = new DataColumn("SAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
                this.columnACCOUNTS = new DataColumn("ACCOUNTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNTS);
                this.columnCUR = new DataColumn("CUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR);
                this.columnCURNAME = new DataColumn("CURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURNAME);
                this.columnAMT = new DataColumn("AMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT);
                // Primary key over VPFNO, ENCODE, FERNO and CINVCODE together (the final true
                // makes it the primary key). Adding a second row with the same four values throws
                // a ConstraintException. Rows.Find on this table needs all four values, in this
                // order.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnVPFNO,
                                this.columnENCODE,
                                this.columnFERNO,
                                this.columnCINVCODE}, true));
                // Key columns may not be null, because a primary key cannot contain DBNull.
                this.columnVPFNO.AllowDBNull = false;
                // MaxLength is checked when a value is assigned. A string longer than the limit
                // throws an ArgumentException, so callers must trim input first. For example, a
                // 19-character VPFNO fails against the limit of 18.
                this.columnVPFNO.MaxLength = 18;
                this.columnENCODE.AllowDBNull = false;
                this.columnENCODE.MaxLength = 9;
                // The amount columns reject DBNull. A new row must therefore get AMTREG, AMTUSD
                // and AMT before it is added, or the add fails.
                this.columnAMTREG.AllowDBNull = false;
                this.columnAMTUSD.AllowDBNull = false;
                this.columnFERNO.AllowDBNull = false;
                this.columnCINVCODE.AllowDBNull = false;
                this.columnCINVCODE.MaxLength = 18;
                this.columnCINVNAME.AllowDBNull = false;
                this.columnCINVNAME.MaxLength = 128;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnSAFECODE.MaxLength = 6;
                this.columnSAFENAME.AllowDBNull = false;
                this.columnSAFENAME.MaxLength = 128;
                // ACCOUNTS has a length limit but, unlike the other text columns, may stay null.
                // Readers must test for DBNull before using it.
                this.columnACCOUNTS.MaxLength = 20;
                this.columnCUR.AllowDBNull = false;
                this.columnCUR.MaxLength = 3;
                this.columnCURNAME.AllowDBNull = false;
                this.columnCURNAME.MaxLength = 128;
                this.columnAMT.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DSAuth.Fdi043aRow NewFdi043aRow() {
                // The new row is detached. It has no effect on the table and raises no row events
                // until it is added to Rows. Non-null columns must be set before adding.
                return ((DSAuth.Fdi043aRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // Every row this table creates is a Fdi043aRow. The event overrides below rely on
                // this for their casts.
                return new Fdi043aRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells DataTable which row type to expect. It must stay consistent with
                // NewRowFromBuilder.
                return typeof(DSAuth.Fdi043aRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                // The base handler runs first, so the row change is already recorded before the
                // typed notification is raised. If no handler is attached, nothing else happens.
                base.OnRowChanged(e);
                if ((this.ot != null)) {
                    this.ot(this, new Fdi043aRowChangeEvent(((DSAuth.Fdi043aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                // Raised before the change is committed. An exception thrown from a handler here
                // stops the change.
                base.OnRowChanging(e);
                if ((this.os != null)) {
                    this.os(this, new Fdi043aRowChangeEvent(((DSAuth.Fdi043aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                // After deletion the row is in the Deleted state. Reading its current values then
                // throws, so handlers should use the original version.
                base.OnRowDeleted(e);
                if ((this.ov != null)) {
                    this.ov(this, new Fdi043aRowChangeEvent(((DSAuth.Fdi043aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                // Raised before the row is marked deleted. An exception here cancels the delete.
                base.OnRowDeleting(e);
                if ((this.ou != null)) {
                    this.ou(this, new Fdi043aRowChangeEvent(((DSAuth.Fdi043aRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi043aRow(DSAuth.Fdi043aRow row) {
                // Rows.Remove drops the row from the collection entirely, instead of leaving it in
                // the Deleted state. No delete is left to send back to a data source. The row must
                // belong to this table.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                // This builds the XML schema type used when the table is exposed through
                // XmlSerializer or web-service contracts.
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                // A new DSAuth is created on each call only to obtain its schema and namespace.
                // Calling this often is costly.
                DSAuth ds = new DSAuth();
                // The data set's schema is added to the caller's set, so the element types
                // referenced by the wildcards below can be resolved.
                xs.Add(ds.GetSchemaSerializable());
				XmlSchemaAny any1 = new XmlSchemaAny();
                // The first wildcard admits zero or more inline XML Schema elements. Lax
                // processing means they are validated only when a schema for them is known.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                // The second wildcard requires exactly one diffgram element, because MinOccurs is
                // 1 and MaxOccurs is left at its default of 1. The table data travels in this
                // diffgram.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed attributes let the receiving side map the XML back to this data set
                // namespace and this table type. Changing the type name string breaks that
                // mapping.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Fdi043aDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Fdi030DataTable : DataTable, global::System.Collections.IEnumerable {
            
            private DataColumn columnVPFNO;

            private DataColumn columnVALIDTO;

            private DataColumn columnENCODE;

            private DataColumn columnENNAME;

            private DataColumn columnSAFECODE;

            private DataColumn columnSAFENAME;

            private DataColumn columnBANKCODE;

            private DataColumn columnBANKNAME;

            private DataColumn columnACCTYPE;

            private DataColumn columnCUR;

            private DataColumn columnCURNAME;

            private DataColumn columnAMTLIMIT;

            private DataColumn columnACCTODATE;

            private DataColumn columnINSC;

            private DataColumn columnDISC;

            private DataColumn columnSAFESTS;

            private DataColumn columnLIMITTYPE;

            private DataColumn columnHSAFECODE;

            private DataColumn columnHSAFENAME;

            private DataColumn columnOPERCODE;

            private DataColumn columnOPERATOR;

            private DataColumn columnCONTACT;

            private DataColumn columnTEL;

            private DataColumn columnOPERDATE;

            private DataColumn columnREVCODE;

            private DataColumn columnREVIEW;

            private DataColumn columnREVDATE;

            private DataColumn columnAPPERCODE;

            private DataColumn columnAPPER;

            private DataColumn columnAPPDATE;

            private DataColumn columnBANKPRTSTS;

            private DataColumn columnBANKSTS;

            private DataColumn columnBANKOPERCODE;

            private DataColumn columnBANKOPER;

            private DataColumn columnBANKDATE;

            private DataColumn columnREMARK;

            private DataColumn columnDESDATE;

            private DataColumn columnDESCODE;

            private DataColumn columnDESER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi030DataTable() {
                // The table name must match the name used for this table in the data set schema.
                // Serialization and the data set's table lookups go by this name.
                this.TableName = "Fdi030";
                // BeginInit and EndInit wrap column and constraint creation, so constraints are
                // checked once, after all columns exist.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings, not columns or rows. The columns come later from
            /// the serialized schema and are rebound by InitVars. The source table must belong to a
            /// DataSet, since its settings are read here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi030DataTable(DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when the source differs from its data set. Otherwise
                // this table keeps inheriting the value from the data set it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name, not by object identity.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied always, whatever the data set holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Fdi030DataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VPFNOColumn {
                get {
                    return this.columnVPFNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VALIDTOColumn {
                get {
                    return this.columnVALIDTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ENNAMEColumn {
                get {
                    return this.columnENNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SAFECODEColumn {
                get {
                    return this.columnSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SAFENAMEColumn {
                get {
                    return this.columnSAFENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BANKCODEColumn {
                get {
                    return this.columnBANKCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BANKNAMEColumn {
                get {
                    return this.columnBANKNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ACCTYPEColumn {
                get {
                    return this.columnACCTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CURColumn {
                get {
                    return this.columnCUR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CURNAMEColumn {
                get {
                    return this.columnCURNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AMTLIMITColumn {
                get {
                    return this.columnAMTLIMIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ACCTODATEColumn {
                get {
                    return this.columnACCTODATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn INSCColumn {
                get {
                    return this.columnINSC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DISCColumn {
                get {
                    return this.columnDISC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SAFESTSColumn {
                get {
                    return this.columnSAFESTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LIMITTYPEColumn {
                get {
                    return this.columnLIMITTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HSAFECODEColumn {
                get {
                    return this.columnHSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HSAFENAMEColumn {
                get {
                    return this.columnHSAFENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OPERCODEColumn {
                get {
                    return this.columnOPERCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OPERATORColumn {
                get {
                    return this.columnOPERATOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CONTACTColumn {
                get {
                    return this.columnCONTACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TELColumn {
                get {
                    return this.columnTEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OPERDATEColumn {
                get {
                    return this.columnOPERDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn REVCODEColumn {
                get {
                    return this.columnREVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn REVIEWColumn {
                get {
                    return this.columnREVIEW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn REVDATEColumn {
                get {
                    return this.columnREVDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn APPERCODEColumn {
                get {
                    return this.columnAPPERCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn APPERColumn {
                get {
                    return this.columnAPPER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn APPDATEColumn {
                get {
                    return this.columnAPPDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BANKPRTSTSColumn {
                get {
                    return this.columnBANKPRTSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BANKSTSColumn {
                get {
                    return this.columnBANKSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BANKOPERCODEColumn {
                get {
                    return this.columnBANKOPERCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BANKOPERColumn {
                get {
                    return this.columnBANKOPER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BANKDATEColumn {
                get {
                    return this.columnBANKDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DESDATEColumn {
                get {
                    return this.columnDESDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DESCODEColumn {
                get {
                    return this.columnDESCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DESERColumn {
                get {
                    return this.columnDESER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DSAuth.Fdi030Row this[int index] {
                get {
                    // Throws IndexOutOfRangeException when index is outside 0 to Count - 1. The
                    // cast holds because NewRowFromBuilder always builds Fdi030Row.
                    return ((DSAuth.Fdi030Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events carry the row already cast to Fdi030Row. The plain DataTable
            /// events still fire as well.
            /// </summary>
            public event Fdi030RowChangeEventHandler Fdi030RowChanging;

            public event Fdi030RowChangeEventHandler Fdi030RowChanged;
            public event Fdi030RowChangeEventHandler Fdi030RowDeleting;

            public event Fdi030RowChangeEventHandler Fdi030RowDeleted;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi030Row(DSAuth.Fdi030Row row) {
                // The row must be detached and created by this table. A row from another table, or
                // one already added, throws.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Every column is given a value here. Date parameters are DateTime, a value type, so
            /// this overload cannot leave any date column as DBNull. Use NewRow and the setters
            /// when a date must stay empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DSAuth.Fdi030Row AddFdi030Row(string VPFNO, System.DateTime VALIDTO, string ENCODE, string ENNAME, string SAFECODE, string SAFENAME, string BANKCODE, string BANKNAME, string ACCTYPE, string CUR, string CURNAME, decimal AMTLIMIT, System.DateTime ACCTODATE, string INSC, string DISC, string SAFESTS, string LIMITTYPE, string HSAFECODE, string HSAFENAME, string OPERCODE, string OPERATOR, string CONTACT, string TEL, System.DateTime OPERDATE, string REVCODE, string REVIEW, System.DateTime REVDATE, string APPERCODE, string APPER, System.DateTime APPDATE, string BANKPRTSTS, string BANKSTS, string BANKOPERCODE, string BANKOPER, System.DateTime BANKDATE, string REMARK, System.DateTime DESDATE, string DESCODE, string DESER) {
                DSAuth.Fdi030Row rowFdi030Row = ((DSAuth.Fdi030Row)(this.NewRow()));
                // The array is matched to columns by position. Its order must follow the column
                // order of the table exactly, from VPFNO through DESER, which is 39 values.
                rowFdi030Row.ItemArray = new object[] {
                        VPFNO,
                        VALIDTO,
                        ENCODE,
                        ENNAME,
                        SAFECODE,
                        SAFENAME,
                        BANKCODE,
                        BANKNAME,
                        ACCTYPE,
                        CUR,
                        CURNAME,
                        AMTLIMIT,
                        ACCTODATE,
                        INSC,
                        DISC,
                        SAFESTS,
                        LIMITTYPE,
                        HSAFECODE,
                        HSAFENAME,
                        OPERCODE,
                        OPERATOR,
                        CONTACT,
                        TEL,
                        OPERDATE,
                        REVCODE,
                        REVIEW,
                        REVDATE,
                        APPERCODE,
                        APPER,
                        APPDATE,
                        BANKPRTSTS,
                        BANKSTS,
                        BANKOPERCODE,
                        BANKOPER,
                        BANKDATE,
                        REMARK,
                        DESDATE,
                        DESCODE,
                        DESER};
                // Constraint and MaxLength checks run on assignment and add. A violation throws,
                // and the row is not added.
                this.Rows.Add(rowFdi030Row);
                return rowFdi030Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DSAuth.Fdi030Row FindByVPFNO(string VPFNO) {
                // Rows.Find needs a primary key on VPFNO alone. It returns null when no row
                // matches, and throws when the table has no primary key.
                return ((DSAuth.Fdi030Row)(this.Rows.Find(new object[] {
                            VPFNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates the rows untyped. Each item is a DataRow and must be cast to
                // Fdi030Row.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // The base Clone copies the schema through CreateInstance but not the typed
                // fields. InitVars rebinds them, without which every typed column property would
                // return null.
                DSAuth.Fdi030DataTable cln = ((DSAuth.Fdi030DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // DataTable calls this to create copies. The copy must be this typed class so that
                // the cast in Clone succeeds.
                return new Fdi030DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup is by exact column name. A missing name gives null rather than an
                // exception, and the failure shows up later at the typed accessor.
                this.columnVPFNO = base.Columns["VPFNO"];
                this.columnVALIDTO = base.Columns["VALIDTO"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnBANKCODE = base.Columns["BANKCODE"];
                this.columnBANKNAME = base.Columns["BANKNAME"];
                this.columnACCTYPE = base.Columns["ACCTYPE"];
                this.columnCUR = base.Columns["CUR"];
                this.columnCURNAME = base.Columns["CURNAME"];
                this.columnAMTLIMIT = base.Columns["AMTLIMIT"];
                this.columnACCTODATE = base.Columns["ACCTODATE"];
                this.columnINSC = base.Columns["INSC"];
                this.columnDISC = base.Columns["DISC"];
                this.columnSAFESTS = base.Columns["SAFESTS"];
                this.columnLIMITTYPE = base.Columns["LIMITTYPE"];
                this.columnHSAFECODE = base.Columns["HSAFECODE"];
                this.columnHSAFENAME = base.Columns["HSAFENAME"];
                this.columnOPERCODE = base.Columns["OPERCODE"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnCONTACT = base.Columns["CONTACT"];
                this.columnTEL = base.Columns["TEL"];
                this.columnOPERDATE = base.Columns["OPERDATE"];
                this.columnREVCODE = base.Columns["REVCODE"];
                this.columnREVIEW = base.Columns["REVIEW"];
                this.columnREVDATE = base.Columns["REVDATE"];
                this.columnAPPERCODE = base.Columns["APPERCODE"];
                this.columnAPPER = base.Columns["APPER"];
                this.columnAPPDATE = base.Columns["APPDATE"];
                this.columnBANKPRTSTS = base.Columns["BANKPRTSTS"];
                this.columnBANKSTS = base.Columns["BANKSTS"];
                this.columnBANKOPERCODE = base.Columns["BANKOPERCODE"];
                this.columnBANKOPER = base.Columns["BANKOPER"];
                this.columnBANKDATE = base.Columns["BANKDATE"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnDESDATE = base.Columns["DESDATE"];
                this.columnDESCODE = base.Columns["DESCODE"];
                this.columnDESER = base.Columns["DESER"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVPFNO = new global::System.Data.DataColumn("VPFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPFNO);
                this.columnVALIDTO = new global::System.Data.DataColumn("VALIDTO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALIDTO);
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnSAFENAME = new global::System.Data.DataColumn("SAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
                this.columnBANKCODE = new global::System.Data.DataColumn("BANKCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKCODE);
                this.columnBANKNAME = new global::System.Data.DataColumn("BANKNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKNAME);
                this.columnACCTYPE = new global::System.Data.DataColumn("ACCTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCTYPE);
                this.columnCUR = new global::System.Data.DataColumn("CUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR);
                this.columnCURNAME = new global::System.Data.DataColumn("CURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURNAME);
                this.columnAMTLIMIT = new global::System.Data.DataColumn("AMTLIMIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTLIMIT);
                this.columnACCTODATE = new global::System.Data.DataColumn("ACCTODATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCTODATE);
                this.columnINSC = new global::System.Data.DataColumn("INSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSC);
                this.columnDISC = new global::System.Data.DataColumn("DISC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISC);
                this.columnSAFESTS = new global::System.Data.DataColumn("SAFESTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFESTS);
                this.columnLIMITTYPE = new global::System.Data.DataColumn("LIMITTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIMITTYPE);
                this.columnHSAFECODE = new global::System.Data.DataColumn("HSAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSAFECODE);
                this.columnHSAFENAME = new global::System.Data.DataColumn("HSAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSAFENAME);
                this.columnOPERCODE = new global::System.Data.DataColumn("OPERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERCODE);
                this.columnOPERATOR = new global::System.Data.DataColumn("OPERATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR);
                this.columnCONTACT = new global::System.Data.DataColumn("CONTACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACT);
                this.columnTEL = new global::System.Data.DataColumn("TEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEL);
                this.columnOPERDATE = new global::System.Data.DataColumn("OPERDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERDATE);
                this.columnREVCODE = new global::System.Data.DataColumn("REVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVCODE);
                this.columnREVIEW = new global::System.Data.DataColumn("REVIEW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVIEW);
                this.columnREVDATE = new global::System.Data.DataColumn("REVDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVDATE);
                this.columnAPPERCODE = new global::System.Data.DataColumn("APPERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPERCODE);
                this.columnAPPER = new global::System.Data.DataColumn("APPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPER);
                this.columnAPPDATE = new global::System.Data.DataColumn("APPDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPDATE);
                this.columnBANKPRTSTS = new global::System.Data.DataColumn("BANKPRTSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKPRTSTS);
                this.columnBANKSTS = new global::System.Data.DataColumn("BANKSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKSTS);
                this.columnBANKOPERCODE = new global::System.Data.DataColumn("BANKOPERCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKOPERCODE);
                this.columnBANKOPER = new global::System.Data.DataColumn("BANKOPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKOPER);
                this.columnBANKDATE = new global::System.Data.DataColumn("BANKDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKDATE);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnDESDATE = new global::System.Data.DataColumn("DESDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESDATE);
                this.columnDESCODE = new global::System.Data.DataColumn("DESCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCODE);
                this.columnDESER = new global::System.Data.DataColumn("DESER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESER);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVPFNO}, true));
                this.columnVPFNO.AllowDBNull = false;
                this.columnVPFNO.Unique = true;
                this.columnVALIDTO.AllowDBNull = false;
                this.columnENCODE.AllowDBNull = false;
                this.columnENNAME.AllowDBNull = false;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnSAFENAME.AllowDBNull = false;
                this.columnBANKCODE.AllowDBNull = false;
                this.columnBANKNAME.AllowDBNull = false;
                this.columnACCTYPE.AllowDBNull = false;
                this.columnCUR.AllowDBNull = false;
                this.columnCURNAME.AllowDBNull = false;
                this.columnAMTLIMIT.AllowDBNull = false;
                this.columnACCTODATE.AllowDBNull = false;
                this.columnINSC.AllowDBNull = false;
                this.columnDISC.AllowDBNull = false;
                this.columnSAFESTS.AllowDBNull = false;
                this.columnLIMITTYPE.AllowDBNull = false;
                this.columnHSAFECODE.AllowDBNull = false;
                this.columnHSAFENAME.AllowDBNull = false;
                this.columnOPERCODE.AllowDBNull = false;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnCONTACT.AllowDBNull = false;
                this.columnTEL.AllowDBNull = false;
                this.columnOPERDATE.AllowDBNull = false;
                this.columnBANKSTS.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi030Row NewFdi030Row() {
                return ((Fdi030Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi030Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi030Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi030RowChanged != null)) {
                    this.Fdi030RowChanged(this, new Fdi030RowChangeEvent(((Fdi030Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi030RowChanging != null)) {
                    this.Fdi030RowChanging(this, new Fdi030RowChangeEvent(((Fdi030Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi030RowDeleted != null)) {
                    this.Fdi030RowDeleted(this, new Fdi030RowChangeEvent(((Fdi030Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi030RowDeleting != null)) {
                    this.Fdi030RowDeleting(this, new Fdi030RowChangeEvent(((Fdi030Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi030Row(Fdi030Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSAuth ds = new DSAuth();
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
                attribute2.FixedValue = "Fdi030DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}
