/*
 * Tests the DSFE typed DataSet of 32 tables in the same pattern as the other DataSet tests. One
 * more case checks the exact order and action of every typed Changing, Changed, Deleting and
 * Deleted event for Fdi006a, Fdi017 and Fdi018. Filled adds rows to Fdi002, Fdi009a, Fdi017b and
 * Fdi018, and AssertFilled reads them back after Copy and after the XML and XmlSerializer round
 * trips. The Add test also shows columns of one DataSet treating null differently: most throw,
 * while one getter returns an empty string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace ELDATRA.DC.INV.CL.Common.BaseEntity.Tests
{
    public class DSFETests
    {
        private static readonly DateTime Day = TypedDataSetChecks.Day;

        private static readonly string[] TableNames =
        {
            "Fdi001", "Fdi002", "Fdi003", "Fdi004", "Fdi004a", "Fdi006", "Fdi006a", "Fdi006b", "Fdi007", "Fdi007a",
            "Fdi008", "Fdi009", "Fdi009a", "Fdi010", "Fdi010a", "Fdi011", "Fdi012", "Fdi013", "Fdi014", "Fdi015",
            "Fdi016", "Fdi017", "Fdi017a", "Fdi017b", "Fdi017c", "Fdi017d", "Fdi017e", "Fdi017f", "Fdi017g",
            "Fdi018", "Fdi019", "Fdi020"
        };

        private static DSFE Filled()
        {
            DSFE ds = new DSFE();
            ds.Fdi002.AddFdi002Row("E001", "1", null, 3, 1, "0", "1");
            // AssertFilled finds this row with ENCODE "E001", INVCODE "I01", FERNO 1 and SEQNO
            // 2.5, so SEQNO is a double here and a lookup needs that exact value.
            ds.Fdi009a.AddFdi009aRow("E001", "S1", "V1", 10.5, null, Day, 1, 2, "I01", "A", "S2", 1, 2.5, 3, 4, 5);
            // The two Fdi017b rows differ only in VPFNO; since both are kept, VPFNO is part of the
            // key.
            ds.Fdi017b.AddFdi017bRow("E001", 2, "VP01");
            ds.Fdi017b.AddFdi017bRow("E001", 2, "VP02");
            ds.Fdi018.AddFdi018Row("E001", "Name", "Inv", "A", "S1", "Safe", Day, 1m, 2m, "P", Day, 3m, "F01", 4m,
                5m, "R1", 6m, "VF", Day, 7m, 8m, "FName", "A", "156", "China", 1, 1, "I01");
            return ds;
        }

        private static void AssertFilled(DSFE ds)
        {
            // BUYMODE was passed null as the third argument.
            Assert.True(ds.Fdi002[0].IsBUYMODENull());
            Assert.Equal(3, ds.Fdi002[0].FERNUM);
            DSFE.Fdi009aRow fdi009a = ds.Fdi009a.FindByENCODEINVCODEFERNOSEQNO("E001", "I01", 1, 2.5);
            Assert.Equal((10.5, Day), (fdi009a.FEAAMT, fdi009a.TSDATE));
            Assert.True(fdi009a.IsVPFNO2Null());
            // Finds the second of the two rows added with the same ENCODE and FCFERNO.
            Assert.NotNull(ds.Fdi017b.FindByENCODEFCFERNOVPFNO("E001", 2, "VP02"));
            Assert.Equal(5m, ds.Fdi018[0].REMITAMT1);
        }

        private static void AssertTypedTables(DSFE ds)
        {
            TypedDataSetChecks.AssertTypedTables(ds, TableNames);
        }

        [Fact]
        public void EveryTableIsTypedMatchesItsRowAndRaisesItsTypedEvents()
        {
            DSFE ds = new DSFE();
            Assert.Equal(("DSFE", "http://tempuri.org/DSFE.xsd"), (ds.DataSetName, ds.Namespace));
            TypedDataSetChecks.AssertEveryTable(ds, TableNames);
        }

        /// <summary>
        /// Each handler appends a string, so the final list records which events fired and in what
        /// order: for each row Changing comes before Changed, and Deleting before Deleted.
        /// </summary>
        [Fact]
        public void TypedEventsOfFdi006aFdi017AndFdi018FireWithTheirActions()
        {
            DSFE ds = new DSFE();
            List<string> seen = new List<string>();
            // The Changing and Changed handlers read e.Row.ENCODE while the row still exists; the
            // Deleted handlers log only the action because a deleted row's current values can no
            // longer be read.
            ds.Fdi006a.Fdi006aRowChanging += (s, e) => seen.Add("006a Changing " + e.Action + " " + e.Row.ENCODE);
            ds.Fdi006a.Fdi006aRowChanged += (s, e) => seen.Add("006a Changed " + e.Action + " " + e.Row.ENCODE);
            ds.Fdi006a.Fdi006aRowDeleting += (s, e) => seen.Add("006a Deleting " + e.Action);
            ds.Fdi006a.Fdi006aRowDeleted += (s, e) => seen.Add("006a Deleted " + e.Action);
            ds.Fdi017.Fdi017RowChanging += (s, e) => seen.Add("017 Changing " + e.Action);
            ds.Fdi017.Fdi017RowChanged += (s, e) => seen.Add("017 Changed " + e.Action);
            ds.Fdi017.Fdi017RowDeleting += (s, e) => seen.Add("017 Deleting " + e.Action);
            ds.Fdi017.Fdi017RowDeleted += (s, e) => seen.Add("017 Deleted " + e.Action);
            ds.Fdi018.Fdi018RowChanging += (s, e) => seen.Add("018 Changing " + e.Action);
            ds.Fdi018.Fdi018RowChanged += (s, e) => seen.Add("018 Changed " + e.Action + " " + e.Row.FINVCODE);
            ds.Fdi018.Fdi018RowDeleting += (s, e) => seen.Add("018 Deleting " + e.Action);
            ds.Fdi018.Fdi018RowDeleted += (s, e) => seen.Add("018 Deleted " + e.Action);

            // Fdi006a and Fdi017 rows come from FilledRow; only Fdi006a's ENCODE is overridden, so
            // the log can show which value the Add events carried.
            DSFE.Fdi006aRow fdi006a = (DSFE.Fdi006aRow)TypedDataSetChecks.FilledRow(ds.Fdi006a);
            fdi006a.ENCODE = "E006";
            ds.Fdi006a.AddFdi006aRow(fdi006a);
            DSFE.Fdi017Row fdi017 = (DSFE.Fdi017Row)TypedDataSetChecks.FilledRow(ds.Fdi017);
            ds.Fdi017.AddFdi017Row(fdi017);
            DSFE.Fdi018Row fdi018 = ds.Fdi018.AddFdi018Row("E001", "Name", "Inv", "A", "S1", "Safe", Day, 1m, 2m, "P", Day, 3m,
                "F01", 4m, 5m, "R1", 6m, "VF", Day, 7m, 8m, "FName", "A", "156", "China", 1, 1, "I01");
            // Setting a column of a row already in the table raises Changing and Changed with
            // action Change; Changed then logs F02 where the Add had logged F01.
            fdi018.FINVCODE = "F02";
            // These rows were added but never accepted; Delete still raises Deleting and Deleted
            // with action Delete for each one, in this order, giving the last six log entries.
            fdi006a.Delete();
            fdi017.Delete();
            fdi018.Delete();

            // Fourteen entries: two for each of the three Adds, two for the one Change, and two
            // for each of the three Deletes.
            Assert.Equal(new[]
            {
                "006a Changing Add E006", "006a Changed Add E006", "017 Changing Add", "017 Changed Add",
                "018 Changing Add", "018 Changed Add F01", "018 Changing Change", "018 Changed Change F02",
                "006a Deleting Delete", "006a Deleted Delete", "017 Deleting Delete", "017 Deleted Delete",
                "018 Deleting Delete", "018 Deleted Delete"
            }, seen);
        }

        [Fact]
        public void AddedRowsReadBackTypedAndNullColumnsThrowStrongTyping()
        {
            DSFE ds = new DSFE();
            // The dates are Day plus 0 to 7 days, each used once, so a value read back shows which
            // argument fed it: AUTHDATE is Day.AddDays(2), OPERDATE Day.AddDays(5) and INDATE
            // Day.AddDays(7).
            DSFE.Fdi006Row fdi006 = ds.Fdi006.AddFdi006Row("E001", 2, Day, Day.AddDays(1), Day.AddDays(2), Day.AddDays(3), "L1", "M",
                Day.AddDays(4), "S", "Addr", "110", "Beijing", "A1", "U", "P", "Scope", "Legal", "100000", "Contact", "Tel",
                "e@x", "1", "ODI", "2025", "B", "O1", "Oper", "R1", "Rev", Day.AddDays(5), Day.AddDays(6), Day.AddDays(7), "1",
                "IS", "InSafe", "FE1", "L", "R", "PR", 100.5, 14.25, "Name", "EName", "SC", "SN", "AC");
            Assert.Equal(("E001", 2, Day.AddDays(2), "Beijing", 100.5, 14.25, "AC"),
                (fdi006.ENCODE, fdi006.FERNO, fdi006.AUTHDATE, fdi006.AREANAME, fdi006.INVAMT, fdi006.INVAMTUSD, fdi006.ATTRCODE));
            Assert.Equal((Day.AddDays(5), Day.AddDays(7), "EName"), (fdi006.OPERDATE, fdi006.INDATE, fdi006.ENENAME));
            Assert.False(fdi006.IsAUTHDATENull());
            // Three null helpers for a DateTime, a string and a double column are checked
            // together, and each getter then throws.
            fdi006.SetAUTHDATENull();
            fdi006.SetAREANAMENull();
            fdi006.SetINVAMTNull();
            Assert.True(fdi006.IsAUTHDATENull() && fdi006.IsAREANAMENull() && fdi006.IsINVAMTNull());
            Assert.Throws<StrongTypingException>(() => fdi006.AUTHDATE);
            Assert.Throws<StrongTypingException>(() => fdi006.AREANAME);
            Assert.Throws<StrongTypingException>(() => fdi006.INVAMT);

            DSFE.Fdi002Row fdi002 = ds.Fdi002.AddFdi002Row("E001", "1", null, 3, 1, "0", "1");
            Assert.Equal(("E001", "1", 3, 1, "0", "1"),
                (fdi002.ENCODE, fdi002.SETUPMODE, fdi002.FERNUM, fdi002.FCFERNUM, fdi002.MODISTAT, fdi002.FCFESTAT));
            Assert.True(fdi002.IsBUYMODENull());
            Assert.Throws<StrongTypingException>(() => fdi002.BUYMODE);

            DSFE.Fdi010Row fdi010 = ds.Fdi010.AddFdi010Row("E001", "Name", 1.5, 2.5, 3.5, 4.5, "P", Day, 7, 5.5, 6.5, "V",
                "F01", 7.5, "AR", Day.AddDays(1), "O1", "Oper", "R1", "Rev", Day.AddDays(2), Day.AddDays(3), "1", "FName",
                1, 2, 3, 4, 5, 6, 7, "FA", "156", "China", 9, Day.AddDays(4), "AU");
            // REVDATE reads Day.AddDays(3) and VRRCAMT 7.5; SetSEQNONull below then shows an int
            // column throwing once nulled.
            Assert.Equal(("F01", 9, 7, Day.AddDays(3), 7.5, "AU"),
                (fdi010.FINVCODE, fdi010.FERNO, fdi010.SEQNO, fdi010.REVDATE, fdi010.VRRCAMT, fdi010.AUTHNO));
            fdi010.SetSEQNONull();
            Assert.Throws<StrongTypingException>(() => fdi010.SEQNO);

            // Fdi009 reads an empty HANDLEPLAN as "" instead of throwing
            DSFE.Fdi009Row fdi009 = ds.Fdi009.AddFdi009Row("E001", "S1", 1, 2, 3, null, 4, 5, 6, 7, "C01", "A", "S2", 1, 8, 2, 9, 10);
            Assert.True(fdi009.IsHANDLEPLANNull());
            Assert.Equal("", fdi009.HANDLEPLAN);
            // FEALIMIT is a double, so the int argument 10 reads back as 10.0.
            Assert.Equal(("C01", 2, 10.0), (fdi009.CINVCODE, fdi009.SEQNO, fdi009.FEALIMIT));
        }

        /// <summary>
        /// Covers three tables with composite keys; Fdi013's row comes from FilledRow, with its
        /// four key columns set by tuple assignment.
        /// </summary>
        [Fact]
        public void FindByCompositeKeyFindsTheRowAndRefusesADuplicate()
        {
            DSFE ds = new DSFE();
            ds.Fdi017g.AddFdi017gRow("E001", 2, "Cert", "C01", "USD", "US Dollar", 100, 14);
            // Same ENCODE and FCFERNO as the row above but CERTNO C02, so it is a separate key.
            ds.Fdi017g.AddFdi017gRow("E001", 2, "Cert", "C02", "USD", "US Dollar", 200, 28);
            ds.Fdi004.AddFdi004Row("E001", "I01", "Inv", "A", null, null, 1, 0.5, 0.5, 1);
            ds.Fdi004.AddFdi004Row("E001", "I02", "Inv2", "A", "156", "China", 1, 0.5, 0.5, 1);
            DSFE.Fdi013Row fdi013 = (DSFE.Fdi013Row)TypedDataSetChecks.FilledRow(ds.Fdi013);
            (fdi013.ENCODE, fdi013.FINVCODE, fdi013.FERNO, fdi013.INVCODE) = ("E001", "F01", 3, "I01");
            ds.Fdi013.AddFdi013Row(fdi013);

            Assert.Equal(200, ds.Fdi017g.FindByENCODEFCFERNOCERTNO("E001", 2, "C02").AMT);
            // No row has FCFERNO 3, so FindBy returns null.
            Assert.Null(ds.Fdi017g.FindByENCODEFCFERNOCERTNO("E001", 3, "C02"));
            Assert.Equal("China", ds.Fdi004.FindByENCODEINVCODE("E001", "I02").CTRNAME);
            Assert.Null(ds.Fdi004.FindByENCODEINVCODE("E002", "I02"));
            // FindBy returns the very row object that was added.
            Assert.Same(fdi013, ds.Fdi013.FindByENCODEFINVCODEFERNOINVCODE("E001", "F01", 3, "I01"));

            // Repeats E001, 2, C01, so the add fails though the other values differ.
            Assert.Throws<ConstraintException>(() => ds.Fdi017g.AddFdi017gRow("E001", 2, "Other", "C01", "EUR", "Euro", 1, 1));
            Assert.Throws<ConstraintException>(() => ds.Fdi004.AddFdi004Row("E001", "I01", "X", "B", null, null, 0, 0, 0, 0));
            // A second FilledRow row gets the same four key values, so adding it breaks the key
            // even though it is a distinct object.
            DSFE.Fdi013Row again = (DSFE.Fdi013Row)TypedDataSetChecks.FilledRow(ds.Fdi013);
            (again.ENCODE, again.FINVCODE, again.FERNO, again.INVCODE) = ("E001", "F01", 3, "I01");
            Assert.Throws<ConstraintException>(() => ds.Fdi013.AddFdi013Row(again));
        }

        [Fact]
        public void WriteXmlWithSchemaAndReadXmlKeepTheTypedRows()
        {
            DSFE read = TypedDataSetChecks.ThroughXml(Filled());
            AssertTypedTables(read);
            AssertFilled(read);
        }

        [Fact]
        public void XmlSerializerRoundTripsTheDataSet()
        {
            DSFE read = TypedDataSetChecks.ThroughXmlSerializer(Filled());
            AssertTypedTables(read);
            AssertFilled(read);
        }

        [Fact]
        public void CloneAndCopyKeepTheTypedTables()
        {
            DSFE ds = Filled();
            DSFE clone = (DSFE)ds.Clone();
            AssertTypedTables(clone);
            // Clone keeps the schema, but Fdi017b, which held two rows, is empty.
            Assert.Equal(0, clone.Fdi017b.Count);
            DSFE copy = (DSFE)ds.Copy();
            AssertTypedTables(copy);
            AssertFilled(copy);
        }
    }
}
