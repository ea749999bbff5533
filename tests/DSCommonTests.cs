using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using Xunit;

namespace ELDATRA.DC.INV.CL.Common.BaseEntity.Tests
{
    public class DSCommonTests
    {
        private static readonly DateTime Day = new DateTime(2026, 3, 1);

        private static readonly string[] TableNames =
        {
            "C004", "C006", "C001", "C007", "C003", "Dataver", "C002", "C008", "Sysver", "C012", "EN_USR", "Parameter", "Menu"
        };

        // Records "<event class> <event> <action>" and the row of each typed event a table raises.
        private sealed class EventRecorder
        {
            private readonly string kind;
            private readonly List<string> seen;
            private readonly List<object> rows;

            private EventRecorder(string kind, List<string> seen, List<object> rows)
            {
                this.kind = kind;
                this.seen = seen;
                this.rows = rows;
            }

            public void Handle(object sender, EventArgs e)
            {
                seen.Add(e.GetType().Name + " " + kind + " " + e.GetType().GetProperty("Action").GetValue(e));
                rows.Add(e.GetType().GetProperty("Row").GetValue(e));
            }

            public static void Attach(DataTable table, string name, List<string> seen, List<object> rows)
            {
                foreach (string kind in new[] { "Changing", "Changed", "Deleting", "Deleted" })
                {
                    EventInfo ev = table.GetType().GetEvent(name + "Row" + kind);
                    ev.AddEventHandler(table, Delegate.CreateDelegate(ev.EventHandlerType,
                        new EventRecorder(kind, seen, rows), typeof(EventRecorder).GetMethod(nameof(Handle))));
                }
            }
        }

        // A new row with a value in every column that refuses DBNull.
        private static DataRow FilledRow(DataTable table)
        {
            DataRow row = table.NewRow();
            foreach (DataColumn c in table.Columns)
            {
                if (c.AllowDBNull)
                    continue;
                if (c.DataType == typeof(string)) row[c] = "X";
                else if (c.DataType == typeof(int)) row[c] = 1;
                else if (c.DataType == typeof(decimal)) row[c] = 1.5m;
                else if (c.DataType == typeof(DateTime)) row[c] = Day;
                else throw new InvalidOperationException(c.DataType.Name);
            }
            return row;
        }

        private static DSCommon Filled()
        {
            DSCommon ds = new DSCommon();
            DSCommon.C004Row usd = ds.C004.AddC004Row("USD", "US Dollar", 100, 2, null, null, "1");
            usd.SetDECNUNull();
            ds.C008.AddC008Row(Day, "USD", 7.1234m, 7.2m, "1");
            ds.EN_USR.AddEN_USRRow("E001", "U01", "Zhang", "pwd", Day, "1");
            ds.Menu.AddMenuRow("M01", "Main", null, null, null, "FE", "01");
            return ds;
        }

        private static void AssertFilled(DSCommon ds)
        {
            Assert.True(ds.C004[0].IsDECNUNull());
            Assert.Equal(100, ds.C004[0].UNITSIZE);
            Assert.Equal(7.1234m, ds.C008.FindBySTDATECUR(Day, "USD").RATIO);
            Assert.Equal("Zhang", ds.EN_USR.FindByENCODEUSRCODE("E001", "U01").USRNAME);
            Assert.Equal(Day, ds.EN_USR[0].CRTDATE);
            Assert.Null(ds.Menu[0].DLL);
        }

        private static void AssertTypedTables(DSCommon ds)
        {
            Assert.Equal(TableNames, ds.Tables.Cast<DataTable>().Select(t => t.TableName).ToArray());
            foreach (string name in TableNames)
            {
                DataTable table = (DataTable)typeof(DSCommon).GetProperty(name).GetValue(ds);
                Assert.Same(ds.Tables[name], table);
                Assert.Equal(name + "DataTable", table.GetType().Name);
            }
        }

        [Fact]
        public void EveryTableIsTypedMatchesItsRowAndRaisesItsTypedEvents()
        {
            DSCommon ds = new DSCommon();
            AssertTypedTables(ds);
            foreach (string name in TableNames)
            {
                DataTable table = ds.Tables[name];
                Type rowType = typeof(DSCommon).GetNestedType(name + "Row");
                Assert.IsType(rowType, table.NewRow());
                foreach (DataColumn c in table.Columns)
                {
                    // the column's type is the Row property's, and it takes DBNull where the Row has IsXxxNull
                    Assert.Equal(rowType.GetProperty(c.ColumnName).PropertyType, c.DataType);
                    Assert.Equal(rowType.GetMethod("Is" + c.ColumnName + "Null") != null, c.AllowDBNull);
                }

                List<string> seen = new List<string>();
                List<object> rows = new List<object>();
                EventRecorder.Attach(table, name, seen, rows);
                DataRow row = FilledRow(table);
                table.Rows.Add(row);
                row.Delete();
                string ev = name + "RowChangeEvent ";
                Assert.Equal(new[] { ev + "Changing Add", ev + "Changed Add", ev + "Deleting Delete", ev + "Deleted Delete" }, seen);
                Assert.All(rows, r => Assert.Same(row, r));
            }
        }

        [Fact]
        public void AddedRowsReadBackTypedAndNullColumnsThrowStrongTyping()
        {
            DSCommon ds = new DSCommon();
            DSCommon.C004Row c004 = ds.C004.AddC004Row("USD", "US Dollar", 100, 2, null, "SWIFT", null);
            Assert.Equal(("USD", "US Dollar", 100, 2, "SWIFT"), (c004.CUR, c004.CURNAME, c004.UNITSIZE, c004.DECNU, c004.SWIFTCODE));
            Assert.True(c004.IsDCODENull());
            Assert.Throws<StrongTypingException>(() => c004.DCODE);
            c004.SetDECNUNull();
            Assert.True(c004.IsDECNUNull());
            Assert.Throws<StrongTypingException>(() => c004.DECNU);

            DSCommon.C008Row c008 = ds.C008.AddC008Row(Day, "EUR", 7.81m, 7.9m, "1");
            Assert.Equal((Day, "EUR", 7.81m, 7.9m, "1"), (c008.STDATE, c008.CUR, c008.RATIO, c008.BKRATIO, c008.STATE));

            DSCommon.DataverRow ver = ds.Dataver.AddDataverRow("FE", "1.0", Day);
            Assert.Equal(Day, ver.UPDATEDATE);
            ver.SetUPDATEDATENull();
            Assert.Throws<StrongTypingException>(() => ver.UPDATEDATE);

            DSCommon.ParameterRow param = ds.Parameter.AddParameterRow("P1", "V1", null);
            Assert.Equal("V1", param.PVALUE);
            Assert.Null(param.REMARK);
        }

        [Fact]
        public void FindByCompositeKeyFindsTheRowAndRefusesADuplicate()
        {
            DSCommon ds = new DSCommon();
            ds.C008.AddC008Row(Day, "USD", 7.1m, 7.2m, "1");
            ds.C008.AddC008Row(Day, "EUR", 7.8m, 7.9m, "1");
            ds.EN_USR.AddEN_USRRow("E001", "U01", "Zhang", "pwd", Day, "1");
            ds.EN_USR.AddEN_USRRow("E001", "U02", "Li", "pwd", Day, "1");

            Assert.Equal(7.8m, ds.C008.FindBySTDATECUR(Day, "EUR").RATIO);
            Assert.Null(ds.C008.FindBySTDATECUR(Day.AddDays(1), "EUR"));
            Assert.Equal("Li", ds.EN_USR.FindByENCODEUSRCODE("E001", "U02").USRNAME);
            Assert.Null(ds.EN_USR.FindByENCODEUSRCODE("E002", "U02"));

            Assert.Throws<ConstraintException>(() => ds.C008.AddC008Row(Day, "USD", 1m, 1m, "0"));
            Assert.Throws<ConstraintException>(() => ds.EN_USR.AddEN_USRRow("E001", "U01", "Wang", "x", Day, "0"));
        }

        [Fact]
        public void WriteXmlWithSchemaAndReadXmlKeepTheTypedRows()
        {
            StringWriter text = new StringWriter();
            Filled().WriteXml(text, XmlWriteMode.WriteSchema);
            DSCommon read = new DSCommon();
            read.ReadXml(new StringReader(text.ToString()));
            AssertTypedTables(read);
            AssertFilled(read);
        }

        [Fact]
        public void XmlSerializerRoundTripsTheDataSet()
        {
            XmlSerializer serializer = new XmlSerializer(typeof(DSCommon));
            StringWriter text = new StringWriter();
            serializer.Serialize(text, Filled());
            DSCommon read = (DSCommon)serializer.Deserialize(new StringReader(text.ToString()));
            AssertTypedTables(read);
            AssertFilled(read);
        }

        [Fact]
        public void CloneAndCopyKeepTheTypedTables()
        {
            DSCommon ds = Filled();
            DSCommon clone = (DSCommon)ds.Clone();
            AssertTypedTables(clone);
            Assert.Equal(0, clone.C008.Count);
            DSCommon copy = (DSCommon)ds.Copy();
            AssertTypedTables(copy);
            AssertFilled(copy);
        }
    }
}
