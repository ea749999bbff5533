namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSAuth : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Fdi045DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DSAuth.Fdi045Row this[int index] {
                get {
                    return ((DSAuth.Fdi045Row)(this.Rows[index]));
                }
            }
            
            public event Fdi045RowChangeEventHandler Fdi045RowChanging;
            
            public event Fdi045RowChangeEventHandler Fdi045RowChanged;
            
            public event Fdi045RowChangeEventHandler Fdi045RowDeleting;
            
            public event Fdi045RowChangeEventHandler Fdi045RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi045Row(DSAuth.Fdi045Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DSAuth.Fdi045Row AddFdi045Row(string VPFNO, System.DateTime VALIDTO, string CURNAME, double AMT, double AMTREG, double AMTUSD, string ENCODE1, string ENNAME1, string SAFECODE1, string SAFENAME1, string FEREGNO, System.DateTime FERVALIDTO, string BTYPE, double ACCAMTREG, double ACCAMTUSD, string SAFESTS, string HSAFECODE, string HSAFENAME, string OPERCODE, string OPERATOR, string CONTACT, string TEL, System.DateTime OPERDATE, string ENCODE, string REVCODE, string REVIEW, System.DateTime REVDATE, string APPERCODE, string APPER, System.DateTime APPDATE, string AUDITSTS, System.DateTime AUDITDATE, string REMARK, System.DateTime DESDATE, string ENNAME, string DESCODE, string DESER, string SAFECODE, string SAFENAME, int FERNO, string CAPSOURCE, string CUR) {
                // The row comes from NewRow so it is a detached Fdi045Row with this table's
                // schema; it only joins Rows at the Add below, which is where constraints are
                // checked.
                DSAuth.Fdi045Row rowFdi045Row = ((DSAuth.Fdi045Row)(this.NewRow()));
                // Values are positional and must follow the column order built in InitClass (VPFNO
                // first, CUR last, 42 in all); adding, removing or reordering a column without
                // changing this array shifts every later value into the wrong column or fails the
                // type conversion.
                object[] columnValuesArray = new object[] {
                        VPFNO,
                        VALIDTO,
                        CURNAME,
                        AMT,
                        AMTREG,
                        AMTUSD,
                        ENCODE1,
                        ENNAME1,
                        SAFECODE1,
                        SAFENAME1,
                        FEREGNO,
                        FERVALIDTO,
                        BTYPE,
                        ACCAMTREG,
                        ACCAMTUSD,
                        SAFESTS,
                        HSAFECODE,
                        HSAFENAME,
                        OPERCODE,
                        OPERATOR,
                        CONTACT,
                        TEL,
                        OPERDATE,
                        ENCODE,
                        REVCODE,
                        REVIEW,
                        REVDATE,
                        APPERCODE,
                        APPER,
                        APPDATE,
                        AUDITSTS,
                        AUDITDATE,
                        REMARK,
                        DESDATE,
                        ENNAME,
                        DESCODE,
                        DESER,
                        SAFECODE,
                        SAFENAME,
                        FERNO,
                        CAPSOURCE,
                        CUR};
                // Setting ItemArray writes every column at once, so a value of the wrong type or a
                // string longer than its column's MaxLength throws here, before the row is added.
                rowFdi045Row.ItemArray = columnValuesArray;
                // Add enforces the primary key on VPFNO, so a duplicate or null VPFNO throws here
                // and the table is left unchanged.
                this.Rows.Add(rowFdi045Row);
                return rowFdi045Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DSAuth.Fdi045Row FindByVPFNO(string VPFNO) {
                // Find searches the primary key set in InitClass, so the single key value is
                // VPFNO; it returns null when no row matches rather than throwing.
                return ((DSAuth.Fdi045Row)(this.Rows.Find(new object[] {
                            VPFNO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but leaves the typed column fields of the copy
                // unset; InitVars must run before the clone's column accessors are used.
                DSAuth.Fdi045DataTable cln = ((DSAuth.Fdi045DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi045DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Column fields are looked up by name, so each string must match a name given in
                // InitClass exactly; a mismatch leaves that field null without any error at this
                // point.
                this.columnVPFNO = base.Columns["VPFNO"];
                this.columnVALIDTO = base.Columns["VALIDTO"];
                this.columnCURNAME = base.Columns["CURNAME"];
                this.columnAMT = base.Columns["AMT"];
                this.columnAMTREG = base.Columns["AMTREG"];
                this.columnAMTUSD = base.Columns["AMTUSD"];
                this.columnENCODE1 = base.Columns["ENCODE1"];
                this.columnENNAME1 = base.Columns["ENNAME1"];
                this.columnSAFECODE1 = base.Columns["SAFECODE1"];
                this.columnSAFENAME1 = base.Columns["SAFENAME1"];
                this.columnFEREGNO = base.Columns["FEREGNO"];
                this.columnFERVALIDTO = base.Columns["FERVALIDTO"];
                this.columnBTYPE = base.Columns["BTYPE"];
                this.columnACCAMTREG = base.Columns["ACCAMTREG"];
                this.columnACCAMTUSD = base.Columns["ACCAMTUSD"];
                this.columnSAFESTS = base.Columns["SAFESTS"];
                this.columnHSAFECODE = base.Columns["HSAFECODE"];
                this.columnHSAFENAME = base.Columns["HSAFENAME"];
                this.columnOPERCODE = base.Columns["OPERCODE"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnCONTACT = base.Columns["CONTACT"];
                this.columnTEL = base.Columns["TEL"];
                this.columnOPERDATE = base.Columns["OPERDATE"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnREVCODE = base.Columns["REVCODE"];
                this.columnREVIEW = base.Columns["REVIEW"];
                this.columnREVDATE = base.Columns["REVDATE"];
                this.columnAPPERCODE = base.Columns["APPERCODE"];
                this.columnAPPER = base.Columns["APPER"];
                this.columnAPPDATE = base.Columns["APPDATE"];
                this.columnAUDITSTS = base.Columns["AUDITSTS"];
                this.columnAUDITDATE = base.Columns["AUDITDATE"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnDESDATE = base.Columns["DESDATE"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnDESCODE = base.Columns["DESCODE"];
                this.columnDESER = base.Columns["DESER"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnCAPSOURCE = base.Columns["CAPSOURCE"];
                this.columnCUR = base.Columns["CUR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in the same order as the array in AddFdi045Row, and that order
                // is what the positional add relies on.
                this.columnVPFNO = new global::System.Data.DataColumn("VPFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPFNO);
                this.columnVALIDTO = new global::System.Data.DataColumn("VALIDTO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALIDTO);
                this.columnCURNAME = new global::System.Data.DataColumn("CURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURNAME);
                this.columnAMT = new global::System.Data.DataColumn("AMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT);
                this.columnAMTREG = new global::System.Data.DataColumn("AMTREG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTREG);
                this.columnAMTUSD = new global::System.Data.DataColumn("AMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTUSD);
                this.columnENCODE1 = new global::System.Data.DataColumn("ENCODE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE1);
                this.columnENNAME1 = new global::System.Data.DataColumn("ENNAME1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME1);
                this.columnSAFECODE1 = new global::System.Data.DataColumn("SAFECODE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE1);
                this.columnSAFENAME1 = new global::System.Data.DataColumn("SAFENAME1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME1);
                this.columnFEREGNO = new global::System.Data.DataColumn("FEREGNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEREGNO);
                this.columnFERVALIDTO = new global::System.Data.DataColumn("FERVALIDTO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERVALIDTO);
                this.columnBTYPE = new global::System.Data.DataColumn("BTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBTYPE);
                this.columnACCAMTREG = new global::System.Data.DataColumn("ACCAMTREG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCAMTREG);
                this.columnACCAMTUSD = new global::System.Data.DataColumn("ACCAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCAMTUSD);
                this.columnSAFESTS = new global::System.Data.DataColumn("SAFESTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFESTS);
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
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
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
                this.columnAUDITSTS = new global::System.Data.DataColumn("AUDITSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITSTS);
                this.columnAUDITDATE = new global::System.Data.DataColumn("AUDITDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITDATE);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnDESDATE = new global::System.Data.DataColumn("DESDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESDATE);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnDESCODE = new global::System.Data.DataColumn("DESCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCODE);
                this.columnDESER = new global::System.Data.DataColumn("DESER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESER);
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnSAFENAME = new global::System.Data.DataColumn("SAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
                this.columnFERNO = new global::System.Data.DataColumn("FERNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFERNO);
                this.columnCAPSOURCE = new global::System.Data.DataColumn("CAPSOURCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAPSOURCE);
                this.columnCUR = new global::System.Data.DataColumn("CUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR);
                // The true argument makes this constraint the primary key, so Rows.Find and
                // FindByVPFNO work on VPFNO; without it Find throws because the table has no key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVPFNO}, true));
                // VPFNO is the key, so it is required, unique and capped at 18 characters; the
                // Unique flag repeats what the primary key constraint already enforces.
                this.columnVPFNO.AllowDBNull = false;
                this.columnVPFNO.Unique = true;
                // MaxLength is checked when a value is set: for example a 19-character VPFNO is
                // rejected, while one of 18 characters is accepted.
                this.columnVPFNO.MaxLength = 18;
                this.columnVALIDTO.AllowDBNull = false;
                this.columnCURNAME.AllowDBNull = false;
                this.columnCURNAME.MaxLength = 128;
                this.columnAMT.AllowDBNull = false;
                this.columnAMTREG.AllowDBNull = false;
                this.columnAMTUSD.AllowDBNull = false;
                this.columnENCODE1.AllowDBNull = false;
                this.columnENCODE1.MaxLength = 9;
                this.columnENNAME1.AllowDBNull = false;
                this.columnENNAME1.MaxLength = 128;
                this.columnSAFECODE1.AllowDBNull = false;
                this.columnSAFECODE1.MaxLength = 6;
                this.columnSAFENAME1.AllowDBNull = false;
                this.columnSAFENAME1.MaxLength = 128;
                // FEREGNO, REVCODE, REVIEW, APPERCODE, APPER, REMARK, DESCODE, DESER and CAPSOURCE
                // keep AllowDBNull true, so rows may leave them null; every other string column
                // with a length here is required.
                this.columnFEREGNO.MaxLength = 17;
                this.columnBTYPE.AllowDBNull = false;
                this.columnBTYPE.MaxLength = 2;
                this.columnACCAMTREG.AllowDBNull = false;
                this.columnACCAMTUSD.AllowDBNull = false;
                this.columnSAFESTS.AllowDBNull = false;
                this.columnSAFESTS.MaxLength = 1;
                this.columnHSAFECODE.AllowDBNull = false;
                this.columnHSAFECODE.MaxLength = 6;
                this.columnHSAFENAME.AllowDBNull = false;
                this.columnHSAFENAME.MaxLength = 128;
                this.columnOPERCODE.AllowDBNull = false;
                this.columnOPERCODE.MaxLength = 12;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnOPERATOR.MaxLength = 150;
                this.columnCONTACT.AllowDBNull = false;
                this.columnCONTACT.MaxLength = 40;
                this.columnTEL.AllowDBNull = false;
                this.columnTEL.MaxLength = 64;
                this.columnOPERDATE.AllowDBNull = false;
                this.columnENCODE.AllowDBNull = false;
                this.columnENCODE.MaxLength = 9;
                this.columnREVCODE.MaxLength = 12;
                this.columnREVIEW.MaxLength = 150;
                this.columnAPPERCODE.MaxLength = 12;
                this.columnAPPER.MaxLength = 150;
                this.columnAUDITSTS.AllowDBNull = false;
                this.columnAUDITSTS.MaxLength = 1;
                this.columnREMARK.MaxLength = 512;
                this.columnENNAME.AllowDBNull = false;
                this.columnENNAME.MaxLength = 128;
                this.columnDESCODE.MaxLength = 12;
                this.columnDESER.MaxLength = 150;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnSAFECODE.MaxLength = 6;
                this.columnSAFENAME.AllowDBNull = false;
                this.columnSAFENAME.MaxLength = 128;
                this.columnCAPSOURCE.MaxLength = 64;
                // CUR is limited to 3 characters and required, while CURNAME holds the longer text
                // of up to 128 characters.
                this.columnCUR.AllowDBNull = false;
                this.columnCUR.MaxLength = 3;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DSAuth.Fdi045Row NewFdi045Row() {
                return ((DSAuth.Fdi045Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The table's row factory; it makes NewRow, NewFdi045Row and loading all produce
                // Fdi045Row, so the casts to Fdi045Row elsewhere in this class hold.
                return new Fdi045Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DSAuth.Fdi045Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first so that DataTable's own RowChanged subscribers see
                // the change before the typed Fdi045RowChanged event fires.
                base.OnRowChanged(e);
                // The event is raised only when someone has subscribed; the cast of e.Row holds
                // because every row of this table is built by NewRowFromBuilder.
                if ((this.Fdi045RowChanged != null)) {
                    this.Fdi045RowChanged(this, new Fdi045RowChangeEvent(((DSAuth.Fdi045Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the change is committed, so a handler that throws here stops the
                // change from being applied.
                base.OnRowChanging(e);
                if ((this.Fdi045RowChanging != null)) {
                    this.Fdi045RowChanging(this, new Fdi045RowChangeEvent(((DSAuth.Fdi045Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Fdi045RowDeleted != null)) {
                    this.Fdi045RowDeleted(this, new Fdi045RowChangeEvent(((DSAuth.Fdi045Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Handlers here still see the row before deletion; in Fdi045RowDeleted the row is
                // already marked deleted and its current values can no longer be read.
                base.OnRowDeleting(e);
                if ((this.Fdi045RowDeleting != null)) {
                    this.Fdi045RowDeleting(this, new Fdi045RowChangeEvent(((DSAuth.Fdi045Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFdi045Row(DSAuth.Fdi045Row row) {
                // Rows.Remove detaches the row completely instead of marking it deleted, so no
                // delete is left pending for a later save.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DSAuth is built just to get the schema of the whole data set; the table
                // type is described by reference to that schema rather than on its own.
                DSAuth ds = new DSAuth();
                xs.Add(ds.GetSchemaSerializable());
                // The first wildcard allows any number of XML Schema elements, so an inline schema
                // may come before the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element in the diffgram namespace,
                // which is the form DataSet uses to send rows together with their change state.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed namespace and tableTypeName attributes let a reader match the XML back
                // to this data set and to Fdi045DataTable.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Fdi045DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Fdi045aDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVPFNO;
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnAMTUSD;
            
            private global::System.Data.DataColumn columnFERNO;
            
            private global::System.Data.DataColumn columnSEQNO;
            
            private global::System.Data.DataColumn columnFINVCODE;
            
            private global::System.Data.DataColumn columnFINVNAME;
            
            private global::System.Data.DataColumn columnCTRCODE;
            
            private global::System.Data.DataColumn columnCTRNAME;
            
            private global::System.Data.DataColumn columnCUR;
            
            private global::System.Data.DataColumn columnCURNAME;
            
            private global::System.Data.DataColumn columnAMT;
            
            private global::System.Data.DataColumn columnAMTREG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi045aDataTable() {
                // BeginInit and EndInit bracket InitClass so the columns and constraints are
                // applied as one batch.
                this.TableName = "Fdi045a";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi045aDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Assumes table.DataSet is not null; a table that does not belong to a data set
                // throws a NullReferenceException here.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their text name, so two CultureInfo objects for the same
                // culture count as equal.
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
            protected Fdi045aDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor rebuilds the columns from serialized data, so only the
                // typed column fields still need to be linked to them by name.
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
            public global::System.Data.DataColumn FINVCODEColumn {
                get {
                    return this.columnFINVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINVNAMEColumn {
                get {
                    return this.columnFINVNAME;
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
            public global::System.Data.DataColumn AMTREGColumn {
                get {
                    return this.columnAMTREG;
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
            public DSAuth.Fdi045aRow this[int index] {
                // Returns rows by position in Rows, which includes rows marked deleted; an index
                // from 0 to Count-1 is valid and anything else throws.
                get {
                    return ((DSAuth.Fdi045aRow)(this.Rows[index]));
                }
            }
            
            public event Fdi045aRowChangeEventHandler Fdi045aRowChanging;
            
            public event Fdi045aRowChangeEventHandler Fdi045aRowChanged;
            
            public event Fdi045aRowChangeEventHandler Fdi045aRowDeleting;
            
            public event Fdi045aRowChangeEventHandler Fdi045aRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFdi045aRow(DSAuth.Fdi045aRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DSAuth.Fdi045aRow AddFdi045aRow(string VPFNO, string ENCODE, double AMTUSD, int FERNO, int SEQNO, string FINVCODE, string FINVNAME, string CTRCODE, string CTRNAME, string CUR, string CURNAME, double AMT, double AMTREG) {
                DSAuth.Fdi045aRow rowFdi045aRow = ((DSAuth.Fdi045aRow)(this.NewRow()));
                // Positional like the Fdi045 table: this order (VPFNO, ENCODE, AMTUSD, FERNO,
                // SEQNO and so on to AMTREG) must match the column order of Fdi045aDataTable, not
                // the order used in Fdi045.
                object[] columnValuesArray = new object[] {
                        VPFNO,
                        ENCODE,
                        AMTUSD,
                        FERNO,
                        SEQNO,
                        FINVCODE,
                        FINVNAME,
                        CTRCODE,
                        CTRNAME,
                        CUR,
                        CURNAME,
                        AMT,
                        AMTREG};
                // All 13 values are checked by type when set here, and the row joins the table
                // only on the Add below, where the table's constraints apply.
                rowFdi045aRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFdi045aRow);
                return rowFdi045aRow;
            }
        }
    }
}
