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
    public class DSAuthTests
    {
        private static readonly DateTime Day = new DateTime(2026, 3, 1);

        private static readonly string[] TableNames =
        {
            "Fdi030", "Fdi030z", "Fdi031", "Fdi031z", "Fdi033", "Fdi034", "Fdi034a", "Fdi035", "Fdi035a", "Fdi036",
            "Fdi036a", "Fdi037", "Fdi037a", "Fdi039", "Fdi040", "Fdi040a", "Fdi041", "Fdi042", "Fdi043", "Fdi043a",
            "Fdi044", "Fdi044a", "Fdi045", "Fdi045a", "Fdi046", "Fdi046a", "Fdi047", "Fdi047a", "Fdi049", "Fdi049a",
            "Fdi050", "Fdi050a"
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
        private static DataRow FilledRow(DataTable table, string text = "X")
        {
            DataRow row = table.NewRow();
            foreach (DataColumn c in table.Columns)
            {
                if (c.AllowDBNull)
                    continue;
                if (c.DataType == typeof(string)) row[c] = text;
                else if (c.DataType == typeof(int)) row[c] = 1;
                else if (c.DataType == typeof(double)) row[c] = 1.5;
                else if (c.DataType == typeof(decimal)) row[c] = 1.5m;
                else if (c.DataType == typeof(DateTime)) row[c] = Day;
                else throw new InvalidOperationException(c.DataType.Name);
            }
            return row;
        }

        private static DSAuth Filled()
        {
            DSAuth ds = new DSAuth();
            ds.Fdi035a.AddFdi035aRow("V1", "E1", "Safe", 1, 2, "Usr", "USD", "US Dollar", 10.5, 20.5, 30.5,
                "En", "F1", "FName", "C1", "CName", "I1", "IName", "S1");
            DSAuth.Fdi036Row fdi036 = (DSAuth.Fdi036Row)FilledRow(ds.Fdi036);
            fdi036.VPFNO = "V036";
            fdi036.RCBPNUM = 4;
            ds.Fdi036.AddFdi036Row(fdi036);
            ds.Fdi047a.AddFdi047aRow("V1", "E1", 1.25, 3, 1, "F1", "FName", "C1", "CName", "USD", "US Dollar", 2.5, 3.5);
            return ds;
        }

        private static void AssertFilled(DSAuth ds)
        {
            DSAuth.Fdi035aRow fdi035a = ds.Fdi035a.FindByVFPNOENCODEFERNOFINVCODECINVCODE("V1", "E1", 1, "F1", "I1");
            Assert.Equal(("Safe", 2, 20.5, "IName"), (fdi035a.SAFENAME, fdi035a.SEQNO, fdi035a.AMTREG, fdi035a.CINVNAME));
            DSAuth.Fdi036Row fdi036 = ds.Fdi036.FindByVPFNO("V036");
            Assert.Equal((Day, 4), (fdi036.VALIDTO, fdi036.RCBPNUM));
            Assert.True(fdi036.IsCAPACCAMTNull());
            Assert.Equal(1.25, ds.Fdi047a.FindByVPFNOENCODEFERNOFINVCODE("V1", "E1", 3, "F1").AMTUSD);
        }

        private static void AssertTypedTables(DSAuth ds)
        {
            Assert.Equal(TableNames, ds.Tables.Cast<DataTable>().Select(t => t.TableName).ToArray());
            foreach (string name in TableNames)
            {
                DataTable table = (DataTable)typeof(DSAuth).GetProperty(name).GetValue(ds);
                Assert.Same(ds.Tables[name], table);
                Assert.Equal(name + "DataTable", table.GetType().Name);
            }
        }

        // Walks all 32 tables: typed table and row, the Row's properties match the columns, and each
        // typed event (Fdi037's, Fdi045a's and Fdi044's among them) fires once for its own action.
        [Fact]
        public void EveryTableIsTypedMatchesItsRowAndRaisesItsTypedEvents()
        {
            DSAuth ds = new DSAuth();
            Assert.Equal("DSAuth", ds.DataSetName);
            Assert.Equal("http://tempuri.org/DSAuth.xsd", ds.Namespace);
            AssertTypedTables(ds);
            foreach (string name in TableNames)
            {
                DataTable table = ds.Tables[name];
                Type rowType = typeof(DSAuth).GetNestedType(name + "Row");
                Assert.IsType(rowType, table.NewRow());
                foreach (DataColumn c in table.Columns)
                {
                    // the column's type is the Row property's, and it takes DBNull where the Row has IsXxxNull
                    Assert.Equal(rowType.GetProperty(c.ColumnName).PropertyType, c.DataType);
                    Assert.True(rowType.GetMethod("Is" + c.ColumnName + "Null") != null == c.AllowDBNull, name + "." + c.ColumnName);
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
            DSAuth ds = new DSAuth();
            DSAuth.Fdi035aRow fdi035a = ds.Fdi035a.AddFdi035aRow("V1", "E1", "Safe", 1, 2, "Usr", "USD", "US Dollar", 10.5, 20.5, 30.5,
                "En", "F1", "FName", "C1", "CName", "I1", "IName", "S1");
            Assert.Equal(("V1", "E1", "Safe", 1, 2, "Usr"), (fdi035a.VFPNO, fdi035a.ENCODE, fdi035a.SAFENAME, fdi035a.FERNO, fdi035a.SEQNO, fdi035a.RCVUSR));
            Assert.Equal((10.5, 20.5, 30.5, "S1"), (fdi035a.AMT, fdi035a.AMTREG, fdi035a.AMTUSD, fdi035a.SAFECODE));

            DSAuth.Fdi043aRow fdi043a = ds.Fdi043a.AddFdi043aRow("V1", "E1", 1.5, 2.5, 1, 7, "I1", "IName", "S1", "Safe", null, "USD", "US Dollar", 3.5);
            Assert.Equal((7, "IName", 3.5), (fdi043a.SEQNO, fdi043a.CINVNAME, fdi043a.AMT));
            Assert.True(fdi043a.IsACCOUNTSNull());
            Assert.Throws<StrongTypingException>(() => fdi043a.ACCOUNTS);
            fdi043a.SetSEQNONull();
            Assert.True(fdi043a.IsSEQNONull());
            Assert.Throws<StrongTypingException>(() => fdi043a.SEQNO);

            // Fdi036Row's leading columns and Fdi035Row's trailing ones, with their null helpers
            DSAuth.Fdi036Row fdi036 = (DSAuth.Fdi036Row)FilledRow(ds.Fdi036);
            fdi036.VALIDTO = Day;
            fdi036.AMTUSD = 9.75;
            ds.Fdi036.AddFdi036Row(fdi036);
            Assert.Equal((Day, 9.75, "X"), (fdi036.VALIDTO, fdi036.AMTUSD, fdi036.SAFESTS));
            Assert.True(fdi036.IsRCBPNUMNull());
            Assert.Throws<StrongTypingException>(() => fdi036.RCBPNUM);
            fdi036.BCAMTUSD = 0.5;
            Assert.Equal(0.5, fdi036.BCAMTUSD);
            fdi036.SetBCAMTUSDNull();
            Assert.Throws<StrongTypingException>(() => fdi036.BCAMTUSD);

            DSAuth.Fdi035Row fdi035 = (DSAuth.Fdi035Row)FilledRow(ds.Fdi035);
            fdi035.RCVBANKNAME = "Bank";
            fdi035.APPDATE = Day;
            ds.Fdi035.AddFdi035Row(fdi035);
            Assert.Equal(("Bank", Day, "X"), (fdi035.RCVBANKNAME, fdi035.APPDATE, fdi035.SAFECODE));
            Assert.True(fdi035.IsDESERNull());
            Assert.Throws<StrongTypingException>(() => fdi035.DESER);
            fdi035.SetAPPDATENull();
            Assert.True(fdi035.IsAPPDATENull());
            Assert.Throws<StrongTypingException>(() => fdi035.APPDATE);
        }

        [Fact]
        public void FindByCompositeKeyFindsTheRowAndRefusesADuplicate()
        {
            DSAuth ds = new DSAuth();
            ds.Fdi047a.AddFdi047aRow("V1", "E1", 1.25, 3, 1, "F1", "FName", "C1", "CName", "USD", "US Dollar", 2.5, 3.5);
            ds.Fdi047a.AddFdi047aRow("V1", "E1", 4.25, 4, 1, "F1", "FName", "C1", "CName", "USD", "US Dollar", 2.5, 3.5);
            ds.Fdi046a.AddFdi046aRow("V1", "E1", "USD", "US Dollar", 1, 2, 3, 5, 1, "F1", "FName", "C1", "I1", "IName", "S1", "Safe", "CName");
            ds.Fdi046a.AddFdi046aRow("V1", "E1", "USD", "US Dollar", 1, 2, 3, 5, 1, "F1", "FName", "C1", "I2", "IName2", "S1", "Safe", "CName");

            Assert.Equal(4.25, ds.Fdi047a.FindByVPFNOENCODEFERNOFINVCODE("V1", "E1", 4, "F1").AMTUSD);
            Assert.Null(ds.Fdi047a.FindByVPFNOENCODEFERNOFINVCODE("V1", "E1", 5, "F1"));
            Assert.Equal("IName2", ds.Fdi046a.FindByVPFNOENCODEFERNOFINVCODECINVCODE("V1", "E1", 5, "F1", "I2").CINVNAME);
            Assert.Null(ds.Fdi046a.FindByVPFNOENCODEFERNOFINVCODECINVCODE("V1", "E1", 5, "F2", "I2"));

            Assert.Throws<ConstraintException>(() =>
                ds.Fdi047a.AddFdi047aRow("V1", "E1", 9, 3, 2, "F1", "Other", "C2", "Other", "EUR", "Euro", 1, 1));
            Assert.Throws<ConstraintException>(() =>
                ds.Fdi046a.AddFdi046aRow("V1", "E1", "EUR", "Euro", 1, 1, 1, 5, 2, "F1", "Other", "C2", "I1", "Other", "S2", "Other", "Other"));
        }

        [Fact]
        public void WriteXmlWithSchemaAndReadXmlKeepTheTypedRows()
        {
            StringWriter text = new StringWriter();
            Filled().WriteXml(text, XmlWriteMode.WriteSchema);
            DSAuth read = new DSAuth();
            read.ReadXml(new StringReader(text.ToString()));
            AssertTypedTables(read);
            AssertFilled(read);
        }

        [Fact]
        public void XmlSerializerRoundTripsTheDataSet()
        {
            XmlSerializer serializer = new XmlSerializer(typeof(DSAuth));
            StringWriter text = new StringWriter();
            serializer.Serialize(text, Filled());
            DSAuth read = (DSAuth)serializer.Deserialize(new StringReader(text.ToString()));
            AssertTypedTables(read);
            AssertFilled(read);
        }

        [Fact]
        public void CloneAndCopyKeepTheTypedTables()
        {
            DSAuth ds = Filled();
            DSAuth clone = (DSAuth)ds.Clone();
            AssertTypedTables(clone);
            Assert.Equal(0, clone.Fdi035a.Count);
            DSAuth copy = (DSAuth)ds.Copy();
            AssertTypedTables(copy);
            AssertFilled(copy);
        }
    }
}
