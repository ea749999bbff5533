#pragma warning disable 1591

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
        public partial class Fdi015DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
        
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnENNAME;
            
            private global::System.Data.DataColumn columnRSAMT;
            
            private global::System.Data.DataColumn columnACCCOAMT;
            
            private global::System.Data.DataColumn columnACCREINVAMT;
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnREMITAMT;
            
            private global::System.Data.DataColumn columnREFNO1;
            
            private global::System.Data.DataColumn columnREFNO2;
            
            private global::System.Data.DataColumn columnREINVAMT;
            
            private global::System.Data.DataColumn columnVPFNO;
            
            private global::System.Data.DataColumn columnACTDATE;
            
            private global::System.Data.DataColumn columnFINVCODE;
            
            private global::System.Data.DataColumn columnREMITAMTUSD;
            
            private global::System.Data.DataColumn columnREINVAMTUSD;
            
            private global::System.Data.DataColumn columnFINVNAME;
            
            private global::System.Data.DataColumn columnFINVATTR;
            
            private global::System.Data.DataColumn columnCTRCODE;
            
            private global::System.Data.DataColumn columnCTRNAME;
            
            private global::System.Data.DataColumn columnFERNO;
            
            private global::System.Data.DataColumn columnAUTHDATE;
            
            private global::System.Data.DataColumn columnRSQTY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi015DataTable() {
                this.TableName = "Fdi015";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi015DataTable(global::System.Data.DataTable table) {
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
            protected Fdi015DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn RSAMTColumn {
                get {
                    return this.columnRSAMT;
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
            public global::System.Data.DataColumn SEQNOColumn {
                get {
                    return this.columnSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMITAMTColumn {
                get {
                    return this.columnREMITAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFNO1Column {
                get {
                    return this.columnREFNO1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFNO2Column {
                get {
                    return this.columnREFNO2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REINVAMTColumn {
                get {
                    return this.columnREINVAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VPFNOColumn {
                get {
                    return this.columnVPFNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTDATEColumn {
                get {
                    return this.columnACTDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINVCODEColumn {
                get {
                    return this.columnFINVCODE;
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
            public global::System.Data.DataColumn FINVNAMEColumn {
                get {
                    return this.columnFINVNAME;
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
            public global::System.Data.DataColumn RSQTYColumn {
                get {
                    return this.columnRSQTY;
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
            public Fdi015Row this[int index] {
                get {
                    return ((Fdi015Row)(this.Rows[index]));
                }
            }
            
            public event Fdi015RowChangeEventHandler Fdi015RowChanging;
            
            public event Fdi015RowChangeEventHandler Fdi015RowChanged;
            
            public event Fdi015RowChangeEventHandler Fdi015RowDeleting;
            
            public event Fdi015RowChangeEventHandler Fdi015RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi015Row(Fdi015Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi015Row AddFdi015Row(string ENCODE, string ENNAME, double RSAMT, double ACCCOAMT, double ACCREINVAMT, int SEQNO, double REMITAMT, string REFNO1, string REFNO2, double REINVAMT, string VPFNO, System.DateTime ACTDATE, string FINVCODE, double REMITAMTUSD, double REINVAMTUSD, string FINVNAME, string FINVATTR, string CTRCODE, string CTRNAME, int FERNO, System.DateTime AUTHDATE, double RSQTY) {
                Fdi015Row rowFdi015Row = ((Fdi015Row)(this.NewRow()));
                rowFdi015Row.ItemArray = new object[] {
                        ENCODE,
                        ENNAME,
                        RSAMT,
                        ACCCOAMT,
                        ACCREINVAMT,
                        SEQNO,
                        REMITAMT,
                        REFNO1,
                        REFNO2,
                        REINVAMT,
                        VPFNO,
                        ACTDATE,
                        FINVCODE,
                        REMITAMTUSD,
                        REINVAMTUSD,
                        FINVNAME,
                        FINVATTR,
                        CTRCODE,
                        CTRNAME,
                        FERNO,
                        AUTHDATE,
                        RSQTY};
                this.Rows.Add(rowFdi015Row);
                return rowFdi015Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi015Row FindByENCODESEQNOFINVCODEFERNO(string ENCODE, int SEQNO, string FINVCODE, int FERNO) {
                return ((Fdi015Row)(this.Rows.Find(new object[] {
                            ENCODE,
                            SEQNO,
                            FINVCODE,
                            FERNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi015DataTable cln = ((Fdi015DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi015DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnRSAMT = base.Columns["RSAMT"];
                this.columnACCCOAMT = base.Columns["ACCCOAMT"];
                this.columnACCREINVAMT = base.Columns["ACCREINVAMT"];
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnREMITAMT = base.Columns["REMITAMT"];
                this.columnREFNO1 = base.Columns["REFNO1"];
                this.columnREFNO2 = base.Columns["REFNO2"];
                this.columnREINVAMT = base.Columns["REINVAMT"];
                this.columnVPFNO = base.Columns["VPFNO"];
                this.columnACTDATE = base.Columns["ACTDATE"];
                this.columnFINVCODE = base.Columns["FINVCODE"];
                this.columnREMITAMTUSD = base.Columns["REMITAMTUSD"];
                this.columnREINVAMTUSD = base.Columns["REINVAMTUSD"];
                this.columnFINVNAME = base.Columns["FINVNAME"];
                this.columnFINVATTR = base.Columns["FINVATTR"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnAUTHDATE = base.Columns["AUTHDATE"];
                this.columnRSQTY = base.Columns["RSQTY"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnRSAMT = new global::System.Data.DataColumn("RSAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRSAMT);
                this.columnACCCOAMT = new global::System.Data.DataColumn("ACCCOAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCCOAMT);
                this.columnACCREINVAMT = new global::System.Data.DataColumn("ACCREINVAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCREINVAMT);
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnREMITAMT = new global::System.Data.DataColumn("REMITAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMITAMT);
                this.columnREFNO1 = new global::System.Data.DataColumn("REFNO1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFNO1);
                this.columnREFNO2 = new global::System.Data.DataColumn("REFNO2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFNO2);
                this.columnREINVAMT = new global::System.Data.DataColumn("REINVAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREINVAMT);
                this.columnVPFNO = new global::System.Data.DataColumn("VPFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPFNO);
                this.columnACTDATE = new global::System.Data.DataColumn("ACTDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTDATE);
                this.columnFINVCODE = new global::System.Data.DataColumn("FINVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVCODE);
                this.columnREMITAMTUSD = new global::System.Data.DataColumn("REMITAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMITAMTUSD);
                this.columnREINVAMTUSD = new global::System.Data.DataColumn("REINVAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREINVAMTUSD);
                this.columnFINVNAME = new global::System.Data.DataColumn("FINVNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVNAME);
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
                this.columnRSQTY = new global::System.Data.DataColumn("RSQTY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRSQTY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCODE,
                                this.columnSEQNO,
                                this.columnFINVCODE,
                                this.columnFERNO}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnENNAME.AllowDBNull = false;
                this.columnSEQNO.AllowDBNull = false;
                this.columnACTDATE.AllowDBNull = false;
                this.columnFINVCODE.AllowDBNull = false;
                this.columnFINVNAME.AllowDBNull = false;
                this.columnFINVATTR.AllowDBNull = false;
                this.columnCTRCODE.AllowDBNull = false;
                this.columnCTRNAME.AllowDBNull = false;
                this.columnFERNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi015Row NewFdi015Row() {
                return ((Fdi015Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi015Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi015Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi015RowChanged != null)) {
                    this.Fdi015RowChanged(this, new Fdi015RowChangeEvent(((Fdi015Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi015RowChanging != null)) {
                    this.Fdi015RowChanging(this, new Fdi015RowChangeEvent(((Fdi015Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi015RowDeleted != null)) {
                    this.Fdi015RowDeleted(this, new Fdi015RowChangeEvent(((Fdi015Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi015RowDeleting != null)) {
                    this.Fdi015RowDeleting(this, new Fdi015RowChangeEvent(((Fdi015Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi015Row(Fdi015Row row) {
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
                attribute2.FixedValue = "Fdi015DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Fdi014DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi014Row AddFdi014Row(string ENCODE, string ENNAME, int FCFERNO, int FERNO, int SEQNO, double VRCAMT, double VRCQTY, double CI1, double CI2, double CI3, double CI4, double CI5, string FINVCODE, double CI6, double CI7, double CI8, double CI9, double CI10, double CI11, double CI12, double CI13, double CI14, double CI15, string FINVNAME, System.DateTime APPVCDATE, System.DateTime FCFEDATE, System.DateTime ARDATE, string ARFILENO, string OPERCODE, string OPERATOR, string REVCODE, string REVIEWER, System.DateTime OPERDATE, System.DateTime REVDATE, string FINVATTR, string RECORDSTS, double VRCAMTUSD, double VRCQTYUSD, double CI1USD, double CI2USD, double CI3USD, double CI4USD, double CI5USD, double CI6USD, double CI7USD, string CTRCODE, double CI8USD, double CI9USD, double CI10USD, double CI11USD, double CI12USD, double CI13USD, double CI14USD, double CI15USD, string CTRNAME, string RECTRCODE, string RECTRNAME, string FCFERID) {
                Fdi014Row rowFdi014Row = ((Fdi014Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ENCODE,
                        ENNAME,
                        FCFERNO,
                        FERNO,
                        SEQNO,
                        VRCAMT,
                        VRCQTY,
                        CI1,
                        CI2,
                        CI3,
                        CI4,
                        CI5,
                        FINVCODE,
                        CI6,
                        CI7,
                        CI8,
                        CI9,
                        CI10,
                        CI11,
                        CI12,
                        CI13,
                        CI14,
                        CI15,
                        FINVNAME,
                        APPVCDATE,
                        FCFEDATE,
                        ARDATE,
                        ARFILENO,
                        OPERCODE,
                        OPERATOR,
                        REVCODE,
                        REVIEWER,
                        OPERDATE,
                        REVDATE,
                        FINVATTR,
                        RECORDSTS,
                        VRCAMTUSD,
                        VRCQTYUSD,
                        CI1USD,
                        CI2USD,
                        CI3USD,
                        CI4USD,
                        CI5USD,
                        CI6USD,
                        CI7USD,
                        CTRCODE,
                        CI8USD,
                        CI9USD,
                        CI10USD,
                        CI11USD,
                        CI12USD,
                        CI13USD,
                        CI14USD,
                        CI15USD,
                        CTRNAME,
                        RECTRCODE,
                        RECTRNAME,
                        FCFERID};
                rowFdi014Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowFdi014Row);
                return rowFdi014Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi014Row FindByENCODEFCFERNOFERNOFINVCODE(string ENCODE, int FCFERNO, int FERNO, string FINVCODE) {
                return ((Fdi014Row)(this.Rows.Find(new object[] {
                            ENCODE,
                            FCFERNO,
                            FERNO,
                            FINVCODE})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi014DataTable cln = ((Fdi014DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi014DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnFCFERNO = base.Columns["FCFERNO"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnVRCAMT = base.Columns["VRCAMT"];
                this.columnVRCQTY = base.Columns["VRCQTY"];
                this.columnCI1 = base.Columns["CI1"];
                this.columnCI2 = base.Columns["CI2"];
                this.columnCI3 = base.Columns["CI3"];
                this.columnCI4 = base.Columns["CI4"];
                this.columnCI5 = base.Columns["CI5"];
                this.columnFINVCODE = base.Columns["FINVCODE"];
                this.columnCI6 = base.Columns["CI6"];
                this.columnCI7 = base.Columns["CI7"];
                this.columnCI8 = base.Columns["CI8"];
                this.columnCI9 = base.Columns["CI9"];
                this.columnCI10 = base.Columns["CI10"];
                this.columnCI11 = base.Columns["CI11"];
                this.columnCI12 = base.Columns["CI12"];
                this.columnCI13 = base.Columns["CI13"];
                this.columnCI14 = base.Columns["CI14"];
                this.columnCI15 = base.Columns["CI15"];
                this.columnFINVNAME = base.Columns["FINVNAME"];
                this.columnAPPVCDATE = base.Columns["APPVCDATE"];
                this.columnFCFEDATE = base.Columns["FCFEDATE"];
                this.columnARDATE = base.Columns["ARDATE"];
                this.columnARFILENO = base.Columns["ARFILENO"];
                this.columnOPERCODE = base.Columns["OPERCODE"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnREVCODE = base.Columns["REVCODE"];
                this.columnREVIEWER = base.Columns["REVIEWER"];
                this.columnOPERDATE = base.Columns["OPERDATE"];
                this.columnREVDATE = base.Columns["REVDATE"];
                this.columnFINVATTR = base.Columns["FINVATTR"];
                this.columnRECORDSTS = base.Columns["RECORDSTS"];
                this.columnVRCAMTUSD = base.Columns["VRCAMTUSD"];
                this.columnVRCQTYUSD = base.Columns["VRCQTYUSD"];
                this.columnCI1USD = base.Columns["CI1USD"];
                this.columnCI2USD = base.Columns["CI2USD"];
                this.columnCI3USD = base.Columns["CI3USD"];
                this.columnCI4USD = base.Columns["CI4USD"];
                this.columnCI5USD = base.Columns["CI5USD"];
                this.columnCI6USD = base.Columns["CI6USD"];
                this.columnCI7USD = base.Columns["CI7USD"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnCI8USD = base.Columns["CI8USD"];
                this.columnCI9USD = base.Columns["CI9USD"];
                this.columnCI10USD = base.Columns["CI10USD"];
                this.columnCI11USD = base.Columns["CI11USD"];
                this.columnCI12USD = base.Columns["CI12USD"];
                this.columnCI13USD = base.Columns["CI13USD"];
                this.columnCI14USD = base.Columns["CI14USD"];
                this.columnCI15USD = base.Columns["CI15USD"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
                this.columnRECTRCODE = base.Columns["RECTRCODE"];
                this.columnRECTRNAME = base.Columns["RECTRNAME"];
                this.columnFCFERID = base.Columns["FCFERID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnFCFERNO = new global::System.Data.DataColumn("FCFERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCFERNO);
                this.columnFERNO = new global::System.Data.DataColumn("FERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERNO);
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnVRCAMT = new global::System.Data.DataColumn("VRCAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVRCAMT);
                this.columnVRCQTY = new global::System.Data.DataColumn("VRCQTY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVRCQTY);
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
                this.columnFINVCODE = new global::System.Data.DataColumn("FINVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVCODE);
                this.columnCI6 = new global::System.Data.DataColumn("CI6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI6);
                this.columnCI7 = new global::System.Data.DataColumn("CI7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI7);
                this.columnCI8 = new global::System.Data.DataColumn("CI8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI8);
                this.columnCI9 = new global::System.Data.DataColumn("CI9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI9);
                this.columnCI10 = new global::System.Data.DataColumn("CI10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI10);
                this.columnCI11 = new global::System.Data.DataColumn("CI11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI11);
                this.columnCI12 = new global::System.Data.DataColumn("CI12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI12);
                this.columnCI13 = new global::System.Data.DataColumn("CI13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI13);
                this.columnCI14 = new global::System.Data.DataColumn("CI14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI14);
                this.columnCI15 = new global::System.Data.DataColumn("CI15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI15);
                this.columnFINVNAME = new global::System.Data.DataColumn("FINVNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVNAME);
                this.columnAPPVCDATE = new global::System.Data.DataColumn("APPVCDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPVCDATE);
                this.columnFCFEDATE = new global::System.Data.DataColumn("FCFEDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCFEDATE);
                this.columnARDATE = new global::System.Data.DataColumn("ARDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARDATE);
                this.columnARFILENO = new global::System.Data.DataColumn("ARFILENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARFILENO);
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
                this.columnFINVATTR = new global::System.Data.DataColumn("FINVATTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVATTR);
                this.columnRECORDSTS = new global::System.Data.DataColumn("RECORDSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDSTS);
                this.columnVRCAMTUSD = new global::System.Data.DataColumn("VRCAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVRCAMTUSD);
                this.columnVRCQTYUSD = new global::System.Data.DataColumn("VRCQTYUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVRCQTYUSD);
                this.columnCI1USD = new global::System.Data.DataColumn("CI1USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI1USD);
                this.columnCI2USD = new global::System.Data.DataColumn("CI2USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI2USD);
                this.columnCI3USD = new global::System.Data.DataColumn("CI3USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI3USD);
                this.columnCI4USD = new global::System.Data.DataColumn("CI4USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI4USD);
                this.columnCI5USD = new global::System.Data.DataColumn("CI5USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI5USD);
                this.columnCI6USD = new global::System.Data.DataColumn("CI6USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI6USD);
                this.columnCI7USD = new global::System.Data.DataColumn("CI7USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI7USD);
                this.columnCTRCODE = new global::System.Data.DataColumn("CTRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRCODE);
                this.columnCI8USD = new global::System.Data.DataColumn("CI8USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI8USD);
                this.columnCI9USD = new global::System.Data.DataColumn("CI9USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI9USD);
                this.columnCI10USD = new global::System.Data.DataColumn("CI10USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI10USD);
                this.columnCI11USD = new global::System.Data.DataColumn("CI11USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI11USD);
                this.columnCI12USD = new global::System.Data.DataColumn("CI12USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI12USD);
                this.columnCI13USD = new global::System.Data.DataColumn("CI13USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI13USD);
                this.columnCI14USD = new global::System.Data.DataColumn("CI14USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI14USD);
                this.columnCI15USD = new global::System.Data.DataColumn("CI15USD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCI15USD);
                this.columnCTRNAME = new global::System.Data.DataColumn("CTRNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRNAME);
                this.columnRECTRCODE = new global::System.Data.DataColumn("RECTRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECTRCODE);
                this.columnRECTRNAME = new global::System.Data.DataColumn("RECTRNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECTRNAME);
                this.columnFCFERID = new global::System.Data.DataColumn("FCFERID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCFERID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCODE,
                                this.columnFCFERNO,
                                this.columnFERNO,
                                this.columnFINVCODE}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnENCODE.MaxLength = 9;
                this.columnENNAME.AllowDBNull = false;
                this.columnENNAME.MaxLength = 128;
                this.columnFCFERNO.AllowDBNull = false;
                this.columnFERNO.AllowDBNull = false;
                this.columnSEQNO.AllowDBNull = false;
                this.columnFINVCODE.AllowDBNull = false;
                this.columnFINVCODE.MaxLength = 12;
                this.columnFINVNAME.AllowDBNull = false;
                this.columnFINVNAME.MaxLength = 128;
                this.columnAPPVCDATE.AllowDBNull = false;
                this.columnFCFEDATE.AllowDBNull = false;
                this.columnARFILENO.MaxLength = 16;
                this.columnOPERCODE.AllowDBNull = false;
                this.columnOPERCODE.MaxLength = 12;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnOPERATOR.MaxLength = 150;
                this.columnREVCODE.MaxLength = 12;
                this.columnREVIEWER.MaxLength = 150;
                this.columnOPERDATE.AllowDBNull = false;
                this.columnFINVATTR.AllowDBNull = false;
                this.columnFINVATTR.MaxLength = 1;
                this.columnRECORDSTS.AllowDBNull = false;
                this.columnRECORDSTS.MaxLength = 1;
                this.columnCTRCODE.AllowDBNull = false;
                this.columnCTRCODE.MaxLength = 3;
                this.columnCTRNAME.AllowDBNull = false;
                this.columnCTRNAME.MaxLength = 128;
                this.columnRECTRCODE.MaxLength = 3;
                this.columnRECTRNAME.MaxLength = 128;
                this.columnFCFERID.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi014Row NewFdi014Row() {
                return ((Fdi014Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi014Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi014Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi014RowChanged != null)) {
                    this.Fdi014RowChanged(this, new Fdi014RowChangeEvent(((Fdi014Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi014RowChanging != null)) {
                    this.Fdi014RowChanging(this, new Fdi014RowChangeEvent(((Fdi014Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi014RowDeleted != null)) {
                    this.Fdi014RowDeleted(this, new Fdi014RowChangeEvent(((Fdi014Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi014RowDeleting != null)) {
                    this.Fdi014RowDeleting(this, new Fdi014RowChangeEvent(((Fdi014Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi014Row(Fdi014Row row) {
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
                attribute2.FixedValue = "Fdi014DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
    #pragma warning restore 1591
}
