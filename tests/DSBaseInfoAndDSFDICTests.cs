/*
 * Tests two smaller typed DataSets, DSBaseInfo and DSFDIC, in one pattern. A builder adds one
 * known row, plus one in Fdic004a for DSFDIC, after optionally hooking the typed RowChanged event.
 * The tests then read the row back typed, look it up by key, try a duplicate key, and pass the
 * DataSet through ThroughXml and ThroughXmlSerializer. The builder returns the same DataSet the
 * callback was hooked to, so the captured event refers to rows in it.
 */
using System;
using System.Data;
using Xunit;

namespace ELDATRA.DC.INV.CL.Common.BaseEntity.Tests
{
    public class DSBaseInfoAndDSFDICTests
    {
        private static readonly DateTime Day = TypedDataSetChecks.Day;

        /// <summary>
        /// The handler is attached before AddBi001Row so that the Add raises it; with no callback
        /// the event stays unsubscribed.
        /// </summary>
        private static DSBaseInfo BaseInfoWithInvestor(Action<DSBaseInfo.Bi001RowChangeEvent> changed = null)
        {
            DSBaseInfo ds = new DSBaseInfo();
            if (changed != null)
                ds.Bi001.Bi001RowChanged += (sender, e) => changed(e);
            ds.Bi001.AddBi001Row("INV001", "Acme Holdings", Day, "110000", "Beijing", "1", null,
                "840", "USA", "1", "Smith", null, null, "OP1", "Operator One");
            return ds;
        }

        [Fact]
        public void DSBaseInfoHoldsItsSixTypedTables()
        {
            TypedDataSetChecks.AssertEveryTable(new DSBaseInfo(), new[] { "Bi001", "Bi002", "Bi003", "Bi004", "Bi005", "Bi006" });
        }

        [Fact]
        public void DSBaseInfoRowIsAddedReadTypedAndFound()
        {
            DSBaseInfo.Bi001RowChangeEvent seen = null;
            DSBaseInfo ds = BaseInfoWithInvestor(e => seen = e);

            DSBaseInfo.Bi001Row row = ds.Bi001.FindByINVCODE("INV001");
            // The event's Row is the very object FindByINVCODE returns, and its Action is Add.
            Assert.Same(row, seen.Row);
            Assert.Equal(DataRowAction.Add, seen.Action);
            Assert.Equal(Day, row.FERDATE);
            Assert.Equal("Smith", row.CONTACT);
            Assert.True(row.IsREMARKNull());
            Assert.Throws<StrongTypingException>(() => row.REMARK);
            // Only INVCODE repeats, and INVCODE alone is the key, so the add fails.
            Assert.Throws<ConstraintException>(() => ds.Bi001.AddBi001Row("INV001", "Other", Day,
                "110000", "Beijing", "1", null, "840", null, "1", null, null, null, "OP1", "Operator One"));
        }

        [Fact]
        public void DSBaseInfoGoesThroughXmlAndXmlSerializer()
        {
            DSBaseInfo ds = BaseInfoWithInvestor();
            // Both round-trip results get the same checks, so neither may drop the null REMARK or
            // the DateTime FERDATE, and each must keep all six tables.
            foreach (DSBaseInfo copy in new[] { TypedDataSetChecks.ThroughXml(ds), TypedDataSetChecks.ThroughXmlSerializer(ds) })
            {
                DSBaseInfo.Bi001Row row = copy.Bi001.FindByINVCODE("INV001");
                Assert.Equal("Acme Holdings", row.ENAME);
                Assert.Equal(Day, row.FERDATE);
                Assert.True(row.IsREMARKNull());
                Assert.Equal(6, copy.Tables.Count);
            }
        }

        private static DSFDIC FdicWithYear(Action<DSFDIC.Fdic006RowChangeEvent> changed = null)
        {
            DSFDIC ds = new DSFDIC();
            if (changed != null)
                ds.Fdic006.Fdic006RowChanged += (sender, e) => changed(e);
            ds.Fdic006.AddFdic006Row("VPF001", null, "EN0000001", 1250.5, null, Day, "1", "0", Day,
                "Acme", "B01", "Bank", Day, "USD", 5000, 100, 200);
            // Fdic004a's key is VPTYPE, SAFECODE and REGYEAR, all strings; MAXNO 7 is the one
            // non-key value.
            ds.Fdic004a.AddFdic004aRow("01", "110000", "2026", 7);
            return ds;
        }

        [Fact]
        public void DSFDICHoldsItsFiveTypedTables()
        {
            TypedDataSetChecks.AssertEveryTable(new DSFDIC(), new[] { "Fdic001", "Fdic005", "Fdic006", "Fdic011", "Fdic004a" });
        }

        [Fact]
        public void DSFDICRowIsAddedReadTypedAndFoundByCompositeKey()
        {
            DSFDIC.Fdic006RowChangeEvent seen = null;
            DSFDIC ds = FdicWithYear(e => seen = e);

            DSFDIC.Fdic006Row row = ds.Fdic006.FindByVPFNO("VPF001");
            Assert.Same(row, seen.Row);
            Assert.Equal(DataRowAction.Add, seen.Action);
            Assert.Equal(1250.5, row.BALANCE);
            // VPFNO1 was passed null, so it is DBNull and the getter throws.
            Assert.True(row.IsVPFNO1Null());
            Assert.Throws<StrongTypingException>(() => row.VPFNO1);
            Assert.Equal(7, ds.Fdic004a.FindByVPTYPESAFECODEREGYEAR("01", "110000", "2026").MAXNO);
            // Only REGYEAR differs from the stored row, so nothing matches and FindBy returns
            // null.
            Assert.Null(ds.Fdic004a.FindByVPTYPESAFECODEREGYEAR("01", "110000", "2025"));
            // Same three key values as the stored row; a different MAXNO doesn't avoid the
            // duplicate.
            Assert.Throws<ConstraintException>(() => ds.Fdic004a.AddFdic004aRow("01", "110000", "2026", 8));
        }

        [Fact]
        public void DSFDICGoesThroughXmlAndXmlSerializer()
        {
            DSFDIC ds = FdicWithYear();
            foreach (DSFDIC copy in new[] { TypedDataSetChecks.ThroughXml(ds), TypedDataSetChecks.ThroughXmlSerializer(ds) })
            {
                Assert.Equal(Day, copy.Fdic006.FindByVPFNO("VPF001").CLOSEDATE);
                // Fdic006 holds one row, so index 0 reaches the same row as FindByVPFNO.
                Assert.True(copy.Fdic006[0].IsVPFNO1Null());
                Assert.Equal(7, copy.Fdic004a.FindByVPTYPESAFECODEREGYEAR("01", "110000", "2026").MAXNO);
            }
        }
    }
}
