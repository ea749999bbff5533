namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
	public partial class DSFE : global::System.Data.DataSet {

		public partial class Fdi017DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Fdi017Row AddFdi017Row(string ENCODE, string ENNAME, string FINVNAME, string FINVATTR, string CTRCODE, string CTRNAME, string FCFERID, int FERNO, int FCFERNO, int SEQNO, double VRCQTY, double VRCAMT, string SAFECODE, double CI1, System.DateTime TSFEFCDATE, string OPERCODE, string OPERATOR, string REVCODE, string REVIEWER, System.DateTime OPERDATE, System.DateTime REVDATE, string COMOPCODE, string CFMOPER, string SAFENAME, System.DateTime CFMDATE, double VRCAMTUSD, double VRCQTYUSD, double CI1USD, double CI3USD, double CI4USD, double CI5USD, double CI6USD, double CI7USD, double CI8USD, string INVCODE, double CI9USD, double CI10USD, double CI11USD, double CI12USD, double CI13USD, double CI14USD, double CI15USD, double CI2USD, string RECORDSTS, double CI2, string INVNAME, double CI3, double CI4, double CI5, double CI6, double CI7, double CI8, double CI9, double CI10, double CI11, double CI12, string INVATTR, double CI13, double CI14, double CI15, string SAFECODE1, string SAFENAME1, string FINVCODE) {
				Fdi017Row rowFdi017Row = ((Fdi017Row)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						ENCODE,
						ENNAME,
						FINVNAME,
						FINVATTR,
						CTRCODE,
						CTRNAME,
						FCFERID,
						FERNO,
						FCFERNO,
						SEQNO,
						VRCQTY,
						VRCAMT,
						SAFECODE,
						CI1,
						TSFEFCDATE,
						OPERCODE,
						OPERATOR,
						REVCODE,
						REVIEWER,
						OPERDATE,
						REVDATE,
						COMOPCODE,
						CFMOPER,
						SAFENAME,
						CFMDATE,
						VRCAMTUSD,
						VRCQTYUSD,
						CI1USD,
						CI3USD,
						CI4USD,
						CI5USD,
						CI6USD,
						CI7USD,
						CI8USD,
						INVCODE,
						CI9USD,
						CI10USD,
						CI11USD,
						CI12USD,
						CI13USD,
						CI14USD,
						CI15USD,
						CI2USD,
						RECORDSTS,
						CI2,
						INVNAME,
						CI3,
						CI4,
						CI5,
						CI6,
						CI7,
						CI8,
						CI9,
						CI10,
						CI11,
						CI12,
						INVATTR,
						CI13,
						CI14,
						CI15,
						SAFECODE1,
						SAFENAME1,
						FINVCODE};
				rowFdi017Row.ItemArray = columnValuesArray;
				this.Rows.Add(rowFdi017Row);
				return rowFdi017Row;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Fdi017Row FindByENCODEFCFERNOINVCODEFINVCODE(string ENCODE, int FCFERNO, string INVCODE, string FINVCODE) {
				return ((Fdi017Row)(this.Rows.Find(new object[] {
							ENCODE,
							FCFERNO,
							INVCODE,
							FINVCODE})));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual global::System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				Fdi017DataTable cln = ((Fdi017DataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new Fdi017DataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnENCODE = base.Columns["ENCODE"];
				this.columnENNAME = base.Columns["ENNAME"];
				this.columnFINVNAME = base.Columns["FINVNAME"];
				this.columnFINVATTR = base.Columns["FINVATTR"];
				this.columnCTRCODE = base.Columns["CTRCODE"];
				this.columnCTRNAME = base.Columns["CTRNAME"];
				this.columnFCFERID = base.Columns["FCFERID"];
				this.columnFERNO = base.Columns["FERNO"];
				this.columnFCFERNO = base.Columns["FCFERNO"];
				this.columnSEQNO = base.Columns["SEQNO"];
				this.columnVRCQTY = base.Columns["VRCQTY"];
				this.columnVRCAMT = base.Columns["VRCAMT"];
				this.columnSAFECODE = base.Columns["SAFECODE"];
				this.columnCI1 = base.Columns["CI1"];
				this.columnTSFEFCDATE = base.Columns["TSFEFCDATE"];
				this.columnOPERCODE = base.Columns["OPERCODE"];
				this.columnOPERATOR = base.Columns["OPERATOR"];
				this.columnREVCODE = base.Columns["REVCODE"];
				this.columnREVIEWER = base.Columns["REVIEWER"];
				this.columnOPERDATE = base.Columns["OPERDATE"];
				this.columnREVDATE = base.Columns["REVDATE"];
				this.columnCOMOPCODE = base.Columns["COMOPCODE"];
				this.columnCFMOPER = base.Columns["CFMOPER"];
				this.columnSAFENAME = base.Columns["SAFENAME"];
				this.columnCFMDATE = base.Columns["CFMDATE"];
				this.columnVRCAMTUSD = base.Columns["VRCAMTUSD"];
				this.columnVRCQTYUSD = base.Columns["VRCQTYUSD"];
				this.columnCI1USD = base.Columns["CI1USD"];
				this.columnCI3USD = base.Columns["CI3USD"];
				this.columnCI4USD = base.Columns["CI4USD"];
				this.columnCI5USD = base.Columns["CI5USD"];
				this.columnCI6USD = base.Columns["CI6USD"];
				this.columnCI7USD = base.Columns["CI7USD"];
				this.columnCI8USD = base.Columns["CI8USD"];
				this.columnINVCODE = base.Columns["INVCODE"];
				this.columnCI9USD = base.Columns["CI9USD"];
				this.columnCI10USD = base.Columns["CI10USD"];
				this.columnCI11USD = base.Columns["CI11USD"];
				this.columnCI12USD = base.Columns["CI12USD"];
				this.columnCI13USD = base.Columns["CI13USD"];
				this.columnCI14USD = base.Columns["CI14USD"];
				this.columnCI15USD = base.Columns["CI15USD"];
				this.columnCI2USD = base.Columns["CI2USD"];
				this.columnRECORDSTS = base.Columns["RECORDSTS"];
				this.columnCI2 = base.Columns["CI2"];
				this.columnINVNAME = base.Columns["INVNAME"];
				this.columnCI3 = base.Columns["CI3"];
				this.columnCI4 = base.Columns["CI4"];
				this.columnCI5 = base.Columns["CI5"];
				this.columnCI6 = base.Columns["CI6"];
				this.columnCI7 = base.Columns["CI7"];
				this.columnCI8 = base.Columns["CI8"];
				this.columnCI9 = base.Columns["CI9"];
				this.columnCI10 = base.Columns["CI10"];
				this.columnCI11 = base.Columns["CI11"];
				this.columnCI12 = base.Columns["CI12"];
				this.columnINVATTR = base.Columns["INVATTR"];
				this.columnCI13 = base.Columns["CI13"];
				this.columnCI14 = base.Columns["CI14"];
				this.columnCI15 = base.Columns["CI15"];
				this.columnSAFECODE1 = base.Columns["SAFECODE1"];
				this.columnSAFENAME1 = base.Columns["SAFENAME1"];
				this.columnFINVCODE = base.Columns["FINVCODE"];
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnENCODE = new global::System.Data.DataColumn("ENCODE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnENCODE);
				this.columnENNAME = new global::System.Data.DataColumn("ENNAME", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnENNAME);
				this.columnFINVNAME = new global::System.Data.DataColumn("FINVNAME", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFINVNAME);
				this.columnFINVATTR = new global::System.Data.DataColumn("FINVATTR", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFINVATTR);
				this.columnCTRCODE = new global::System.Data.DataColumn("CTRCODE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCTRCODE);
				this.columnCTRNAME = new global::System.Data.DataColumn("CTRNAME", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCTRNAME);
				this.columnFCFERID = new global::System.Data.DataColumn("FCFERID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFCFERID);
				this.columnFERNO = new global::System.Data.DataColumn("FERNO", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFERNO);
				this.columnFCFERNO = new global::System.Data.DataColumn("FCFERNO", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFCFERNO);
				this.columnSEQNO = new global::System.Data.DataColumn("SEQNO", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSEQNO);
				this.columnVRCQTY = new global::System.Data.DataColumn("VRCQTY", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVRCQTY);
				this.columnVRCAMT = new global::System.Data.DataColumn("VRCAMT", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVRCAMT);
				this.columnSAFECODE = new global::System.Data.DataColumn("SAFECODE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSAFECODE);
				this.columnCI1 = new global::System.Data.DataColumn("CI1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCI1);
				this.columnTSFEFCDATE = new global::System.Data.DataColumn("TSFEFCDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTSFEFCDATE);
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
				this.columnCOMOPCODE = new global::System.Data.DataColumn("COMOPCODE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCOMOPCODE);
				this.columnCFMOPER = new global::System.Data.DataColumn("CFMOPER", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCFMOPER);
				this.columnSAFENAME = new global::System.Data.DataColumn("SAFENAME", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSAFENAME);
				this.columnCFMDATE = new global::System.Data.DataColumn("CFMDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCFMDATE);
				this.columnVRCAMTUSD = new global::System.Data.DataColumn("VRCAMTUSD", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVRCAMTUSD);
				this.columnVRCQTYUSD = new global::System.Data.DataColumn("VRCQTYUSD", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVRCQTYUSD);
				this.columnCI1USD = new global::System.Data.DataColumn("CI1USD", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCI1USD);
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
				this.columnCI8USD = new global::System.Data.DataColumn("CI8USD", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCI8USD);
				this.columnINVCODE = new global::System.Data.DataColumn("INVCODE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnINVCODE);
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
				this.columnCI2USD = new global::System.Data.DataColumn("CI2USD", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCI2USD);
				this.columnRECORDSTS = new global::System.Data.DataColumn("RECORDSTS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRECORDSTS);
				this.columnCI2 = new global::System.Data.DataColumn("CI2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCI2);
				this.columnINVNAME = new global::System.Data.DataColumn("INVNAME", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnINVNAME);
				this.columnCI3 = new global::System.Data.DataColumn("CI3", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCI3);
				this.columnCI4 = new global::System.Data.DataColumn("CI4", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCI4);
				this.columnCI5 = new global::System.Data.DataColumn("CI5", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCI5);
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
				this.columnINVATTR = new global::System.Data.DataColumn("INVATTR", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnINVATTR);
				this.columnCI13 = new global::System.Data.DataColumn("CI13", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCI13);
				this.columnCI14 = new global::System.Data.DataColumn("CI14", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCI14);
				this.columnCI15 = new global::System.Data.DataColumn("CI15", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCI15);
				this.columnSAFECODE1 = new global::System.Data.DataColumn("SAFECODE1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSAFECODE1);
				this.columnSAFENAME1 = new global::System.Data.DataColumn("SAFENAME1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSAFENAME1);
				this.columnFINVCODE = new global::System.Data.DataColumn("FINVCODE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFINVCODE);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnENCODE,
								this.columnFCFERNO,
								this.columnINVCODE,
								this.columnFINVCODE}, true));
				this.columnENCODE.AllowDBNull = false;
				this.columnENCODE.MaxLength = 9;
				this.columnENNAME.AllowDBNull = false;
				this.columnENNAME.MaxLength = 128;
				this.columnFINVNAME.AllowDBNull = false;
				this.columnFINVNAME.MaxLength = 128;
				this.columnFINVATTR.AllowDBNull = false;
				this.columnFINVATTR.MaxLength = 1;
				this.columnCTRCODE.AllowDBNull = false;
				this.columnCTRCODE.MaxLength = 3;
				this.columnCTRNAME.AllowDBNull = false;
				this.columnCTRNAME.MaxLength = 128;
				this.columnFCFERID.MaxLength = 20;
				this.columnFERNO.AllowDBNull = false;
				this.columnFCFERNO.AllowDBNull = false;
				this.columnSEQNO.AllowDBNull = false;
				this.columnSAFECODE.AllowDBNull = false;
				this.columnSAFECODE.MaxLength = 6;
				this.columnOPERCODE.AllowDBNull = false;
				this.columnOPERCODE.MaxLength = 12;
				this.columnOPERATOR.AllowDBNull = false;
				this.columnOPERATOR.MaxLength = 150;
				this.columnREVCODE.MaxLength = 12;
				this.columnREVIEWER.MaxLength = 150;
				this.columnOPERDATE.AllowDBNull = false;
				this.columnCOMOPCODE.MaxLength = 12;
				this.columnCFMOPER.MaxLength = 150;
				this.columnSAFENAME.AllowDBNull = false;
				this.columnSAFENAME.MaxLength = 128;
				this.columnINVCODE.AllowDBNull = false;
				this.columnINVCODE.MaxLength = 12;
				this.columnRECORDSTS.AllowDBNull = false;
				this.columnRECORDSTS.MaxLength = 1;
				this.columnINVNAME.AllowDBNull = false;
				this.columnINVNAME.MaxLength = 128;
				this.columnINVATTR.AllowDBNull = false;
				this.columnINVATTR.MaxLength = 1;
				this.columnSAFECODE1.AllowDBNull = false;
				this.columnSAFECODE1.MaxLength = 6;
				this.columnSAFENAME1.AllowDBNull = false;
				this.columnSAFENAME1.MaxLength = 128;
				this.columnFINVCODE.AllowDBNull = false;
				this.columnFINVCODE.MaxLength = 12;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Fdi017Row NewFdi017Row() {
				return ((Fdi017Row)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new Fdi017Row(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(Fdi017Row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.fdi017RowChangedHandler != null)) {
					this.fdi017RowChangedHandler(this, new Fdi017RowChangeEvent(((Fdi017Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.fdi017RowChangingHandler != null)) {
					this.fdi017RowChangingHandler(this, new Fdi017RowChangeEvent(((Fdi017Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.fdi017RowDeletedHandler != null)) {
					this.fdi017RowDeletedHandler(this, new Fdi017RowChangeEvent(((Fdi017Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.fdi017RowDeletingHandler != null)) {
					this.fdi017RowDeletingHandler(this, new Fdi017RowChangeEvent(((Fdi017Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveFdi017Row(Fdi017Row row) {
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
				attribute2.FixedValue = "Fdi017DataTable";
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
		public partial class Fdi017aDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			
			private global::System.Data.DataColumn columnENCODE;
			private global::System.Data.DataColumn columnFCFERNO;
			private global::System.Data.DataColumn columnVPFNO;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Fdi017aDataTable() {
				this.TableName = "Fdi017a";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal Fdi017aDataTable(global::System.Data.DataTable table) {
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
			protected Fdi017aDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
			public Fdi017aRow this[int index] {
				get {
					return ((Fdi017aRow)(this.Rows[index]));
				}
			}
			
			public event Fdi017aRowChangeEventHandler Fdi017aRowChanging;
			
			public event Fdi017aRowChangeEventHandler Fdi017aRowChanged;
			
			public event Fdi017aRowChangeEventHandler Fdi017aRowDeleting;
			
			public event Fdi017aRowChangeEventHandler Fdi017aRowDeleted;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddFdi017aRow(Fdi017aRow row) {
				this.Rows.Add(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Fdi017aRow AddFdi017aRow(string ENCODE, int FCFERNO, string VPFNO) {
				Fdi017aRow rowFdi017aRow = ((Fdi017aRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						ENCODE,
						FCFERNO,
						VPFNO};
				rowFdi017aRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowFdi017aRow);
				return rowFdi017aRow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Fdi017aRow FindByENCODEFCFERNOVPFNO(string ENCODE, int FCFERNO, string VPFNO) {
				return ((Fdi017aRow)(this.Rows.Find(new object[] {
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
				Fdi017aDataTable cln = ((Fdi017aDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new Fdi017aDataTable();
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
			public Fdi017aRow NewFdi017aRow() {
				return ((Fdi017aRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new Fdi017aRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(Fdi017aRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.Fdi017aRowChanged != null)) {
					this.Fdi017aRowChanged(this, new Fdi017aRowChangeEvent(((Fdi017aRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.Fdi017aRowChanging != null)) {
					this.Fdi017aRowChanging(this, new Fdi017aRowChangeEvent(((Fdi017aRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.Fdi017aRowDeleted != null)) {
					this.Fdi017aRowDeleted(this, new Fdi017aRowChangeEvent(((Fdi017aRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.Fdi017aRowDeleting != null)) {
					this.Fdi017aRowDeleting(this, new Fdi017aRowChangeEvent(((Fdi017aRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveFdi017aRow(Fdi017aRow row) {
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
				attribute2.FixedValue = "Fdi017aDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				return type;
			}
		}
	}
}

#pragma warning restore 1591
