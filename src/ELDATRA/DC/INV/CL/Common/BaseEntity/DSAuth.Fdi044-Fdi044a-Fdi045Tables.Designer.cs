using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
	public partial class DSAuth : DataSet {

		public partial class Fdi044DataTable : DataTable, System.Collections.IEnumerable {
			[DebuggerNonUserCode()]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				DSAuth ds = new DSAuth();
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
				attribute2.FixedValue = "Fdi044DataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				return type;
			}
		}

		[Serializable()]
		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class Fdi044aDataTable : DataTable, System.Collections.IEnumerable {

			private DataColumn columnVPFNO;

			private DataColumn columnVALIDTO;

			private DataColumn columnAMTREG;

			private DataColumn columnAMTUSD;

			private DataColumn columnACCAMTREG;

			private DataColumn columnACCAMTUSD;

			private DataColumn columnENCODE;

			private DataColumn columnENNAME;

			private DataColumn columnSAFECODE;

			private DataColumn columnSAFENAME;

			private DataColumn columnACNTTYPE;

			private DataColumn columnCUR;

			private DataColumn columnCURNAME;

			private DataColumn columnAMT;

			public event Fdi044aRowChangeEventHandler Fdi044aRowChanging;

			public event Fdi044aRowChangeEventHandler Fdi044aRowChanged;

			public event Fdi044aRowChangeEventHandler Fdi044aRowDeleting;

			public event Fdi044aRowChangeEventHandler Fdi044aRowDeleted;

			[DebuggerNonUserCode()]
			public Fdi044aDataTable() {
				this.TableName = "Fdi044a";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode()]
			internal Fdi044aDataTable(DataTable table) {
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
			protected Fdi044aDataTable(SerializationInfo info, StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}

			[DebuggerNonUserCode()]
			public DataColumn VPFNOColumn {
				get {
					return this.columnVPFNO;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn VALIDTOColumn {
				get {
					return this.columnVALIDTO;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn AMTREGColumn {
				get {
					return this.columnAMTREG;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn AMTUSDColumn {
				get {
					return this.columnAMTUSD;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ACCAMTREGColumn {
				get {
					return this.columnACCAMTREG;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ACCAMTUSDColumn {
				get {
					return this.columnACCAMTUSD;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ENCODEColumn {
				get {
					return this.columnENCODE;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ENNAMEColumn {
				get {
					return this.columnENNAME;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn SAFECODEColumn {
				get {
					return this.columnSAFECODE;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn SAFENAMEColumn {
				get {
					return this.columnSAFENAME;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ACNTTYPEColumn {
				get {
					return this.columnACNTTYPE;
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
			
			[Browsable(false)]
			[DebuggerNonUserCode()]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[DebuggerNonUserCode()]
			public Fdi044aRow this[int index] {
				get {
					return ((Fdi044aRow)(this.Rows[index]));
				}
			}

			[DebuggerNonUserCode()]
			public void AddFdi044aRow(Fdi044aRow row) {
				this.Rows.Add(row);
			}
			
			[DebuggerNonUserCode()]
			public Fdi044aRow AddFdi044aRow(string VPFNO, System.DateTime VALIDTO, double AMTREG, double AMTUSD, double ACCAMTREG, double ACCAMTUSD, string ENCODE, string ENNAME, string SAFECODE, string SAFENAME, string ACNTTYPE, string CUR, string CURNAME, double AMT) {
				Fdi044aRow rowFdi044aRow = ((Fdi044aRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						VPFNO,
						VALIDTO,
						AMTREG,
						AMTUSD,
						ACCAMTREG,
						ACCAMTUSD,
						ENCODE,
						ENNAME,
						SAFECODE,
						SAFENAME,
						ACNTTYPE,
						CUR,
						CURNAME,
						AMT};
				rowFdi044aRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowFdi044aRow);
				return rowFdi044aRow;
			}
			
			[DebuggerNonUserCode()]
			public Fdi044aRow FindByVPFNOENCODE(string VPFNO, string ENCODE) {
				return ((Fdi044aRow)(this.Rows.Find(new object[] {
							VPFNO,
							ENCODE})));
			}

			[DebuggerNonUserCode()]
			public virtual System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}

			[DebuggerNonUserCode()]
			public override DataTable Clone() {
				Fdi044aDataTable cln = ((Fdi044aDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[DebuggerNonUserCode()]
			protected override DataTable CreateInstance() {
				return new Fdi044aDataTable();
			}

			[DebuggerNonUserCode()]
			internal void InitVars() {
				this.columnVPFNO = base.Columns["VPFNO"];
				this.columnVALIDTO = base.Columns["VALIDTO"];
				this.columnAMTREG = base.Columns["AMTREG"];
				this.columnAMTUSD = base.Columns["AMTUSD"];
				this.columnACCAMTREG = base.Columns["ACCAMTREG"];
				this.columnACCAMTUSD = base.Columns["ACCAMTUSD"];
				this.columnENCODE = base.Columns["ENCODE"];
				this.columnENNAME = base.Columns["ENNAME"];
				this.columnSAFECODE = base.Columns["SAFECODE"];
				this.columnSAFENAME = base.Columns["SAFENAME"];
				this.columnACNTTYPE = base.Columns["ACNTTYPE"];
				this.columnCUR = base.Columns["CUR"];
				this.columnCURNAME = base.Columns["CURNAME"];
				this.columnAMT = base.Columns["AMT"];
			}
			
			[DebuggerNonUserCode()]
			private void InitClass() {
				this.columnVPFNO = new DataColumn("VPFNO", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnVPFNO);
				this.columnVALIDTO = new DataColumn("VALIDTO", typeof(System.DateTime), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnVALIDTO);
				this.columnAMTREG = new DataColumn("AMTREG", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnAMTREG);
				this.columnAMTUSD = new DataColumn("AMTUSD", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnAMTUSD);
				this.columnACCAMTREG = new DataColumn("ACCAMTREG", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnACCAMTREG);
				this.columnACCAMTUSD = new DataColumn("ACCAMTUSD", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnACCAMTUSD);
				this.columnENCODE = new DataColumn("ENCODE", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnENCODE);
				this.columnENNAME = new DataColumn("ENNAME", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnENNAME);
				this.columnSAFECODE = new DataColumn("SAFECODE", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnSAFECODE);
				this.columnSAFENAME = new DataColumn("SAFENAME", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnSAFENAME);
				this.columnACNTTYPE = new DataColumn("ACNTTYPE", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnACNTTYPE);
				this.columnCUR = new DataColumn("CUR", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnCUR);
				this.columnCURNAME = new DataColumn("CURNAME", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnCURNAME);
				this.columnAMT = new DataColumn("AMT", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnAMT);
				this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
								this.columnVPFNO,
								this.columnENCODE}, true));
				this.columnVPFNO.AllowDBNull = false;
				this.columnVPFNO.MaxLength = 18;
				this.columnVALIDTO.AllowDBNull = false;
				this.columnAMTREG.AllowDBNull = false;
				this.columnAMTUSD.AllowDBNull = false;
				this.columnACCAMTREG.AllowDBNull = false;
				this.columnACCAMTUSD.AllowDBNull = false;
				this.columnENCODE.AllowDBNull = false;
				this.columnENCODE.MaxLength = 9;
				this.columnENNAME.AllowDBNull = false;
				this.columnENNAME.MaxLength = 128;
				this.columnSAFECODE.MaxLength = 6;
				this.columnSAFENAME.MaxLength = 128;
				this.columnACNTTYPE.AllowDBNull = false;
				this.columnACNTTYPE.MaxLength = 2;
				this.columnCUR.AllowDBNull = false;
				this.columnCUR.MaxLength = 3;
				this.columnCURNAME.AllowDBNull = false;
				this.columnCURNAME.MaxLength = 128;
				this.columnAMT.AllowDBNull = false;
			}
			
			[DebuggerNonUserCode()]
			public Fdi044aRow NewFdi044aRow() {
				return ((Fdi044aRow)(this.NewRow()));
			}

			[DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new Fdi044aRow(builder);
			}
			
			[DebuggerNonUserCode()]
			protected override System.Type GetRowType() {
				return typeof(Fdi044aRow);
			}

			[DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.Fdi044aRowChanged != null)) {
					this.Fdi044aRowChanged(this, new Fdi044aRowChangeEvent(((Fdi044aRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.Fdi044aRowChanging != null)) {
					this.Fdi044aRowChanging(this, new Fdi044aRowChangeEvent(((Fdi044aRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.Fdi044aRowDeleted != null)) {
					this.Fdi044aRowDeleted(this, new Fdi044aRowChangeEvent(((Fdi044aRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.Fdi044aRowDeleting != null)) {
					this.Fdi044aRowDeleting(this, new Fdi044aRowChangeEvent(((Fdi044aRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			public void RemoveFdi044aRow(Fdi044aRow row) {
				this.Rows.Remove(row);
			}
			
			[DebuggerNonUserCode()]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				DSAuth ds = new DSAuth();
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
				attribute2.FixedValue = "Fdi044aDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				return type;
			}
		}

		[Serializable()]
		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class Fdi045DataTable : DataTable, System.Collections.IEnumerable {
			
			private DataColumn columnVPFNO;

			private DataColumn columnVALIDTO;

			private DataColumn columnCURNAME;

			private DataColumn columnAMT;

			private DataColumn columnAMTREG;

			private DataColumn columnAMTUSD;

			private DataColumn columnENCODE1;

			private DataColumn columnENNAME1;

			private DataColumn columnSAFECODE1;

			private DataColumn columnSAFENAME1;
			
			private DataColumn columnFEREGNO;

			private DataColumn columnFERVALIDTO;

			private DataColumn columnBTYPE;

			private DataColumn columnACCAMTREG;

			private DataColumn columnACCAMTUSD;

			private DataColumn columnSAFESTS;

			private DataColumn columnHSAFECODE;

			private DataColumn columnHSAFENAME;

			private DataColumn columnOPERCODE;

			private DataColumn columnOPERATOR;

			private DataColumn columnCONTACT;

			private DataColumn columnTEL;

			private DataColumn columnOPERDATE;

			private DataColumn columnENCODE;

			private DataColumn columnREVCODE;

			private DataColumn columnREVIEW;

			private DataColumn columnREVDATE;

			private DataColumn columnAPPERCODE;

			private DataColumn columnAPPER;

			private DataColumn columnAPPDATE;

			private DataColumn columnAUDITSTS;

			private DataColumn columnAUDITDATE;

			private DataColumn columnREMARK;

			private DataColumn columnDESDATE;

			private DataColumn columnENNAME;

			private DataColumn columnDESCODE;

			private DataColumn columnDESER;

			private DataColumn columnSAFECODE;

			private DataColumn columnSAFENAME;

			private DataColumn columnFERNO;

			private DataColumn columnCAPSOURCE;

			private DataColumn columnCUR;

			[DebuggerNonUserCode()]
			public Fdi045DataTable() {
				this.TableName = "Fdi045";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode()]
			internal Fdi045DataTable(DataTable table) {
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
			protected Fdi045DataTable(SerializationInfo info, StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}

			[DebuggerNonUserCode()]
			public DataColumn VPFNOColumn {
				get {
					return this.columnVPFNO;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn VALIDTOColumn {
				get {
					return this.columnVALIDTO;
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
			public DataColumn AMTREGColumn {
				get {
					return this.columnAMTREG;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn AMTUSDColumn {
				get {
					return this.columnAMTUSD;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ENCODE1Column {
				get {
					return this.columnENCODE1;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ENNAME1Column {
				get {
					return this.columnENNAME1;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn SAFECODE1Column {
				get {
					return this.columnSAFECODE1;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn SAFENAME1Column {
				get {
					return this.columnSAFENAME1;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn FEREGNOColumn {
				get {
					return this.columnFEREGNO;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn FERVALIDTOColumn {
				get {
					return this.columnFERVALIDTO;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn BTYPEColumn {
				get {
					return this.columnBTYPE;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ACCAMTREGColumn {
				get {
					return this.columnACCAMTREG;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ACCAMTUSDColumn {
				get {
					return this.columnACCAMTUSD;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn SAFESTSColumn {
				get {
					return this.columnSAFESTS;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn HSAFECODEColumn {
				get {
					return this.columnHSAFECODE;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn HSAFENAMEColumn {
				get {
					return this.columnHSAFENAME;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn OPERCODEColumn {
				get {
					return this.columnOPERCODE;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn OPERATORColumn {
				get {
					return this.columnOPERATOR;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn CONTACTColumn {
				get {
					return this.columnCONTACT;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn TELColumn {
				get {
					return this.columnTEL;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn OPERDATEColumn {
				get {
					return this.columnOPERDATE;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ENCODEColumn {
				get {
					return this.columnENCODE;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn REVCODEColumn {
				get {
					return this.columnREVCODE;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn REVIEWColumn {
				get {
					return this.columnREVIEW;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn REVDATEColumn {
				get {
					return this.columnREVDATE;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn APPERCODEColumn {
				get {
					return this.columnAPPERCODE;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn APPERColumn {
				get {
					return this.columnAPPER;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn APPDATEColumn {
				get {
					return this.columnAPPDATE;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn AUDITSTSColumn {
				get {
					return this.columnAUDITSTS;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn AUDITDATEColumn {
				get {
					return this.columnAUDITDATE;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn REMARKColumn {
				get {
					return this.columnREMARK;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn DESDATEColumn {
				get {
					return this.columnDESDATE;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ENNAMEColumn {
				get {
					return this.columnENNAME;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn DESCODEColumn {
				get {
					return this.columnDESCODE;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn DESERColumn {
				get {
					return this.columnDESER;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn SAFECODEColumn {
				get {
					return this.columnSAFECODE;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn SAFENAMEColumn {
				get {
					return this.columnSAFENAME;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn FERNOColumn {
				get {
					return this.columnFERNO;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn CAPSOURCEColumn {
				get {
					return this.columnCAPSOURCE;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn CURColumn {
				get {
					return this.columnCUR;
				}
			}
		}
	}
}
