namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSFE : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Fdi018DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi018Row AddFdi018Row(string ENCODE, string ENNAME, string INVNAME, string INVATTR, string SAFECODE, string SAFENAME, System.DateTime AUTHDATE, decimal TSQTY, decimal TSAMT, string HANDLEPLAN, System.DateTime FERNODATE, decimal ACCCOAMT, string FINVCODE, decimal ACCREINVAMT, decimal REMITAMT1, string REFNO, decimal REINVAMT1, string VFDNO, System.DateTime TSDATE, decimal REMIT1USD, decimal REINV1USD, string FINVNAME, string FINVATTR, string CTRCODE, string CTRNAME, int FERNO, int SEQNO, string INVCODE) {
                Fdi018Row rowFdi018Row = ((Fdi018Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {ENCODE, ENNAME, INVNAME, INVATTR, SAFECODE, SAFENAME, AUTHDATE, TSQTY, TSAMT, HANDLEPLAN, FERNODATE, ACCCOAMT, FINVCODE, ACCREINVAMT, REMITAMT1, REFNO, REINVAMT1, VFDNO, TSDATE, REMIT1USD, REINV1USD, FINVNAME, FINVATTR, CTRCODE, CTRNAME, FERNO, SEQNO, INVCODE};
                rowFdi018Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowFdi018Row);
                return rowFdi018Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi018Row FindByENCODEFINVCODEFERNOSEQNOINVCODE(string ENCODE, string FINVCODE, int FERNO, int SEQNO, string INVCODE) {
                return ((Fdi018Row)(this.Rows.Find(new object[] {ENCODE, FINVCODE, FERNO, SEQNO, INVCODE})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi018DataTable cln = ((Fdi018DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi018DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnINVNAME = base.Columns["INVNAME"];
                this.columnINVATTR = base.Columns["INVATTR"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnAUTHDATE = base.Columns["AUTHDATE"];
                this.columnTSQTY = base.Columns["TSQTY"];
                this.columnTSAMT = base.Columns["TSAMT"];
                this.columnHANDLEPLAN = base.Columns["HANDLEPLAN"];
                this.columnFERNODATE = base.Columns["FERNODATE"];
                this.columnACCCOAMT = base.Columns["ACCCOAMT"];
                this.columnFINVCODE = base.Columns["FINVCODE"];
                this.columnACCREINVAMT = base.Columns["ACCREINVAMT"];
                this.columnREMITAMT1 = base.Columns["REMITAMT1"];
                this.columnREFNO = base.Columns["REFNO"];
                this.columnREINVAMT1 = base.Columns["REINVAMT1"];
                this.columnVFDNO = base.Columns["VFDNO"];
                this.columnTSDATE = base.Columns["TSDATE"];
                this.columnREMIT1USD = base.Columns["REMIT1USD"];
                this.columnREINV1USD = base.Columns["REINV1USD"];
                this.columnFINVNAME = base.Columns["FINVNAME"];
                this.columnFINVATTR = base.Columns["FINVATTR"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnINVCODE = base.Columns["INVCODE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnINVNAME = new global::System.Data.DataColumn("INVNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVNAME);
                this.columnINVATTR = new global::System.Data.DataColumn("INVATTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVATTR);
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnSAFENAME = new global::System.Data.DataColumn("SAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
                this.columnAUTHDATE = new global::System.Data.DataColumn("AUTHDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHDATE);
                this.columnTSQTY = new global::System.Data.DataColumn("TSQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSQTY);
                this.columnTSAMT = new global::System.Data.DataColumn("TSAMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSAMT);
                this.columnHANDLEPLAN = new global::System.Data.DataColumn("HANDLEPLAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHANDLEPLAN);
                this.columnFERNODATE = new global::System.Data.DataColumn("FERNODATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERNODATE);
                this.columnACCCOAMT = new global::System.Data.DataColumn("ACCCOAMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCCOAMT);
                this.columnFINVCODE = new global::System.Data.DataColumn("FINVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVCODE);
                this.columnACCREINVAMT = new global::System.Data.DataColumn("ACCREINVAMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCREINVAMT);
                this.columnREMITAMT1 = new global::System.Data.DataColumn("REMITAMT1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMITAMT1);
                this.columnREFNO = new global::System.Data.DataColumn("REFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFNO);
                this.columnREINVAMT1 = new global::System.Data.DataColumn("REINVAMT1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREINVAMT1);
                this.columnVFDNO = new global::System.Data.DataColumn("VFDNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVFDNO);
                this.columnTSDATE = new global::System.Data.DataColumn("TSDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSDATE);
                this.columnREMIT1USD = new global::System.Data.DataColumn("REMIT1USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMIT1USD);
                this.columnREINV1USD = new global::System.Data.DataColumn("REINV1USD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREINV1USD);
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
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnINVCODE = new global::System.Data.DataColumn("INVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVCODE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCODE,
                                this.columnFINVCODE,
                                this.columnFERNO,
                                this.columnSEQNO,
                                this.columnINVCODE}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnENCODE.MaxLength = 9;
                this.columnENNAME.AllowDBNull = false;
                this.columnENNAME.MaxLength = 128;
                this.columnINVNAME.AllowDBNull = false;
                this.columnINVNAME.MaxLength = 128;
                this.columnINVATTR.AllowDBNull = false;
                this.columnINVATTR.MaxLength = 1;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnSAFECODE.MaxLength = 6;
                this.columnSAFENAME.AllowDBNull = false;
                this.columnSAFENAME.MaxLength = 128;
                this.columnHANDLEPLAN.MaxLength = 512;
                this.columnFERNODATE.AllowDBNull = false;
                this.columnFINVCODE.AllowDBNull = false;
                this.columnFINVCODE.MaxLength = 12;
                this.columnREFNO.MaxLength = 18;
                this.columnVFDNO.MaxLength = 18;
                this.columnTSDATE.AllowDBNull = false;
                this.columnFINVNAME.AllowDBNull = false;
                this.columnFINVNAME.MaxLength = 128;
                this.columnFINVATTR.AllowDBNull = false;
                this.columnFINVATTR.MaxLength = 1;
                this.columnCTRCODE.AllowDBNull = false;
                this.columnCTRCODE.MaxLength = 3;
                this.columnCTRNAME.AllowDBNull = false;
                this.columnCTRNAME.MaxLength = 128;
                this.columnFERNO.AllowDBNull = false;
                this.columnSEQNO.AllowDBNull = false;
                this.columnINVCODE.AllowDBNull = false;
                this.columnINVCODE.MaxLength = 18;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi018Row NewFdi018Row() {
                return ((Fdi018Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi018Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi018Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Fdi018RowChangedEvent != null)) {
                    this.Fdi018RowChangedEvent(this, new Fdi018RowChangeEvent(((Fdi018Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Fdi018RowChangingEvent != null)) {
                    this.Fdi018RowChangingEvent(this, new Fdi018RowChangeEvent(((Fdi018Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi018RowDeletedEvent != null)) {
                    this.Fdi018RowDeletedEvent(this, new Fdi018RowChangeEvent(((Fdi018Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi018RowDeletingEvent != null)) {
                    this.Fdi018RowDeletingEvent(this, new Fdi018RowChangeEvent(((Fdi018Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi018Row(Fdi018Row row) {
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
                attribute2.FixedValue = "Fdi018DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi001Row : global::System.Data.DataRow {
            private Fdi001DataTable tableFdi001;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi001Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFdi001 = ((Fdi001DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE {
                get {
                    return ((string)(this[this.tableFdi001.ENCODEColumn]));
                }
                set {
                    this[this.tableFdi001.ENCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEREGNO {
                get {
                    try {
                        return ((string)(this[this.tableFdi001.FEREGNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi001”中列“FEREGNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi001.FEREGNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEREGNO1 {
                get {
                    try {
                        return ((string)(this[this.tableFdi001.FEREGNO1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi001”中列“FEREGNO1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi001.FEREGNO1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FERDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi001.FERDATEColumn]));
                }
                set {
                    this[this.tableFdi001.FERDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LICENSENO {
                get {
                    return ((string)(this[this.tableFdi001.LICENSENOColumn]));
                }
                set {
                    this[this.tableFdi001.LICENSENOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MARKETSTS {
                get {
                    return ((string)(this[this.tableFdi001.MARKETSTSColumn]));
                }
                set {
                    this[this.tableFdi001.MARKETSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FERVALIDTO {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi001.FERVALIDTOColumn]));
                }
                set {
                    this[this.tableFdi001.FERVALIDTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEASIGN {
                get {
                    return ((string)(this[this.tableFdi001.SEASIGNColumn]));
                }
                set {
                    this[this.tableFdi001.SEASIGNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REGADDR {
                get {
                    return ((string)(this[this.tableFdi001.REGADDRColumn]));
                }
                set {
                    this[this.tableFdi001.REGADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AREACODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi001.AREACODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi001”中列“AREACODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi001.AREACODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AREANAME {
                get {
                    try {
                        return ((string)(this[this.tableFdi001.AREANAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi001”中列“AREANAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi001.AREANAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTHNO {
                get {
                    try {
                        return ((string)(this[this.tableFdi001.AUTHNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi001”中列“AUTHNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi001.AUTHNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROFCODE {
                get {
                    return ((string)(this[this.tableFdi001.PROFCODEColumn]));
                }
                set {
                    this[this.tableFdi001.PROFCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUSISCOPE {
                get {
                    return ((string)(this[this.tableFdi001.BUSISCOPEColumn]));
                }
                set {
                    this[this.tableFdi001.BUSISCOPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LEGALPERSON {
                get {
                    return ((string)(this[this.tableFdi001.LEGALPERSONColumn]));
                }
                set {
                    this[this.tableFdi001.LEGALPERSONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME {
                get {
                    return ((string)(this[this.tableFdi001.ENNAMEColumn]));
                }
                set {
                    this[this.tableFdi001.ENNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZIPCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi001.ZIPCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi001”中列“ZIPCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi001.ZIPCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACT {
                get {
                    return ((string)(this[this.tableFdi001.CONTACTColumn]));
                }
                set {
                    this[this.tableFdi001.CONTACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL {
                get {
                    return ((string)(this[this.tableFdi001.TELColumn]));
                }
                set {
                    this[this.tableFdi001.TELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableFdi001.EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi001”中列“EMAIL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi001.EMAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RTINVEST {
                get {
                    return ((string)(this[this.tableFdi001.RTINVESTColumn]));
                }
                set {
                    this[this.tableFdi001.RTINVESTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ODINO {
                get {
                    try {
                        return ((string)(this[this.tableFdi001.ODINOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi001”中列“ODINO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi001.ODINOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUDITYEAR {
                get {
                    try {
                        return ((string)(this[this.tableFdi001.AUDITYEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi001”中列“AUDITYEAR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi001.AUDITYEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FERSTAT {
                get {
                    return ((string)(this[this.tableFdi001.FERSTATColumn]));
                }
                set {
                    this[this.tableFdi001.FERSTATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LOGOUTDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi001.LOGOUTDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi001”中列“LOGOUTDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi001.LOGOUTDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOGOUTREA {
                get {
                    try {
                        return ((string)(this[this.tableFdi001.LOGOUTREAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi001”中列“LOGOUTREA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi001.LOGOUTREAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENENAME {
                get {
                    try {
                        return ((string)(this[this.tableFdi001.ENENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi001”中列“ENENAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi001.ENENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAUSEREA {
                get {
                    try {
                        return ((string)(this[this.tableFdi001.PAUSEREAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi001”中列“PAUSEREA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi001.PAUSEREAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE {
                get {
                    return ((string)(this[this.tableFdi001.SAFECODEColumn]));
                }
                set {
                    this[this.tableFdi001.SAFECODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME {
                get {
                    return ((string)(this[this.tableFdi001.SAFENAMEColumn]));
                }
                set {
                    this[this.tableFdi001.SAFENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATTRCODE {
                get {
                    return ((string)(this[this.tableFdi001.ATTRCODEColumn]));
                }
                set {
                    this[this.tableFdi001.ATTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALIDTO {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi001.VALIDTOColumn]));
                }
                set {
                    this[this.tableFdi001.VALIDTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INDREGDATE {
                get {
                    return ((global::System.DateTime)(this[this.tableFdi001.INDREGDATEColumn]));
                }
                set {
                    this[this.tableFdi001.INDREGDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AUTHDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFdi001.AUTHDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi001”中列“AUTHDATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi001.AUTHDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENTYPE {
                get {
                    try {
                        return ((string)(this[this.tableFdi001.ENTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi001”中列“ENTYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi001.ENTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IFINVEN {
                get {
                    try {
                        return ((string)(this[this.tableFdi001.IFINVENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi001”中列“IFINVEN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi001.IFINVENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JGCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi001.JGCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi001”中列“JGCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi001.JGCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRCODE {
                get {
                    try {
                        return ((string)(this[this.tableFdi001.CTRCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi001”中列“CTRCODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi001.CTRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CTRNAME {
                get {
                    try {
                        return ((string)(this[this.tableFdi001.CTRNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Fdi001”中列“CTRNAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableFdi001.CTRNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEREGNONull() {
                return this.IsNull(this.tableFdi001.FEREGNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEREGNONull() {
                this[this.tableFdi001.FEREGNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEREGNO1Null() {
                return this.IsNull(this.tableFdi001.FEREGNO1Column);
            }
        }
    }
}
