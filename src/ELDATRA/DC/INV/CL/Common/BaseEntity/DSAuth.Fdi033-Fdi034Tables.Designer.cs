#pragma warning disable 1591

namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSAuth")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DSAuth : global::System.Data.DataSet {
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class Fdi033DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Fdi033RowDeleting != null)) {
                    this.Fdi033RowDeleting(this, new Fdi033RowChangeEvent(((Fdi033Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi033Row(Fdi033Row row) {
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
                attribute2.FixedValue = "Fdi033DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class Fdi034DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVPFNO;
            
            private global::System.Data.DataColumn columnVALIDTO;
            
            private global::System.Data.DataColumn columnCTRCODE;
            
            private global::System.Data.DataColumn columnCTRNAME;
            
            private global::System.Data.DataColumn columnCUR;
            
            private global::System.Data.DataColumn columnAMT;
            
            private global::System.Data.DataColumn columnAMTREG;
            
            private global::System.Data.DataColumn columnAMTUSD;
            
            private global::System.Data.DataColumn columnCAPACCAMT;
            
            private global::System.Data.DataColumn columnFREACCAMT;
            
            private global::System.Data.DataColumn columnOTHERAMT;
            
            private global::System.Data.DataColumn columnBCAMT;
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnCAPACCAMTUSD;
            
            private global::System.Data.DataColumn columnFREACCAMTUSD;
            
            private global::System.Data.DataColumn columnOTHERAMTUSD;
            
            private global::System.Data.DataColumn columnBCAMTUSD;
            
            private global::System.Data.DataColumn columnCAPSOURCE;
            
            private global::System.Data.DataColumn columnUSAGE;
            
            private global::System.Data.DataColumn columnBPCNO;
            
            private global::System.Data.DataColumn columnBPREGAMT;
            
            private global::System.Data.DataColumn columnBPREGAMTUSD;
            
            private global::System.Data.DataColumn columnSAFESTS;
            
            private global::System.Data.DataColumn columnENNAME;
            
            private global::System.Data.DataColumn columnHSAFECODE;
            
            private global::System.Data.DataColumn columnHSAFENAME;
            
            private global::System.Data.DataColumn columnOPERCODE;
            
            private global::System.Data.DataColumn columnOPERATOR;
            
            private global::System.Data.DataColumn columnCONTACT;
            
            private global::System.Data.DataColumn columnTEL;
            
            private global::System.Data.DataColumn columnOPERDATE;
            
            private global::System.Data.DataColumn columnREVCODE;
            
            private global::System.Data.DataColumn columnREVIEW;
            
            private global::System.Data.DataColumn columnREVDATE;
            
            private global::System.Data.DataColumn columnSAFECODE;
            
            private global::System.Data.DataColumn columnAPPERCODE;
            
            private global::System.Data.DataColumn columnAPPER;
            
            private global::System.Data.DataColumn columnAPPDATE;
            
            private global::System.Data.DataColumn columnBANKPRTSTS;
            
            private global::System.Data.DataColumn columnBANKSTS;
            
            private global::System.Data.DataColumn columnBANKOPERCODE;
            
            private global::System.Data.DataColumn columnBANKOPER;
            
            private global::System.Data.DataColumn columnBANKDATE;
            
            private global::System.Data.DataColumn columnAUDITSTS;
            
            private global::System.Data.DataColumn columnAUDITDATE;
            
            private global::System.Data.DataColumn columnSAFENAME;
            
            private global::System.Data.DataColumn columnREMARK;
            
            private global::System.Data.DataColumn columnDESDATE;
            
            private global::System.Data.DataColumn columnDESCODE;
            
            private global::System.Data.DataColumn columnDESER;
            
            private global::System.Data.DataColumn columnBTYPE;
            
            private global::System.Data.DataColumn columnBANKCODE;
            
            private global::System.Data.DataColumn columnBANKNAME;
            
            private global::System.Data.DataColumn columnRCVBANKNAME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi034DataTable() {
                this.TableName = "Fdi034";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi034DataTable(global::System.Data.DataTable table) {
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
            protected Fdi034DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn VALIDTOColumn {
                get {
                    return this.columnVALIDTO;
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
            public global::System.Data.DataColumn CURColumn {
                get {
                    return this.columnCUR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTColumn {
                get {
                    return this.columnAMT;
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
            public global::System.Data.DataColumn CAPACCAMTColumn {
                get {
                    return this.columnCAPACCAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FREACCAMTColumn {
                get {
                    return this.columnFREACCAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTHERAMTColumn {
                get {
                    return this.columnOTHERAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BCAMTColumn {
                get {
                    return this.columnBCAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAPACCAMTUSDColumn {
                get {
                    return this.columnCAPACCAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FREACCAMTUSDColumn {
                get {
                    return this.columnFREACCAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTHERAMTUSDColumn {
                get {
                    return this.columnOTHERAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BCAMTUSDColumn {
                get {
                    return this.columnBCAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAPSOURCEColumn {
                get {
                    return this.columnCAPSOURCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USAGEColumn {
                get {
                    return this.columnUSAGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BPCNOColumn {
                get {
                    return this.columnBPCNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BPREGAMTColumn {
                get {
                    return this.columnBPREGAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BPREGAMTUSDColumn {
                get {
                    return this.columnBPREGAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFESTSColumn {
                get {
                    return this.columnSAFESTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENNAMEColumn {
                get {
                    return this.columnENNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HSAFECODEColumn {
                get {
                    return this.columnHSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HSAFENAMEColumn {
                get {
                    return this.columnHSAFENAME;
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
            public global::System.Data.DataColumn OPERDATEColumn {
                get {
                    return this.columnOPERDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REVCODEColumn {
                get {
                    return this.columnREVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REVIEWColumn {
                get {
                    return this.columnREVIEW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REVDATEColumn {
                get {
                    return this.columnREVDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFECODEColumn {
                get {
                    return this.columnSAFECODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPERCODEColumn {
                get {
                    return this.columnAPPERCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPERColumn {
                get {
                    return this.columnAPPER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPDATEColumn {
                get {
                    return this.columnAPPDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANKPRTSTSColumn {
                get {
                    return this.columnBANKPRTSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANKSTSColumn {
                get {
                    return this.columnBANKSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANKOPERCODEColumn {
                get {
                    return this.columnBANKOPERCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANKOPERColumn {
                get {
                    return this.columnBANKOPER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANKDATEColumn {
                get {
                    return this.columnBANKDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUDITSTSColumn {
                get {
                    return this.columnAUDITSTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUDITDATEColumn {
                get {
                    return this.columnAUDITDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFENAMEColumn {
                get {
                    return this.columnSAFENAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESDATEColumn {
                get {
                    return this.columnDESDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCODEColumn {
                get {
                    return this.columnDESCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESERColumn {
                get {
                    return this.columnDESER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BTYPEColumn {
                get {
                    return this.columnBTYPE;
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
            public global::System.Data.DataColumn RCVBANKNAMEColumn {
                get {
                    return this.columnRCVBANKNAME;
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
            public Fdi034Row this[int index] {
                get {
                    return ((Fdi034Row)(this.Rows[index]));
                }
            }
            
            public event Fdi034RowChangeEventHandler Fdi034RowChanging;
            
            public event Fdi034RowChangeEventHandler Fdi034RowChanged;
            
            public event Fdi034RowChangeEventHandler Fdi034RowDeleting;
            
            public event Fdi034RowChangeEventHandler Fdi034RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi034Row(Fdi034Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi034Row AddFdi034Row(string VPFNO, System.DateTime VALIDTO, string CTRCODE, string CTRNAME, string CUR, double AMT, double AMTREG, double AMTUSD, double CAPACCAMT, double FREACCAMT, double OTHERAMT, double BCAMT, string ENCODE, double CAPACCAMTUSD, double FREACCAMTUSD, double OTHERAMTUSD, double BCAMTUSD, string CAPSOURCE, string USAGE, int BPCNO, double BPREGAMT, double BPREGAMTUSD, string SAFESTS, string ENNAME, string HSAFECODE, string HSAFENAME, string OPERCODE, string OPERATOR, string CONTACT, string TEL, System.DateTime OPERDATE, string REVCODE, string REVIEW, System.DateTime REVDATE, string SAFECODE, string APPERCODE, string APPER, System.DateTime APPDATE, string BANKPRTSTS, string BANKSTS, string BANKOPERCODE, string BANKOPER, System.DateTime BANKDATE, string AUDITSTS, System.DateTime AUDITDATE, string SAFENAME, string REMARK, System.DateTime DESDATE, string DESCODE, string DESER, string BTYPE, string BANKCODE, string BANKNAME, string RCVBANKNAME) {
                Fdi034Row rowFdi034Row = ((Fdi034Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VPFNO,
                        VALIDTO,
                        CTRCODE,
                        CTRNAME,
                        CUR,
                        AMT,
                        AMTREG,
                        AMTUSD,
                        CAPACCAMT,
                        FREACCAMT,
                        OTHERAMT,
                        BCAMT,
                        ENCODE,
                        CAPACCAMTUSD,
                        FREACCAMTUSD,
                        OTHERAMTUSD,
                        BCAMTUSD,
                        CAPSOURCE,
                        USAGE,
                        BPCNO,
                        BPREGAMT,
                        BPREGAMTUSD,
                        SAFESTS,
                        ENNAME,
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
                        SAFECODE,
                        APPERCODE,
                        APPER,
                        APPDATE,
                        BANKPRTSTS,
                        BANKSTS,
                        BANKOPERCODE,
                        BANKOPER,
                        BANKDATE,
                        AUDITSTS,
                        AUDITDATE,
                        SAFENAME,
                        REMARK,
                        DESDATE,
                        DESCODE,
                        DESER,
                        BTYPE,
                        BANKCODE,
                        BANKNAME,
                        RCVBANKNAME};
                rowFdi034Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowFdi034Row);
                return rowFdi034Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi034Row FindByVPFNO(string VPFNO) {
                return ((Fdi034Row)(this.Rows.Find(new object[] {
                            VPFNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Fdi034DataTable cln = ((Fdi034DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi034DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVPFNO = base.Columns["VPFNO"];
                this.columnVALIDTO = base.Columns["VALIDTO"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
                this.columnCUR = base.Columns["CUR"];
                this.columnAMT = base.Columns["AMT"];
                this.columnAMTREG = base.Columns["AMTREG"];
                this.columnAMTUSD = base.Columns["AMTUSD"];
                this.columnCAPACCAMT = base.Columns["CAPACCAMT"];
                this.columnFREACCAMT = base.Columns["FREACCAMT"];
                this.columnOTHERAMT = base.Columns["OTHERAMT"];
                this.columnBCAMT = base.Columns["BCAMT"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnCAPACCAMTUSD = base.Columns["CAPACCAMTUSD"];
                this.columnFREACCAMTUSD = base.Columns["FREACCAMTUSD"];
                this.columnOTHERAMTUSD = base.Columns["OTHERAMTUSD"];
                this.columnBCAMTUSD = base.Columns["BCAMTUSD"];
                this.columnCAPSOURCE = base.Columns["CAPSOURCE"];
                this.columnUSAGE = base.Columns["USAGE"];
                this.columnBPCNO = base.Columns["BPCNO"];
                this.columnBPREGAMT = base.Columns["BPREGAMT"];
                this.columnBPREGAMTUSD = base.Columns["BPREGAMTUSD"];
                this.columnSAFESTS = base.Columns["SAFESTS"];
                this.columnENNAME = base.Columns["ENNAME"];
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
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnAPPERCODE = base.Columns["APPERCODE"];
                this.columnAPPER = base.Columns["APPER"];
                this.columnAPPDATE = base.Columns["APPDATE"];
                this.columnBANKPRTSTS = base.Columns["BANKPRTSTS"];
                this.columnBANKSTS = base.Columns["BANKSTS"];
                this.columnBANKOPERCODE = base.Columns["BANKOPERCODE"];
                this.columnBANKOPER = base.Columns["BANKOPER"];
                this.columnBANKDATE = base.Columns["BANKDATE"];
                this.columnAUDITSTS = base.Columns["AUDITSTS"];
                this.columnAUDITDATE = base.Columns["AUDITDATE"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnDESDATE = base.Columns["DESDATE"];
                this.columnDESCODE = base.Columns["DESCODE"];
                this.columnDESER = base.Columns["DESER"];
                this.columnBTYPE = base.Columns["BTYPE"];
                this.columnBANKCODE = base.Columns["BANKCODE"];
                this.columnBANKNAME = base.Columns["BANKNAME"];
                this.columnRCVBANKNAME = base.Columns["RCVBANKNAME"];
            }
        }
    }
}

#pragma warning restore 1591
