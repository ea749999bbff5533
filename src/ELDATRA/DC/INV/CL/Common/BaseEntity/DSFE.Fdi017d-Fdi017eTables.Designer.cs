namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Diagnostics;

    public partial class DSFE : DataSet {
        [Serializable]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0"), XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class Fdi017dDataTable : DataTable, System.Collections.IEnumerable {
            private DataColumn columnENCODE;

            private DataColumn columnFCFERNO;

            private DataColumn columnCDFNO;

            private DataColumn columnCHKWORTHNO;

            private DataColumn columnCDFDATE;

            private DataColumn columnCUR;

            private DataColumn columnCURNAME;

            private DataColumn columnCDFAMT;

            private DataColumn columnAMT;

            private DataColumn columnAMTUSD;
            [DebuggerNonUserCode()]
            public Fdi017dDataTable() {
                this.TableName = "Fdi017d";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode()]
            internal Fdi017dDataTable(DataTable table) {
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

            [DebuggerNonUserCode()]
            protected Fdi017dDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [DebuggerNonUserCode()]
            public DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn FCFERNOColumn {
                get {
                    return this.columnFCFERNO;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn CDFNOColumn {
                get {
                    return this.columnCDFNO;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn CHKWORTHNOColumn {
                get {
                    return this.columnCHKWORTHNO;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn CDFDATEColumn {
                get {
                    return this.columnCDFDATE;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn CURColumn {
                get {
                    return this.columnCUR;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn CURNAMEColumn {
                get {
                    return this.columnCURNAME;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn CDFAMTColumn {
                get {
                    return this.columnCDFAMT;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn AMTColumn {
                get {
                    return this.columnAMT;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn AMTUSDColumn {
                get {
                    return this.columnAMTUSD;
                }
            }

            [DebuggerNonUserCode()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode()]
            public Fdi017dRow this[int index] {
                get {
                    return ((Fdi017dRow)(this.Rows[index]));
                }
            }

            public event Fdi017dRowChangeEventHandler Fdi017dRowChanging;

            public event Fdi017dRowChangeEventHandler Fdi017dRowChanged;

            public event Fdi017dRowChangeEventHandler Fdi017dRowDeleting;

            public event Fdi017dRowChangeEventHandler Fdi017dRowDeleted;

            [DebuggerNonUserCode()]
            public void AddFdi017dRow(Fdi017dRow row) {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode()]
            public Fdi017dRow AddFdi017dRow(string ENCODE, int FCFERNO, string CDFNO, string CHKWORTHNO, System.DateTime CDFDATE, string CUR, string CURNAME, double CDFAMT, double AMT, double AMTUSD) {
                Fdi017dRow rowFdi017dRow = ((Fdi017dRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ENCODE,
                        FCFERNO,
                        CDFNO,
                        CHKWORTHNO,
                        CDFDATE,
                        CUR,
                        CURNAME,
                        CDFAMT,
                        AMT,
                        AMTUSD};
                rowFdi017dRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFdi017dRow);
                return rowFdi017dRow;
            }

            [DebuggerNonUserCode()]
            public Fdi017dRow FindByENCODEFCFERNOCDFNO(string ENCODE, int FCFERNO, string CDFNO) {
                return ((Fdi017dRow)(this.Rows.Find(new object[] {
                            ENCODE,
                            FCFERNO,
                            CDFNO})));
            }

            [DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                Fdi017dDataTable cln = ((Fdi017dDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new Fdi017dDataTable();
            }

            [DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnFCFERNO = base.Columns["FCFERNO"];
                this.columnCDFNO = base.Columns["CDFNO"];
                this.columnCHKWORTHNO = base.Columns["CHKWORTHNO"];
                this.columnCDFDATE = base.Columns["CDFDATE"];
                this.columnCUR = base.Columns["CUR"];
                this.columnCURNAME = base.Columns["CURNAME"];
                this.columnCDFAMT = base.Columns["CDFAMT"];
                this.columnAMT = base.Columns["AMT"];
                this.columnAMTUSD = base.Columns["AMTUSD"];
            }

            [DebuggerNonUserCode()]
            private void InitClass() {
                this.columnENCODE = new DataColumn("ENCODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnFCFERNO = new DataColumn("FCFERNO", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCFERNO);
                this.columnCDFNO = new DataColumn("CDFNO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDFNO);
                this.columnCHKWORTHNO = new DataColumn("CHKWORTHNO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHKWORTHNO);
                this.columnCDFDATE = new DataColumn("CDFDATE", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDFDATE);
                this.columnCUR = new DataColumn("CUR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR);
                this.columnCURNAME = new DataColumn("CURNAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURNAME);
                this.columnCDFAMT = new DataColumn("CDFAMT", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDFAMT);
                this.columnAMT = new DataColumn("AMT", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT);
                this.columnAMTUSD = new DataColumn("AMTUSD", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTUSD);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnENCODE,
                                this.columnFCFERNO,
                                this.columnCDFNO}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnENCODE.MaxLength = 9;
                this.columnFCFERNO.AllowDBNull = false;
                this.columnCDFNO.AllowDBNull = false;
                this.columnCDFNO.MaxLength = 18;
                this.columnCHKWORTHNO.MaxLength = 20;
                this.columnCDFDATE.AllowDBNull = false;
                this.columnCUR.AllowDBNull = false;
                this.columnCUR.MaxLength = 3;
                this.columnCURNAME.AllowDBNull = false;
                this.columnCURNAME.MaxLength = 128;
                this.columnCDFAMT.AllowDBNull = false;
                this.columnAMT.AllowDBNull = false;
                this.columnAMTUSD.AllowDBNull = false;
            }

            [DebuggerNonUserCode()]
            public Fdi017dRow NewFdi017dRow() {
                return ((Fdi017dRow)(this.NewRow()));
            }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new Fdi017dRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(Fdi017dRow);
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi017dRowChanged != null)) {
                    this.Fdi017dRowChanged(this, new Fdi017dRowChangeEvent(((Fdi017dRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi017dRowChanging != null)) {
                    this.Fdi017dRowChanging(this, new Fdi017dRowChangeEvent(((Fdi017dRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi017dRowDeleted != null)) {
                    this.Fdi017dRowDeleted(this, new Fdi017dRowChangeEvent(((Fdi017dRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi017dRowDeleting != null)) {
                    this.Fdi017dRowDeleting(this, new Fdi017dRowChangeEvent(((Fdi017dRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            public void RemoveFdi017dRow(Fdi017dRow row) {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                DSFE ds = new DSFE();
                xs.Add(ds.GetSchemaSerializable());
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Fdi017dDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        [Serializable]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0"), XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class Fdi017eDataTable : DataTable, System.Collections.IEnumerable {
            private DataColumn columnENCODE;

            private DataColumn columnFCFERNO;

            private DataColumn columnIATYPE;

            private DataColumn columnIANAME;

            private DataColumn columnCERTNO;

            private DataColumn columnCUR;

            private DataColumn columnCURNAME;

            private DataColumn columnAMT;

            private DataColumn columnAMTUSD;
            [DebuggerNonUserCode()]
            public Fdi017eDataTable() {
                this.TableName = "Fdi017e";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode()]
            internal Fdi017eDataTable(DataTable table) {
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

            [DebuggerNonUserCode()]
            protected Fdi017eDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [DebuggerNonUserCode()]
            public DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn FCFERNOColumn {
                get {
                    return this.columnFCFERNO;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn IATYPEColumn {
                get {
                    return this.columnIATYPE;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn IANAMEColumn {
                get {
                    return this.columnIANAME;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn CERTNOColumn {
                get {
                    return this.columnCERTNO;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn CURColumn {
                get {
                    return this.columnCUR;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn CURNAMEColumn {
                get {
                    return this.columnCURNAME;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn AMTColumn {
                get {
                    return this.columnAMT;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn AMTUSDColumn {
                get {
                    return this.columnAMTUSD;
                }
            }

            [DebuggerNonUserCode()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode()]
            public Fdi017eRow this[int index] {
                get {
                    return ((Fdi017eRow)(this.Rows[index]));
                }
            }

            public event Fdi017eRowChangeEventHandler Fdi017eRowChanging;

            public event Fdi017eRowChangeEventHandler Fdi017eRowChanged;

            public event Fdi017eRowChangeEventHandler Fdi017eRowDeleting;

            public event Fdi017eRowChangeEventHandler Fdi017eRowDeleted;

            [DebuggerNonUserCode()]
            public void AddFdi017eRow(Fdi017eRow row) {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode()]
            public Fdi017eRow AddFdi017eRow(string ENCODE, int FCFERNO, string IATYPE, string IANAME, string CERTNO, string CUR, string CURNAME, double AMT, double AMTUSD) {
                Fdi017eRow rowFdi017eRow = ((Fdi017eRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ENCODE,
                        FCFERNO,
                        IATYPE,
                        IANAME,
                        CERTNO,
                        CUR,
                        CURNAME,
                        AMT,
                        AMTUSD};
                rowFdi017eRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFdi017eRow);
                return rowFdi017eRow;
            }

            [DebuggerNonUserCode()]
            public Fdi017eRow FindByENCODEFCFERNOCERTNO(string ENCODE, int FCFERNO, string CERTNO) {
                return ((Fdi017eRow)(this.Rows.Find(new object[] {
                            ENCODE,
                            FCFERNO,
                            CERTNO})));
            }

            [DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                Fdi017eDataTable cln = ((Fdi017eDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new Fdi017eDataTable();
            }

            [DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnFCFERNO = base.Columns["FCFERNO"];
                this.columnIATYPE = base.Columns["IATYPE"];
                this.columnIANAME = base.Columns["IANAME"];
                this.columnCERTNO = base.Columns["CERTNO"];
                this.columnCUR = base.Columns["CUR"];
                this.columnCURNAME = base.Columns["CURNAME"];
                this.columnAMT = base.Columns["AMT"];
                this.columnAMTUSD = base.Columns["AMTUSD"];
            }

            [DebuggerNonUserCode()]
            private void InitClass() {
                this.columnENCODE = new DataColumn("ENCODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnFCFERNO = new DataColumn("FCFERNO", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCFERNO);
                this.columnIATYPE = new DataColumn("IATYPE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIATYPE);
                this.columnIANAME = new DataColumn("IANAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIANAME);
                this.columnCERTNO = new DataColumn("CERTNO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCERTNO);
                this.columnCUR = new DataColumn("CUR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR);
                this.columnCURNAME = new DataColumn("CURNAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURNAME);
                this.columnAMT = new DataColumn("AMT", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT);
                this.columnAMTUSD = new DataColumn("AMTUSD", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTUSD);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnENCODE,
                                this.columnFCFERNO,
                                this.columnCERTNO}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnENCODE.MaxLength = 9;
                this.columnFCFERNO.AllowDBNull = false;
                this.columnIATYPE.AllowDBNull = false;
                this.columnIATYPE.MaxLength = 2;
                this.columnIANAME.AllowDBNull = false;
                this.columnIANAME.MaxLength = 64;
                this.columnCERTNO.AllowDBNull = false;
                this.columnCERTNO.MaxLength = 20;
                this.columnCUR.AllowDBNull = false;
                this.columnCUR.MaxLength = 3;
                this.columnCURNAME.AllowDBNull = false;
                this.columnCURNAME.MaxLength = 128;
                this.columnAMT.AllowDBNull = false;
                this.columnAMTUSD.AllowDBNull = false;
            }

            [DebuggerNonUserCode()]
            public Fdi017eRow NewFdi017eRow() {
                return ((Fdi017eRow)(this.NewRow()));
            }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new Fdi017eRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(Fdi017eRow);
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi017eRowChanged != null)) {
                    this.Fdi017eRowChanged(this, new Fdi017eRowChangeEvent(((Fdi017eRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi017eRowChanging != null)) {
                    this.Fdi017eRowChanging(this, new Fdi017eRowChangeEvent(((Fdi017eRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi017eRowDeleted != null)) {
                    this.Fdi017eRowDeleted(this, new Fdi017eRowChangeEvent(((Fdi017eRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi017eRowDeleting != null)) {
                    this.Fdi017eRowDeleting(this, new Fdi017eRowChangeEvent(((Fdi017eRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            public void RemoveFdi017eRow(Fdi017eRow row) {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                DSFE ds = new DSFE();
                xs.Add(ds.GetSchemaSerializable());
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Fdi017eDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}
#pragma warning restore 1591
