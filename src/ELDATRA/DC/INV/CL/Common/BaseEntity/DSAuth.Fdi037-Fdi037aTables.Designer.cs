namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSAuth : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Fdi037DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal void InitVars() {
                this.columnVPFNO = base.Columns["VPFNO"];
                this.columnVALIDTO = base.Columns["VALIDTO"];
                this.columnCTRCODE = base.Columns["CTRCODE"];
                this.columnCTRNAME = base.Columns["CTRNAME"];
                this.columnCUR = base.Columns["CUR"];
                this.columnCURNAME = base.Columns["CURNAME"];
                this.columnAMT = base.Columns["AMT"];
                this.columnAMTREG = base.Columns["AMTREG"];
                this.columnAMTUSD = base.Columns["AMTUSD"];
                this.columnCAPACCAMT = base.Columns["CAPACCAMT"];
                this.columnFREACCAMT = base.Columns["FREACCAMT"];
                this.columnOTHERAMT = base.Columns["OTHERAMT"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnBCAMT = base.Columns["BCAMT"];
                this.columnCAPACCAMTUSD = base.Columns["CAPACCAMTUSD"];
                this.columnFREACCAMTUSD = base.Columns["FREACCAMTUSD"];
                this.columnOTHERAMTUSD = base.Columns["OTHERAMTUSD"];
                this.columnBCAMTUSD = base.Columns["BCAMTUSD"];
                this.columnCAPSOURCE = base.Columns["CAPSOURCE"];
                this.columnUSAGE = base.Columns["USAGE"];
                this.columnACCAMTREG = base.Columns["ACCAMTREG"];
                this.columnACCAMTUSD = base.Columns["ACCAMTUSD"];
                this.columnSEQUENCE = base.Columns["SEQUENCE"];
                this.columnENNAME = base.Columns["ENNAME"];
                this.columnACCREINVAMT = base.Columns["ACCREINVAMT"];
                this.columnSAFESTS = base.Columns["SAFESTS"];
                this.columnHSAFECODE = base.Columns["HSAFECODE"];
                this.columnHSAFENAME = base.Columns["HSAFENAME"];
                this.columnOPERCODE = base.Columns["OPERCODE"];
                this.columnOPERATOR = base.Columns["OPERATOR"];
                this.columnCONTACT = base.Columns["CONTACT"];
                this.columnTEL = base.Columns["TEL"];
                this.columnOPERDATE = base.Columns["OPERDATE"];
                this.columnREVCODE = base.Columns["REVCODE"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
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
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnAUDITSTS = base.Columns["AUDITSTS"];
                this.columnAUDITDATE = base.Columns["AUDITDATE"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnDESDATE = base.Columns["DESDATE"];
                this.columnDESCODE = base.Columns["DESCODE"];
                this.columnDESER = base.Columns["DESER"];
                this.columnBTYPE = base.Columns["BTYPE"];
                this.columnBANKCODE = base.Columns["BANKCODE"];
                this.columnBANKNAME = base.Columns["BANKNAME"];
                this.columnRCVBANKNAME = base.Columns["RCVBANKNAME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            private void InitClass() {
                this.columnVPFNO = new global::System.Data.DataColumn("VPFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPFNO);
                this.columnVALIDTO = new global::System.Data.DataColumn("VALIDTO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALIDTO);
                this.columnCTRCODE = new global::System.Data.DataColumn("CTRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRCODE);
                this.columnCTRNAME = new global::System.Data.DataColumn("CTRNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRNAME);
                this.columnCUR = new global::System.Data.DataColumn("CUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR);
                this.columnCURNAME = new global::System.Data.DataColumn("CURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURNAME);
                this.columnAMT = new global::System.Data.DataColumn("AMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMT);
                this.columnAMTREG = new global::System.Data.DataColumn("AMTREG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTREG);
                this.columnAMTUSD = new global::System.Data.DataColumn("AMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMTUSD);
                this.columnCAPACCAMT = new global::System.Data.DataColumn("CAPACCAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAPACCAMT);
                this.columnFREACCAMT = new global::System.Data.DataColumn("FREACCAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFREACCAMT);
                this.columnOTHERAMT = new global::System.Data.DataColumn("OTHERAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHERAMT);
                this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnBCAMT = new global::System.Data.DataColumn("BCAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBCAMT);
                this.columnCAPACCAMTUSD = new global::System.Data.DataColumn("CAPACCAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAPACCAMTUSD);
                this.columnFREACCAMTUSD = new global::System.Data.DataColumn("FREACCAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFREACCAMTUSD);
                this.columnOTHERAMTUSD = new global::System.Data.DataColumn("OTHERAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHERAMTUSD);
                this.columnBCAMTUSD = new global::System.Data.DataColumn("BCAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBCAMTUSD);
                this.columnCAPSOURCE = new global::System.Data.DataColumn("CAPSOURCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAPSOURCE);
                this.columnUSAGE = new global::System.Data.DataColumn("USAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSAGE);
                this.columnACCAMTREG = new global::System.Data.DataColumn("ACCAMTREG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCAMTREG);
                this.columnACCAMTUSD = new global::System.Data.DataColumn("ACCAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCAMTUSD);
                this.columnSEQUENCE = new global::System.Data.DataColumn("SEQUENCE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQUENCE);
                this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENNAME);
                this.columnACCREINVAMT = new global::System.Data.DataColumn("ACCREINVAMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCREINVAMT);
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
                this.columnREVCODE = new global::System.Data.DataColumn("REVCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVCODE);
                this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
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
                this.columnSAFENAME = new global::System.Data.DataColumn("SAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
                this.columnAUDITSTS = new global::System.Data.DataColumn("AUDITSTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITSTS);
                this.columnAUDITDATE = new global::System.Data.DataColumn("AUDITDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUDITDATE);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnDESDATE = new global::System.Data.DataColumn("DESDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESDATE);
                this.columnDESCODE = new global::System.Data.DataColumn("DESCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCODE);
                this.columnDESER = new global::System.Data.DataColumn("DESER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESER);
                this.columnBTYPE = new global::System.Data.DataColumn("BTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBTYPE);
                this.columnBANKCODE = new global::System.Data.DataColumn("BANKCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKCODE);
                this.columnBANKNAME = new global::System.Data.DataColumn("BANKNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKNAME);
                this.columnRCVBANKNAME = new global::System.Data.DataColumn("RCVBANKNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVBANKNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVPFNO}, true));
                this.columnVPFNO.AllowDBNull = false;
                this.columnVPFNO.Unique = true;
                this.columnVPFNO.MaxLength = 18;
                this.columnVALIDTO.AllowDBNull = false;
                this.columnCTRCODE.AllowDBNull = false;
                this.columnCTRCODE.MaxLength = 3;
                this.columnCTRNAME.AllowDBNull = false;
                this.columnCTRNAME.MaxLength = 128;
                this.columnCUR.AllowDBNull = false;
                this.columnCUR.MaxLength = 3;
                this.columnCURNAME.AllowDBNull = false;
                this.columnCURNAME.MaxLength = 128;
                this.columnAMT.AllowDBNull = false;
                this.columnAMTREG.AllowDBNull = false;
                this.columnAMTUSD.AllowDBNull = false;
                this.columnENCODE.AllowDBNull = false;
                this.columnENCODE.MaxLength = 9;
                this.columnCAPSOURCE.AllowDBNull = false;
                this.columnCAPSOURCE.MaxLength = 64;
                this.columnUSAGE.AllowDBNull = false;
                this.columnUSAGE.MaxLength = 64;
                this.columnACCAMTREG.AllowDBNull = false;
                this.columnACCAMTUSD.AllowDBNull = false;
                this.columnENNAME.AllowDBNull = false;
                this.columnENNAME.MaxLength = 128;
                this.columnACCREINVAMT.AllowDBNull = false;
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
                this.columnREVCODE.MaxLength = 12;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnSAFECODE.MaxLength = 6;
                this.columnREVIEW.MaxLength = 150;
                this.columnAPPERCODE.MaxLength = 12;
                this.columnAPPER.MaxLength = 150;
                this.columnBANKPRTSTS.MaxLength = 1;
                this.columnBANKSTS.AllowDBNull = false;
                this.columnBANKSTS.MaxLength = 1;
                this.columnBANKOPERCODE.MaxLength = 12;
                this.columnBANKOPER.MaxLength = 150;
                this.columnSAFENAME.AllowDBNull = false;
                this.columnSAFENAME.MaxLength = 128;
                this.columnAUDITSTS.AllowDBNull = false;
                this.columnAUDITSTS.MaxLength = 1;
                this.columnREMARK.MaxLength = 512;
                this.columnDESCODE.MaxLength = 12;
                this.columnDESER.MaxLength = 150;
                this.columnBTYPE.AllowDBNull = false;
                this.columnBTYPE.MaxLength = 2;
                this.columnBANKCODE.AllowDBNull = false;
                this.columnBANKCODE.MaxLength = 12;
                this.columnBANKNAME.AllowDBNull = false;
                this.columnBANKNAME.MaxLength = 128;
                this.columnRCVBANKNAME.AllowDBNull = false;
                this.columnRCVBANKNAME.MaxLength = 128;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public Fdi037Row NewFdi037Row() {
                return ((Fdi037Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Fdi037Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Fdi037Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.lp != null)) {
                    this.lp(this, new Fdi037RowChangeEvent(((Fdi037Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.lo != null)) {
                    this.lo(this, new Fdi037RowChangeEvent(((Fdi037Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.lr != null)) {
                    this.lr(this, new Fdi037RowChangeEvent(((Fdi037Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.lq != null)) {
                    this.lq(this, new Fdi037RowChangeEvent(((Fdi037Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public void RemoveFdi037Row(Fdi037Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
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
                attribute2.FixedValue = "Fdi037DataTable";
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
        public partial class Fdi037aDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVFPNO;
            
            private global::System.Data.DataColumn columnENCODE;
            
            private global::System.Data.DataColumn columnAMT;
            
            private global::System.Data.DataColumn columnAMTREG;
            
            private global::System.Data.DataColumn columnAMTUSD;
            
            private global::System.Data.DataColumn columnACCAMTUSD;
            
            private global::System.Data.DataColumn columnACCAMTREG;
            
            private global::System.Data.DataColumn columnFINVCODE;
            
            private global::System.Data.DataColumn columnFINVNAME;
            
            private global::System.Data.DataColumn columnCTRCODE;
            
            private global::System.Data.DataColumn columnCTRNAME;
            
            private global::System.Data.DataColumn columnRCVUSR;
            
            private global::System.Data.DataColumn columnARCBPCNUM;
            
            private global::System.Data.DataColumn columnCUR;
            
            private global::System.Data.DataColumn columnCURNAME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public Fdi037aDataTable() {
                this.TableName = "Fdi037a";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal Fdi037aDataTable(global::System.Data.DataTable table) {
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            protected Fdi037aDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn VFPNOColumn {
                get {
                    return this.columnVFPNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn ENCODEColumn {
                get {
                    return this.columnENCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn AMTColumn {
                get {
                    return this.columnAMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn AMTREGColumn {
                get {
                    return this.columnAMTREG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn AMTUSDColumn {
                get {
                    return this.columnAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn ACCAMTUSDColumn {
                get {
                    return this.columnACCAMTUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn ACCAMTREGColumn {
                get {
                    return this.columnACCAMTREG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn FINVCODEColumn {
                get {
                    return this.columnFINVCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn FINVNAMEColumn {
                get {
                    return this.columnFINVNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn CTRCODEColumn {
                get {
                    return this.columnCTRCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn CTRNAMEColumn {
                get {
                    return this.columnCTRNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn RCVUSRColumn {
                get {
                    return this.columnRCVUSR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn ARCBPCNUMColumn {
                get {
                    return this.columnARCBPCNUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn CURColumn {
                get {
                    return this.columnCUR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn CURNAMEColumn {
                get {
                    return this.columnCURNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public Fdi037aRow this[int index] {
                get {
                    return ((Fdi037aRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public event Fdi037aRowChangeEventHandler Fdi037aRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public event Fdi037aRowChangeEventHandler Fdi037aRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public event Fdi037aRowChangeEventHandler Fdi037aRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public event Fdi037aRowChangeEventHandler Fdi037aRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public void AddFdi037aRow(Fdi037aRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public Fdi037aRow AddFdi037aRow(string VFPNO, string ENCODE, double AMT, double AMTREG, double AMTUSD, double ACCAMTUSD, double ACCAMTREG, string FINVCODE, string FINVNAME, string CTRCODE, string CTRNAME, string RCVUSR, int ARCBPCNUM, string CUR, string CURNAME) {
                Fdi037aRow rowFdi037aRow = ((Fdi037aRow)(this.NewRow()));
                rowFdi037aRow.ItemArray = new object[] {
                        VFPNO,
                        ENCODE,
                        AMT,
                        AMTREG,
                        AMTUSD,
                        ACCAMTUSD,
                        ACCAMTREG,
                        FINVCODE,
                        FINVNAME,
                        CTRCODE,
                        CTRNAME,
                        RCVUSR,
                        ARCBPCNUM,
                        CUR,
                        CURNAME};
                this.Rows.Add(rowFdi037aRow);
                return rowFdi037aRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public Fdi037aRow FindByVFPNOENCODEFINVCODE(string VFPNO, string ENCODE, string FINVCODE) {
                return ((Fdi037aRow)(this.Rows.Find(new object[] {
                            VFPNO,
                            ENCODE,
                            FINVCODE})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                Fdi037aDataTable cln = ((Fdi037aDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Fdi037aDataTable();
            }
        }
    }
}

#pragma warning restore 1591
