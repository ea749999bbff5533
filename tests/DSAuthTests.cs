/*
 * Exercises the DSAuth typed DataSet: its 32 tables, typed row accessors and null helpers, lookups
 * by composite key, refusal of duplicate keys, and the XML, XmlSerializer, Clone and Copy round
 * trips. Filled builds rows in Fdi035a, Fdi036 and Fdi047a, and AssertFilled reads those same rows
 * back, so the two must change together. The round-trip tests pass Filled's output through a
 * TypedDataSetChecks helper, then run AssertTypedTables and AssertFilled on the result. Every test
 * builds its own DSAuth, so no state is shared between tests.
 */
using System;
using System.Data;
using Xunit;

namespace ELDATRA.DC.INV.CL.Common.BaseEntity.Tests
{
    public class DSAuthTests
    {
        /// <summary>
        /// Taken from TypedDataSetChecks rather than declared here, because AssertFilled compares
        /// VALIDTO, which only FilledRow fills, against it.
        /// </summary>
        private static readonly DateTime Day = TypedDataSetChecks.Day;

        /// <summary>
        /// Passed to both TypedDataSetChecks helpers as the tables to check; it has 32 entries, the
        /// count the comment on the first test relies on.
        /// </summary>
        private static readonly string[] TableNames =
        {
            "Fdi030", "Fdi030z", "Fdi031", "Fdi031z", "Fdi033", "Fdi034", "Fdi034a", "Fdi035", "Fdi035a", "Fdi036",
            "Fdi036a", "Fdi037", "Fdi037a", "Fdi039", "Fdi040", "Fdi040a", "Fdi041", "Fdi042", "Fdi043", "Fdi043a",
            "Fdi044", "Fdi044a", "Fdi045", "Fdi045a", "Fdi046", "Fdi046a", "Fdi047", "Fdi047a", "Fdi049", "Fdi049a",
            "Fdi050", "Fdi050a"
        };

        private static void AssertTypedTables(DSAuth ds)
        {
            TypedDataSetChecks.AssertTypedTables(ds, TableNames);
        }

        /// <summary>
        /// Builds the fixture AssertFilled expects: Fdi035a and Fdi047a through their typed Add
        /// methods, and Fdi036 through FilledRow with only VPFNO and RCBPNUM overridden.
        /// </summary>
        private static DSAuth Filled()
        {
            DSAuth ds = new DSAuth();
            // The arguments line up with the key AssertFilled looks up: "V1" is VFPNO, "E1"
            // ENCODE, 1 FERNO, "F1" FINVCODE and "I1" CINVCODE, while 2 lands in SEQNO and 20.5 in
            // AMTREG.
            ds.Fdi035a.AddFdi035aRow("V1", "E1", "Safe", 1, 2, "Usr", "USD", "US Dollar", 10.5, 20.5, 30.5,
                "En", "F1", "FName", "C1", "CName", "I1", "IName", "S1");
            // VPFNO is given a known value because FindByVPFNO looks the row up by it; the other
            // columns keep what FilledRow returned, which AssertFilled relies on for VALIDTO and a
            // null CAPACCAMT.
            DSAuth.Fdi036Row fdi036 = (DSAuth.Fdi036Row)TypedDataSetChecks.FilledRow(ds.Fdi036);
            fdi036.VPFNO = "V036";
            fdi036.RCBPNUM = 4;
            ds.Fdi036.AddFdi036Row(fdi036);
            // The third argument, 1.25, is AMTUSD and the fourth, 3, is FERNO, as AssertFilled's
            // lookup with ("V1", "E1", 3, "F1") shows.
            ds.Fdi047a.AddFdi047aRow("V1", "E1", 1.25, 3, 1, "F1", "FName", "C1", "CName", "USD", "US Dollar", 2.5, 3.5);
            return ds;
        }

        /// <summary>
        /// Reads back one set value from each of Filled's three tables, and one null; it runs on a
        /// Copy and on both round-trip results, so each of those must carry values and DBNull
        /// across.
        /// </summary>
        private static void AssertFilled(DSAuth ds)
        {
            DSAuth.Fdi035aRow fdi035a = ds.Fdi035a.FindByVFPNOENCODEFERNOFINVCODECINVCODE("V1", "E1", 1, "F1", "I1");
            Assert.Equal(("Safe", 2, 20.5, "IName"), (fdi035a.SAFENAME, fdi035a.SEQNO, fdi035a.AMTREG, fdi035a.CINVNAME));
            DSAuth.Fdi036Row fdi036 = ds.Fdi036.FindByVPFNO("V036");
            // Filled never sets VALIDTO, so Day here is what FilledRow put in the row; RCBPNUM 4
            // is the override.
            Assert.Equal((Day, 4), (fdi036.VALIDTO, fdi036.RCBPNUM));
            // The null must survive each round trip as DBNull rather than turn into a default
            // value.
            Assert.True(fdi036.IsCAPACCAMTNull());
            Assert.Equal(1.25, ds.Fdi047a.FindByVPFNOENCODEFERNOFINVCODE("V1", "E1", 3, "F1").AMTUSD);
        }

        // Walks all 32 tables: typed table and row, the Row's properties match the columns, and each
        // typed event (Fdi037's, Fdi045a's and Fdi044's among them) fires once for its own action.
        [Fact]
        public void EveryTableIsTypedMatchesItsRowAndRaisesItsTypedEvents()
        {
            DSAuth ds = new DSAuth();
            Assert.Equal("DSAuth", ds.DataSetName);
            Assert.Equal("http://tempuri.org/DSAuth.xsd", ds.Namespace);
            TypedDataSetChecks.AssertEveryTable(ds, TableNames);
        }

        /// <summary>
        /// Covers both sides of typed access: values passed to an Add method read back through
        /// typed properties, while columns left null, or nulled later with a Set…Null helper,
        /// report true from Is…Null and make the getter throw StrongTypingException.
        /// </summary>
        [Fact]
        public void AddedRowsReadBackTypedAndNullColumnsThrowStrongTyping()
        {
            DSAuth ds = new DSAuth();
            DSAuth.Fdi035aRow fdi035a = ds.Fdi035a.AddFdi035aRow("V1", "E1", "Safe", 1, 2, "Usr", "USD", "US Dollar", 10.5, 20.5, 30.5,
                "En", "F1", "FName", "C1", "CName", "I1", "IName", "S1");
            Assert.Equal(("V1", "E1", "Safe", 1, 2, "Usr"), (fdi035a.VFPNO, fdi035a.ENCODE, fdi035a.SAFENAME, fdi035a.FERNO, fdi035a.SEQNO, fdi035a.RCVUSR));
            Assert.Equal((10.5, 20.5, 30.5, "S1"), (fdi035a.AMT, fdi035a.AMTREG, fdi035a.AMTUSD, fdi035a.SAFECODE));

            // The eleventh argument is null, so ACCOUNTS is stored as DBNull and its getter throws
            // instead of returning null.
            DSAuth.Fdi043aRow fdi043a = ds.Fdi043a.AddFdi043aRow("V1", "E1", 1.5, 2.5, 1, 7, "I1", "IName", "S1", "Safe", null, "USD", "US Dollar", 3.5);
            Assert.Equal((7, "IName", 3.5), (fdi043a.SEQNO, fdi043a.CINVNAME, fdi043a.AMT));
            Assert.True(fdi043a.IsACCOUNTSNull());
            Assert.Throws<StrongTypingException>(() => fdi043a.ACCOUNTS);
            // SEQNO held 7; nulling it shows that an int column, not only a string one, can go to
            // DBNull and then throws on read.
            fdi043a.SetSEQNONull();
            Assert.True(fdi043a.IsSEQNONull());
            Assert.Throws<StrongTypingException>(() => fdi043a.SEQNO);

            // Fdi036Row's leading columns and Fdi035Row's trailing ones, with their null helpers
            DSAuth.Fdi036Row fdi036 = (DSAuth.Fdi036Row)TypedDataSetChecks.FilledRow(ds.Fdi036);
            fdi036.VALIDTO = Day;
            fdi036.AMTUSD = 9.75;
            ds.Fdi036.AddFdi036Row(fdi036);
            // SAFESTS is not set in this test, so "X" is the value FilledRow filled in.
            Assert.Equal((Day, 9.75, "X"), (fdi036.VALIDTO, fdi036.AMTUSD, fdi036.SAFESTS));
            // RCBPNUM is left null by FilledRow, unlike in Filled, which sets it to 4.
            Assert.True(fdi036.IsRCBPNUMNull());
            Assert.Throws<StrongTypingException>(() => fdi036.RCBPNUM);
            fdi036.BCAMTUSD = 0.5;
            Assert.Equal(0.5, fdi036.BCAMTUSD);
            // After SetBCAMTUSDNull the 0.5 set just above is gone and the getter throws.
            fdi036.SetBCAMTUSDNull();
            Assert.Throws<StrongTypingException>(() => fdi036.BCAMTUSD);

            DSAuth.Fdi035Row fdi035 = (DSAuth.Fdi035Row)TypedDataSetChecks.FilledRow(ds.Fdi035);
            fdi035.RCVBANKNAME = "Bank";
            fdi035.APPDATE = Day;
            ds.Fdi035.AddFdi035Row(fdi035);
            // SAFECODE again reads "X" from FilledRow, while RCVBANKNAME and APPDATE are the
            // values set here.
            Assert.Equal(("Bank", Day, "X"), (fdi035.RCVBANKNAME, fdi035.APPDATE, fdi035.SAFECODE));
            Assert.True(fdi035.IsDESERNull());
            Assert.Throws<StrongTypingException>(() => fdi035.DESER);
            fdi035.SetAPPDATENull();
            Assert.True(fdi035.IsAPPDATENull());
            Assert.Throws<StrongTypingException>(() => fdi035.APPDATE);
        }

        /// <summary>
        /// Two rows may share most key parts as long as one part differs; a row that repeats every
        /// key part fails even when all its other columns differ.
        /// </summary>
        [Fact]
        public void FindByCompositeKeyFindsTheRowAndRefusesADuplicate()
        {
            DSAuth ds = new DSAuth();
            ds.Fdi047a.AddFdi047aRow("V1", "E1", 1.25, 3, 1, "F1", "FName", "C1", "CName", "USD", "US Dollar", 2.5, 3.5);
            // Differs from the row above only in FERNO (4 instead of 3), which is enough for a
            // distinct key.
            ds.Fdi047a.AddFdi047aRow("V1", "E1", 4.25, 4, 1, "F1", "FName", "C1", "CName", "USD", "US Dollar", 2.5, 3.5);
            ds.Fdi046a.AddFdi046aRow("V1", "E1", "USD", "US Dollar", 1, 2, 3, 5, 1, "F1", "FName", "C1", "I1", "IName", "S1", "Safe", "CName");
            // Differs from the row above only in CINVCODE, "I2" instead of "I1"; FERNO is the
            // eighth argument, 5.
            ds.Fdi046a.AddFdi046aRow("V1", "E1", "USD", "US Dollar", 1, 2, 3, 5, 1, "F1", "FName", "C1", "I2", "IName2", "S1", "Safe", "CName");

            Assert.Equal(4.25, ds.Fdi047a.FindByVPFNOENCODEFERNOFINVCODE("V1", "E1", 4, "F1").AMTUSD);
            // No Fdi047a row has FERNO 5, so FindBy returns null rather than throwing.
            Assert.Null(ds.Fdi047a.FindByVPFNOENCODEFERNOFINVCODE("V1", "E1", 5, "F1"));
            Assert.Equal("IName2", ds.Fdi046a.FindByVPFNOENCODEFERNOFINVCODECINVCODE("V1", "E1", 5, "F1", "I2").CINVNAME);
            Assert.Null(ds.Fdi046a.FindByVPFNOENCODEFERNOFINVCODECINVCODE("V1", "E1", 5, "F2", "I2"));

            // Repeats the key V1, E1, 3, F1 of the first Fdi047a row; AMTUSD 9 and the other
            // changed columns don't prevent the clash.
            Assert.Throws<ConstraintException>(() =>
                ds.Fdi047a.AddFdi047aRow("V1", "E1", 9, 3, 2, "F1", "Other", "C2", "Other", "EUR", "Euro", 1, 1));
            // Repeats V1, E1, 5, F1, I1 from the first Fdi046a row.
            Assert.Throws<ConstraintException>(() =>
                ds.Fdi046a.AddFdi046aRow("V1", "E1", "EUR", "Euro", 1, 1, 1, 5, 2, "F1", "Other", "C2", "I1", "Other", "S2", "Other", "Other"));
        }

        [Fact]
        public void WriteXmlWithSchemaAndReadXmlKeepTheTypedRows()
        {
            DSAuth read = TypedDataSetChecks.ThroughXml(Filled());
            AssertTypedTables(read);
            AssertFilled(read);
        }

        [Fact]
        public void XmlSerializerRoundTripsTheDataSet()
        {
            DSAuth read = TypedDataSetChecks.ThroughXmlSerializer(Filled());
            AssertTypedTables(read);
            AssertFilled(read);
        }

        /// <summary>
        /// Clone copies only the schema, so the typed tables exist but Fdi035a has no rows; Copy
        /// copies the rows as well and passes AssertFilled.
        /// </summary>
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
