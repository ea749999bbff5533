using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ELDATRA.DC.INV.CL.Common.BaseEntity
{
    public partial class DSAuth : DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi040aDataTable : DataTable, IEnumerable
        {
            private global::System.Data.DataColumn columnVFPNO;

            private global::System.Data.DataColumn columnENCODE;

            private global::System.Data.DataColumn columnCURNAME;

            private global::System.Data.DataColumn columnAMT;

            private global::System.Data.DataColumn columnAMTREG;

            private global::System.Data.DataColumn columnAMTUSD;

            private global::System.Data.DataColumn columnFERNO;

            private global::System.Data.DataColumn columnSEQNO;

            private global::System.Data.DataColumn columnCINVCODE;

            private global::System.Data.DataColumn columnCINVNAME;

            private global::System.Data.DataColumn columnSAFECODE;

            private global::System.Data.DataColumn columnSAFENAME;

            private global::System.Data.DataColumn columnACC;

            private global::System.Data.DataColumn columnACCTYPE;

            private global::System.Data.DataColumn columnUSAGE;

            private global::System.Data.DataColumn columnCUR;

            private Fdi040aRowChangeEventHandler me;

            private Fdi040aRowChangeEventHandler mf;

            private Fdi040aRowChangeEventHandler mg;

            private Fdi040aRowChangeEventHandler mh;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi040aDataTable()
            {
                this.TableName = "Fdi040a";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi040aDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Fdi040aDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFPNOColumn
            {
                get
                {
                    return this.columnVFPNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENCODEColumn
            {
                get
                {
                    return this.columnENCODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURNAMEColumn
            {
                get
                {
                    return this.columnCURNAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTColumn
            {
                get
                {
                    return this.columnAMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTREGColumn
            {
                get
                {
                    return this.columnAMTREG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMTUSDColumn
            {
                get
                {
                    return this.columnAMTUSD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FERNOColumn
            {
                get
                {
                    return this.columnFERNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEQNOColumn
            {
                get
                {
                    return this.columnSEQNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CINVCODEColumn
            {
                get
                {
                    return this.columnCINVCODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CINVNAMEColumn
            {
                get
                {
                    return this.columnCINVNAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFECODEColumn
            {
                get
                {
                    return this.columnSAFECODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAFENAMEColumn
            {
                get
                {
                    return this.columnSAFENAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCColumn
            {
                get
                {
                    return this.columnACC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCTYPEColumn
            {
                get
                {
                    return this.columnACCTYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USAGEColumn
            {
                get
                {
                    return this.columnUSAGE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURColumn
            {
                get
                {
                    return this.columnCUR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fdi040aRow this[int index]
            {
                get
                {
                    return ((Fdi040aRow)(this.Rows[index]));
                }
            }

            public event Fdi040aRowChangeEventHandler Fdi040aRowChanging
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.me = (Fdi040aRowChangeEventHandler)Delegate.Combine(this.me, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.me = (Fdi040aRowChangeEventHandler)Delegate.Remove(this.me, value);
                }
            }

            public event Fdi040aRowChangeEventHandler Fdi040aRowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.mf = (Fdi040aRowChangeEventHandler)Delegate.Combine(this.mf, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.mf = (Fdi040aRowChangeEventHandler)Delegate.Remove(this.mf, value);
                }
            }

            public event Fdi040aRowChangeEventHandler Fdi040aRowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.mg = (Fdi040aRowChangeEventHandler)Delegate.Combine(this.mg, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.mg = (Fdi040aRowChangeEventHandler)Delegate.Remove(this.mg, value);
                }
            }

            public event Fdi040aRowChangeEventHandler Fdi040aRowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.mh = (Fdi040aRowChangeEventHandler)Delegate.Combine(this.mh, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.mh = (Fdi040aRowChangeEventHandler)Delegate.Remove(this.mh, value);
                }
            }

            [DebuggerNonUserCode]
            public void AddFdi040aRow(Fdi040aRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public Fdi040aRow AddFdi040aRow(string VFPNO, string ENCODE, string CURNAME, double AMT, 
                double AMTREG, double AMTUSD, int FERNO, int SEQNO, string CINVCODE, string CINVNAME, string SAFECODE, 
                string SAFENAME, string ACC, string ACCTYPE, string USAGE, string CUR)
            {
                Fdi040aRow row = (Fdi040aRow)this.NewRow();
                row.ItemArray = new object[] {
            VFPNO,
            ENCODE,
            CURNAME,
            AMT,
            AMTREG,
            AMTUSD,
            FERNO,
            SEQNO,
            CINVCODE,
            CINVNAME,
            SAFECODE,
            SAFENAME,
            ACC,
            ACCTYPE,
            USAGE,
            CUR};
                this.Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public Fdi040aRow FindByVFPNOENCODEFERNOCINVCODE(string VFPNO, string ENCODE, int FERNO, string CINVCODE)
            {
                return (Fdi040aRow)this.Rows.Find(new object[] { VFPNO, ENCODE, FERNO, CINVCODE });
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                Fdi040aDataTable table = (Fdi040aDataTable)base.Clone();
                table.InitVars();
                return table;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new Fdi040aDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnVFPNO = base.Columns["VFPNO"];
                this.columnENCODE = base.Columns["ENCODE"];
                this.columnCURNAME = base.Columns["CURNAME"];
                this.columnAMT = base.Columns["AMT"];
                this.columnAMTREG = base.Columns["AMTREG"];
                this.columnAMTUSD = base.Columns["AMTUSD"];
                this.columnFERNO = base.Columns["FERNO"];
                this.columnSEQNO = base.Columns["SEQNO"];
                this.columnCINVCODE = base.Columns["CINVCODE"];
                this.columnCINVNAME = base.Columns["CINVNAME"];
                this.columnSAFECODE = base.Columns["SAFECODE"];
                this.columnSAFENAME = base.Columns["SAFENAME"];
                this.columnACC = base.Columns["ACC"];
                this.columnACCTYPE = base.Columns["ACCTYPE"];
                this.columnUSAGE = base.Columns["USAGE"];
                this.columnCUR = base.Columns["CUR"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnVFPNO = new DataColumn("VFPNO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVFPNO);
                this.columnENCODE = new DataColumn("ENCODE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnENCODE);
                this.columnCURNAME = new DataColumn("CURNAME", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCURNAME);
                this.columnAMT = new DataColumn("AMT", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnAMT);
                this.columnAMTREG = new DataColumn("AMTREG", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnAMTREG);
                this.columnAMTUSD = new DataColumn("AMTUSD", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnAMTUSD);
                this.columnFERNO = new DataColumn("FERNO", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFERNO);
                this.columnSEQNO = new DataColumn("SEQNO", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSEQNO);
                this.columnCINVCODE = new DataColumn("CINVCODE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCINVCODE);
                this.columnCINVNAME = new DataColumn("CINVNAME", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCINVNAME);
                this.columnSAFECODE = new DataColumn("SAFECODE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSAFECODE);
                this.columnSAFENAME = new DataColumn("SAFENAME", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSAFENAME);
                this.columnACC = new DataColumn("ACC", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnACC);
                this.columnACCTYPE = new DataColumn("ACCTYPE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnACCTYPE);
                this.columnUSAGE = new DataColumn("USAGE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUSAGE);
                this.columnCUR = new DataColumn("CUR", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCUR);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnVFPNO, this.columnENCODE, this.columnFERNO, this.columnCINVCODE }, true));
                this.columnVFPNO.AllowDBNull = false;
                this.columnVFPNO.MaxLength = 18;
                this.columnENCODE.AllowDBNull = false;
                this.columnENCODE.MaxLength = 9;
                this.columnCURNAME.AllowDBNull = false;
                this.columnCURNAME.MaxLength = 128;
                this.columnAMT.AllowDBNull = false;
                this.columnAMTREG.AllowDBNull = false;
                this.columnAMTUSD.AllowDBNull = false;
                this.columnFERNO.AllowDBNull = false;
                this.columnCINVCODE.AllowDBNull = false;
                this.columnCINVCODE.MaxLength = 12;
                this.columnCINVNAME.AllowDBNull = false;
                this.columnCINVNAME.MaxLength = 128;
                this.columnSAFECODE.AllowDBNull = false;
                this.columnSAFECODE.MaxLength = 6;
                this.columnSAFENAME.AllowDBNull = false;
                this.columnSAFENAME.MaxLength = 128;
                this.columnACC.AllowDBNull = false;
                this.columnACC.MaxLength = 20;
                this.columnACCTYPE.AllowDBNull = false;
                this.columnACCTYPE.MaxLength = 1;
                this.columnUSAGE.AllowDBNull = false;
                this.columnUSAGE.MaxLength = 64;
                this.columnCUR.AllowDBNull = false;
                this.columnCUR.MaxLength = 3;
            }

            [DebuggerNonUserCode]
            public Fdi040aRow NewFdi040aRow()
            {
                return (Fdi040aRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new Fdi040aRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(Fdi040aRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.mf != null)
                {
                    this.mf(this, new Fdi040aRowChangeEvent((Fdi040aRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.me != null)
                {
                    this.me(this, new Fdi040aRowChangeEvent((Fdi040aRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.mh != null)
                {
                    this.mh(this, new Fdi040aRowChangeEvent((Fdi040aRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.mg != null)
                {
                    this.mg(this, new Fdi040aRowChangeEvent((Fdi040aRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveFdi040aRow(Fdi040aRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                DSAuth auth = new DSAuth();
                xs.Add(auth.GetSchemaSerializable());
                XmlSchemaAny item = new XmlSchemaAny();
                item.Namespace = "http://www.w3.org/2001/XMLSchema";
                item.MinOccurs = new decimal(0);
                item.MaxOccurs = decimal.MaxValue;
                item.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(item);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute = new XmlSchemaAttribute();
                attribute.Name = "namespace";
                attribute.FixedValue = auth.Namespace;
                type.Attributes.Add(attribute);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Fdi040aDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        [Serializable,
        XmlSchemaProvider("GetTypedTableSchema"), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi041DataTable : DataTable, IEnumerable
        {
            private DataColumn columnVPFNO;
            private DataColumn columnVALIDTO;
            private DataColumn columnCUR;
            private DataColumn columnCURNAME;
            private DataColumn columnAMT;
            private DataColumn columnAMTREG;
            private DataColumn columnAMTUSD;
            private DataColumn columnUSAGE;
            private DataColumn columnACCAMTREG;
            private DataColumn columnACCAMTUSD;
            private DataColumn columnSAFECODE;
            private DataColumn columnSAFENAME;
            private DataColumn columnAPPTYPE;
            private DataColumn columnSAFESTS;
            private DataColumn columnHSAFECODE;
            private DataColumn columnHSAFENAME;
            private DataColumn columnOPERCODE;
            private DataColumn columnOPERATOR;
            private DataColumn columnCONTACT;
            private DataColumn columnTEL;
            private DataColumn columnOPERDATE;
            private DataColumn columnREVCODE;
            private DataColumn columnREVIEW;
            private DataColumn columnAPPCODE;
            private DataColumn columnREVDATE;
            private DataColumn columnAPPERCODE;
            private DataColumn columnAPPER;
            private DataColumn columnAPPDATE;
            private DataColumn columnBANKPRTSTS;
            private DataColumn columnBANKSTS;
            private DataColumn columnBANKOPERCODE;
            private DataColumn columnBANKOPER;
            private DataColumn columnBANKDATE;
            private DataColumn columnAUDITSTS;
            private DataColumn columnAPPNAME;
            private DataColumn columnAUDITDATE;
            private DataColumn columnREMARK;
            private DataColumn columnDESDATE;
            private DataColumn columnDESCODE;
            private DataColumn columnDESER;
            private DataColumn columnBTYPE;
            private DataColumn columnACCTYPE;
            private DataColumn columnBANKCODE;
            private DataColumn columnBANKNAME;
            private DataColumn columnACCOUNTS;

            private Fdi041RowChangeEventHandler mi;
            private Fdi041RowChangeEventHandler mj;
            private Fdi041RowChangeEventHandler mk;
            private Fdi041RowChangeEventHandler ml;

            [DebuggerNonUserCode]
            public Fdi041DataTable()
            {
                this.TableName = "Fdi041";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal Fdi041DataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected Fdi041DataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn VPFNOColumn
            {
                get
                {
                    return this.columnVPFNO;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn VALIDTOColumn
            {
                get
                {
                    return this.columnVALIDTO;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn CURColumn
            {
                get
                {
                    return this.columnCUR;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn CURNAMEColumn
            {
                get
                {
                    return this.columnCURNAME;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn AMTColumn
            {
                get
                {
                    return this.columnAMT;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn AMTREGColumn
            {
                get
                {
                    return this.columnAMTREG;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn AMTUSDColumn
            {
                get
                {
                    return this.columnAMTUSD;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn USAGEColumn
            {
                get
                {
                    return this.columnUSAGE;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn ACCAMTREGColumn
            {
                get
                {
                    return this.columnACCAMTREG;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn ACCAMTUSDColumn
            {
                get
                {
                    return this.columnACCAMTUSD;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn SAFECODEColumn
            {
                get
                {
                    return this.columnSAFECODE;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn SAFENAMEColumn
            {
                get
                {
                    return this.columnSAFENAME;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn APPTYPEColumn
            {
                get
                {
                    return this.columnAPPTYPE;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn SAFESTSColumn
            {
                get
                {
                    return this.columnSAFESTS;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn HSAFECODEColumn
            {
                get
                {
                    return this.columnHSAFECODE;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn HSAFENAMEColumn
            {
                get
                {
                    return this.columnHSAFENAME;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn OPERCODEColumn
            {
                get
                {
                    return this.columnOPERCODE;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn OPERATORColumn
            {
                get
                {
                    return this.columnOPERATOR;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn CONTACTColumn
            {
                get
                {
                    return this.columnCONTACT;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn TELColumn
            {
                get
                {
                    return this.columnTEL;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn OPERDATEColumn
            {
                get
                {
                    return this.columnOPERDATE;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn REVCODEColumn
            {
                get
                {
                    return this.columnREVCODE;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn REVIEWColumn
            {
                get
                {
                    return this.columnREVIEW;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn APPCODEColumn
            {
                get
                {
                    return this.columnAPPCODE;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn REVDATEColumn
            {
                get
                {
                    return this.columnREVDATE;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn APPERCODEColumn
            {
                get
                {
                    return this.columnAPPERCODE;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn APPERColumn
            {
                get
                {
                    return this.columnAPPER;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn APPDATEColumn
            {
                get
                {
                    return this.columnAPPDATE;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BANKPRTSTSColumn
            {
                get
                {
                    return this.columnBANKPRTSTS;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BANKSTSColumn
            {
                get
                {
                    return this.columnBANKSTS;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BANKOPERCODEColumn
            {
                get
                {
                    return this.columnBANKOPERCODE;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BANKOPERColumn
            {
                get
                {
                    return this.columnBANKOPER;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BANKDATEColumn
            {
                get
                {
                    return this.columnBANKDATE;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn AUDITSTSColumn
            {
                get
                {
                    return this.columnAUDITSTS;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn APPNAMEColumn
            {
                get
                {
                    return this.columnAPPNAME;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn AUDITDATEColumn
            {
                get
                {
                    return this.columnAUDITDATE;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn REMARKColumn
            {
                get
                {
                    return this.columnREMARK;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn DESDATEColumn
            {
                get
                {
                    return this.columnDESDATE;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn DESCODEColumn
            {
                get
                {
                    return this.columnDESCODE;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn DESERColumn
            {
                get
                {
                    return this.columnDESER;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BTYPEColumn
            {
                get
                {
                    return this.columnBTYPE;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn ACCTYPEColumn
            {
                get
                {
                    return this.columnACCTYPE;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BANKCODEColumn
            {
                get
                {
                    return this.columnBANKCODE;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BANKNAMEColumn
            {
                get
                {
                    return this.columnBANKNAME;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn ACCOUNTSColumn
            {
                get
                {
                    return this.columnACCOUNTS;
                }
            }

            [DebuggerNonUserCode, Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode]
            public Fdi041Row this[int index]
            {
                get
                {
                    return (Fdi041Row)this.Rows[index];
                }
            }

            public event Fdi041RowChangeEventHandler Fdi041RowChanging
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.mi = (Fdi041RowChangeEventHandler)Delegate.Combine(this.mi, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.mi = (Fdi041RowChangeEventHandler)Delegate.Remove(this.mi, value);
                }
            }

            public event Fdi041RowChangeEventHandler Fdi041RowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.mj = (Fdi041RowChangeEventHandler)Delegate.Combine(this.mj, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.mj = (Fdi041RowChangeEventHandler)Delegate.Remove(this.mj, value);
                }
            }

            public event Fdi041RowChangeEventHandler Fdi041RowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.mk = (Fdi041RowChangeEventHandler)Delegate.Combine(this.mk, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.mk = (Fdi041RowChangeEventHandler)Delegate.Remove(this.mk, value);
                }
            }

            public event Fdi041RowChangeEventHandler Fdi041RowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.ml = (Fdi041RowChangeEventHandler)Delegate.Combine(this.ml, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.ml = (Fdi041RowChangeEventHandler)Delegate.Remove(this.ml, value);
                }
            }

            [DebuggerNonUserCode]
            public void AddFdi041Row(Fdi041Row row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public Fdi041Row AddFdi041Row(string VPFNO, DateTime VALIDTO, string CUR, string CURNAME, 
                double AMT, double AMTREG, double AMTUSD, string USAGE, double ACCAMTREG, double ACCAMTUSD, string SAFECODE, 
                string SAFENAME, string APPTYPE, string SAFESTS, string HSAFECODE, string HSAFENAME, string OPERCODE, string OPERATOR, 
                string CONTACT, string TEL, DateTime OPERDATE, string REVCODE, string REVIEW, string APPCODE, DateTime REVDATE, 
                string APPERCODE, string APPER, DateTime APPDATE, string BANKPRTSTS, string BANKSTS, string BANKOPERCODE, string BANKOPER, 
                DateTime BANKDATE, string AUDITSTS, string APPNAME, DateTime AUDITDATE, string REMARK, DateTime DESDATE, string DESCODE, 
                string DESER, string BTYPE, string ACCTYPE, string BANKCODE, string BANKNAME, string ACCOUNTS)
            {
                Fdi041Row row = (Fdi041Row)this.NewRow();
                row.ItemArray = new object[] {
            VPFNO,
            VALIDTO,
            CUR,
            CURNAME,
            AMT,
            AMTREG,
            AMTUSD,
            USAGE,
            ACCAMTREG,
            ACCAMTUSD,
            SAFECODE,
            SAFENAME,
            APPTYPE,
            SAFESTS,
            HSAFECODE,
            HSAFENAME,
            OPERCODE,
            OPERATOR,
            CONTACT,
            TEL,
            OPERDATE,
            REVCODE,
            REVIEW,
            APPCODE,
            REVDATE,
            APPERCODE,
            APPER,
            APPDATE,
            BANKPRTSTS,
            BANKSTS,
            BANKOPERCODE,
            BANKOPER,
            BANKDATE,
            AUDITSTS,
            APPNAME,
            AUDITDATE,
            REMARK,
            DESDATE,
            DESCODE,
            DESER,
            BTYPE,
            ACCTYPE,
            BANKCODE,
            BANKNAME,
            ACCOUNTS};
                this.Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public Fdi041Row FindByVPFNO(string VPFNO)
            {
                return (Fdi041Row)this.Rows.Find(new object[] { VPFNO });
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                Fdi041DataTable table = (Fdi041DataTable)base.Clone();
                table.InitVars();
                return table;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new Fdi041DataTable();
            }
        }
    }
}
