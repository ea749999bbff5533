namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    using System;
    
    
    public partial class DSFE : global::System.Data.DataSet
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class Fdi018DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnENCODE;
            private global::System.Data.DataColumn columnENNAME;
            private global::System.Data.DataColumn columnINVNAME;
            private global::System.Data.DataColumn columnINVATTR;
            private global::System.Data.DataColumn columnSAFECODE;
            private global::System.Data.DataColumn columnSAFENAME;
            private global::System.Data.DataColumn columnAUTHDATE;
            private global::System.Data.DataColumn columnTSQTY;
            private global::System.Data.DataColumn columnTSAMT;
            private global::System.Data.DataColumn columnHANDLEPLAN;
            private global::System.Data.DataColumn columnFERNODATE;
            private global::System.Data.DataColumn columnACCCOAMT;
            private global::System.Data.DataColumn columnFINVCODE;
            private global::System.Data.DataColumn columnACCREINVAMT;
            private global::System.Data.DataColumn columnREMITAMT1;
            private global::System.Data.DataColumn columnREFNO;
            private global::System.Data.DataColumn columnREINVAMT1;
            private global::System.Data.DataColumn columnVFDNO;
            private global::System.Data.DataColumn columnTSDATE;
            private global::System.Data.DataColumn columnREMIT1USD;
            private global::System.Data.DataColumn columnREINV1USD;
            private global::System.Data.DataColumn columnFINVNAME;
            private global::System.Data.DataColumn columnFINVATTR;
            private global::System.Data.DataColumn columnCTRCODE;
            private global::System.Data.DataColumn columnCTRNAME;
            private global::System.Data.DataColumn columnFERNO;
            private global::System.Data.DataColumn columnSEQNO;
            private global::System.Data.DataColumn columnINVCODE;
            
            private Fdi018RowChangeEventHandler Fdi018RowChangingEvent;
            
            private Fdi018RowChangeEventHandler Fdi018RowChangedEvent;
            
            private Fdi018RowChangeEventHandler Fdi018RowDeletingEvent;
            
            private Fdi018RowChangeEventHandler Fdi018RowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi018DataTable() {
                this.TableName = "Fdi018";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi018DataTable(global::System.Data.DataTable table) {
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
            protected Fdi018DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AUTHDATEColumn {
                get {
                    return this.columnAUTHDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSQTYColumn {
                get {
                    return this.columnTSQTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSAMTColumn {
                get {
                    return this.columnTSAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HANDLEPLANColumn {
                get {
                    return this.columnHANDLEPLAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FERNODATEColumn {
                get {
                    return this.columnFERNODATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCCOAMTColumn {
                get {
                    return this.columnACCCOAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINVCODEColumn {
                get {
                    return this.columnFINVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCREINVAMTColumn {
                get {
                    return this.columnACCREINVAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMITAMT1Column {
                get {
                    return this.columnREMITAMT1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFNOColumn {
                get {
                    return this.columnREFNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REINVAMT1Column {
                get {
                    return this.columnREINVAMT1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFDNOColumn {
                get {
                    return this.columnVFDNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSDATEColumn {
                get {
                    return this.columnTSDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMIT1USDColumn {
                get {
                    return this.columnREMIT1USD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REINV1USDColumn {
                get {
                    return this.columnREINV1USD;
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
            public global::System.Data.DataColumn SEQNOColumn {
                get {
                    return this.columnSEQNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVCODEColumn {
                get {
                    return this.columnINVCODE;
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
            public Fdi018Row this[int index] {
                get {
                    return ((Fdi018Row)(this.Rows[index]));
                }
            }
            
            public event Fdi018RowChangeEventHandler Fdi018RowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Fdi018RowChangingEvent = ((Fdi018RowChangeEventHandler)(global::System.Delegate.Combine(this.Fdi018RowChangingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Fdi018RowChangingEvent = ((Fdi018RowChangeEventHandler)(global::System.Delegate.Remove(this.Fdi018RowChangingEvent, value)));
                }
            }
            
            public event Fdi018RowChangeEventHandler Fdi018RowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Fdi018RowChangedEvent = ((Fdi018RowChangeEventHandler)(global::System.Delegate.Combine(this.Fdi018RowChangedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Fdi018RowChangedEvent = ((Fdi018RowChangeEventHandler)(global::System.Delegate.Remove(this.Fdi018RowChangedEvent, value)));
                }
            }
            
            public event Fdi018RowChangeEventHandler Fdi018RowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Fdi018RowDeletingEvent = ((Fdi018RowChangeEventHandler)(global::System.Delegate.Combine(this.Fdi018RowDeletingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Fdi018RowDeletingEvent = ((Fdi018RowChangeEventHandler)(global::System.Delegate.Remove(this.Fdi018RowDeletingEvent, value)));
                }
            }
            
            public event Fdi018RowChangeEventHandler Fdi018RowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Fdi018RowDeletedEvent = ((Fdi018RowChangeEventHandler)(global::System.Delegate.Combine(this.Fdi018RowDeletedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Fdi018RowDeletedEvent = ((Fdi018RowChangeEventHandler)(global::System.Delegate.Remove(this.Fdi018RowDeletedEvent, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi018Row(Fdi018Row row) {
                this.Rows.Add(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi020DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnCRAMT;
            
            private global::System.Data.DataColumn columnENNAME;
            
            private global::System.Data.DataColumn columnHANDLEPLAN;
            
            private global::System.Data.DataColumn columnREINVAMT;
            
            private global::System.Data.DataColumn columnREMITAMT;
            
            private global::System.Data.DataColumn columnACCCOAMT;
            
            private global::System.Data.DataColumn columnACCREINVAMT;
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnREMITAMT1;
            
            private global::System.Data.DataColumn columnREFNO;
            
            private global::System.Data.DataColumn columnREINVAMT2;
            
            private global::System.Data.DataColumn columnVFDNO;
            
            private global::System.Data.DataColumn columnFINVCODE;
            
            private global::System.Data.DataColumn columnDATE;
            
            private global::System.Data.DataColumn columnREMITUSD;
            
            private global::System.Data.DataColumn columnREINVUSD;
            
            private global::System.Data.DataColumn columnFINVNAME;
            
            private global::System.Data.DataColumn columnFINVATTR;
            
            private global::System.Data.DataColumn columnCTRCODE;
            
            private global::System.Data.DataColumn columnCTRNAME;
            
            private global::System.Data.DataColumn columnFERNO;
            
            private global::System.Data.DataColumn columnAUTHDATE;
            
            private Fdi020RowChangeEventHandler ga;
            
            private Fdi020RowChangeEventHandler gb;
            
            private Fdi020RowChangeEventHandler gc;
            
            private Fdi020RowChangeEventHandler gd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi020DataTable() {
                this.TableName = "Fdi020";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi020DataTable(global::System.Data.DataTable table) {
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
            protected Fdi020DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CRAMTColumn {
                get {
                    return this.columnCRAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENNAMEColumn {
                get {
                    return this.columnENNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HANDLEPLANColumn {
                get {
                    return this.columnHANDLEPLAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REINVAMTColumn {
                get {
                    return this.columnREINVAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMITAMTColumn {
                get {
                    return this.columnREMITAMT;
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
            public global::System.Data.DataColumn REMITAMT1Column {
                get {
                    return this.columnREMITAMT1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFNOColumn {
                get {
                    return this.columnREFNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REINVAMT2Column {
                get {
                    return this.columnREINVAMT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFDNOColumn {
                get {
                    return this.columnVFDNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINVCODEColumn {
                get {
                    return this.columnFINVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATEColumn {
                get {
                    return this.columnDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMITUSDColumn {
                get {
                    return this.columnREMITUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REINVUSDColumn {
                get {
                    return this.columnREINVUSD;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi020Row this[int index] {
                get {
                    return ((Fdi020Row)(this.Rows[index]));
                }
            }
            
            public event Fdi020RowChangeEventHandler Fdi020RowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ga = ((Fdi020RowChangeEventHandler)(global::System.Delegate.Combine(this.ga, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ga = ((Fdi020RowChangeEventHandler)(global::System.Delegate.Remove(this.ga, value)));
                }
            }
            
            public event Fdi020RowChangeEventHandler Fdi020RowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gb = ((Fdi020RowChangeEventHandler)(global::System.Delegate.Combine(this.gb, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gb = ((Fdi020RowChangeEventHandler)(global::System.Delegate.Remove(this.gb, value)));
                }
            }
            
            public event Fdi020RowChangeEventHandler Fdi020RowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gc = ((Fdi020RowChangeEventHandler)(global::System.Delegate.Combine(this.gc, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gc = ((Fdi020RowChangeEventHandler)(global::System.Delegate.Remove(this.gc, value)));
                }
            }
            
            public event Fdi020RowChangeEventHandler Fdi020RowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gd = ((Fdi020RowChangeEventHandler)(global::System.Delegate.Combine(this.gd, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gd = ((Fdi020RowChangeEventHandler)(global::System.Delegate.Remove(this.gd, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi020Row(Fdi020Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi020Row AddFdi020Row(string ENCODE, double CRAMT, string ENNAME, string HANDLEPLAN, double REINVAMT, double REMITAMT, double ACCCOAMT, double ACCREINVAMT, int SEQNO, double REMITAMT1, string REFNO, double REINVAMT2, string VFDNO, string FINVCODE, System.DateTime DATE, double REMITUSD, double REINVUSD, string FINVNAME, string FINVATTR, string CTRCODE, string CTRNAME, int FERNO, System.DateTime AUTHDATE) {
                Fdi020Row rowFdi020Row = ((Fdi020Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ENCODE,
                        CRAMT,
                        ENNAME,
                        HANDLEPLAN,
                        REINVAMT,
                        REMITAMT,
                        ACCCOAMT,
                        ACCREINVAMT,
                        SEQNO,
                        REMITAMT1,
                        REFNO,
                        REINVAMT2,
                        VFDNO,
                        FINVCODE,
                        DATE,
                        REMITUSD,
                        REINVUSD,
                        FINVNAME,
                        FINVATTR,
                        CTRCODE,
                        CTRNAME,
                        FERNO,
                        AUTHDATE};
                rowFdi020Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowFdi020Row);
                return rowFdi020Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi020Row FindByENCODESEQNOFINVCODEFERNO(string ENCODE, int SEQNO, string FINVCODE, int FERNO) {
                return ((Fdi020Row)(this.Rows.Find(new object[] {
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
                Fdi020DataTable cln = ((Fdi020DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi020DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnCRAMT = base.Columns["CRAMT"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnHANDLEPLAN = base.Columns["HANDLEPLAN"];
                this.columnREINVAMT = base.Columns["REINVAMT"];
                this.columnREMITAMT = base.Columns["REMITAMT"];
                this.columnACCCOAMT = base.Columns["ACCCOAMT"];
                this.columnACCREINVAMT = base.Columns["ACCREINVAMT"];
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnREMITAMT1 = base.Columns["REMITAMT1"];
                this.columnREFNO = base.Columns["REFNO"];
                this.columnREINVAMT2 = base.Columns["REINVAMT2"];
                this.columnVFDNO = base.Columns["VFDNO"];
                this.columnFINVCODE = base.Columns["FINVCODE"];
                this.columnDATE = base.Columns["DATE"];
                this.columnREMITUSD = base.Columns["REMITUSD"];
                this.columnREINVUSD = base.Columns["REINVUSD"];
                this.columnFINVNAME = base.Columns["FINVNAME"];
                this.columnFINVATTR = base.Columns["FINVATTR"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnAUTHDATE = base.Columns["AUTHDATE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnCRAMT = new global::System.Data.DataColumn("CRAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRAMT);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnHANDLEPLAN = new global::System.Data.DataColumn("HANDLEPLAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHANDLEPLAN);
                this.columnREINVAMT = new global::System.Data.DataColumn("REINVAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREINVAMT);
                this.columnREMITAMT = new global::System.Data.DataColumn("REMITAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMITAMT);
                this.columnACCCOAMT = new global::System.Data.DataColumn("ACCCOAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCCOAMT);
                this.columnACCREINVAMT = new global::System.Data.DataColumn("ACCREINVAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCREINVAMT);
                this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnREMITAMT1 = new global::System.Data.DataColumn("REMITAMT1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMITAMT1);
                this.columnREFNO = new global::System.Data.DataColumn("REFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFNO);
                this.columnREINVAMT2 = new global::System.Data.DataColumn("REINVAMT2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREINVAMT2);
                this.columnVFDNO = new global::System.Data.DataColumn("VFDNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVFDNO);
                this.columnFINVCODE = new global::System.Data.DataColumn("FINVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINVCODE);
                this.columnDATE = new global::System.Data.DataColumn("DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE);
                this.columnREMITUSD = new global::System.Data.DataColumn("REMITUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMITUSD);
                this.columnREINVUSD = new global::System.Data.DataColumn("REINVUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREINVUSD);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnENCODE,
                                this.columnSEQNO,
                                this.columnFINVCODE,
                                this.columnFERNO}, true));
                this.columnENCODE.AllowDBNull = false;
                this.columnENCODE.MaxLength = 9;
                this.columnCRAMT.AllowDBNull = false;
                this.columnENNAME.AllowDBNull = false;
                this.columnENNAME.MaxLength = 128;
                this.columnHANDLEPLAN.MaxLength = 512;
                this.columnSEQNO.AllowDBNull = false;
                this.columnREFNO.MaxLength = 18;
                this.columnVFDNO.MaxLength = 18;
                this.columnFINVCODE.AllowDBNull = false;
                this.columnFINVCODE.MaxLength = 12;
                this.columnDATE.AllowDBNull = false;
                this.columnFINVNAME.AllowDBNull = false;
                this.columnFINVNAME.MaxLength = 128;
                this.columnFINVATTR.AllowDBNull = false;
                this.columnFINVATTR.MaxLength = 1;
                this.columnCTRCODE.AllowDBNull = false;
                this.columnCTRCODE.MaxLength = 3;
                this.columnCTRNAME.AllowDBNull = false;
                this.columnCTRNAME.MaxLength = 128;
                this.columnFERNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi020Row NewFdi020Row() {
                return ((Fdi020Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi020Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi020Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gb != null)) {
                    this.gb(this, new Fdi020RowChangeEvent(((Fdi020Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ga != null)) {
                    this.ga(this, new Fdi020RowChangeEvent(((Fdi020Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gd != null)) {
                    this.gd(this, new Fdi020RowChangeEvent(((Fdi020Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gc != null)) {
                    this.gc(this, new Fdi020RowChangeEvent(((Fdi020Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi020Row(Fdi020Row row) {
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
                attribute2.FixedValue = "Fdi020DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}
