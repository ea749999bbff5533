/*
 * Tests the DSCommon typed DataSet of thirteen tables. Filled adds rows to C004, C008, EN_USR and
 * Menu, and AssertFilled reads them back after Copy and after both round trips. Besides typed
 * columns that throw on null, it covers columns whose getters hand back null directly (Menu.DLL,
 * Parameter.REMARK). It also covers decimal columns in C008, whose key pairs a DateTime with a
 * currency string.
 */
using System;
using System.Data;
using Xunit;

namespace ELDATRA.DC.INV.CL.Common.BaseEntity.Tests
{
    public class DSCommonTests
    {
        private static readonly DateTime Day = TypedDataSetChecks.Day;

        private static readonly string[] TableNames =
        {
            "C004", "C006", "C001", "C007", "C003", "Dataver", "C002", "C008", "Sysver", "C012", "EN_USR", "Parameter", "Menu"
        };

        private static void AssertTypedTables(DSCommon ds)
        {
            TypedDataSetChecks.AssertTypedTables(ds, TableNames);
        }

        private static DSCommon Filled()
        {
            DSCommon ds = new DSCommon();
            // SetDECNUNull clears the 2 just passed, so AssertFilled can check that a nulled
            // value-typed column survives Copy and the round trips.
            DSCommon.C004Row usd = ds.C004.AddC004Row("USD", "US Dollar", 100, 2, null, null, "1");
            usd.SetDECNUNull();
            // RATIO 7.1234m is decimal, and AssertFilled compares it exactly, so each round trip
            // must keep all four decimal places.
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
            // Menu's DLL getter returns null for a null column instead of throwing
            // StrongTypingException, unlike C004's DECNU.
            Assert.Null(ds.Menu[0].DLL);
        }

        [Fact]
        public void EveryTableIsTypedMatchesItsRowAndRaisesItsTypedEvents()
        {
            TypedDataSetChecks.AssertEveryTable(new DSCommon(), TableNames);
        }

        [Fact]
        public void AddedRowsReadBackTypedAndNullColumnsThrowStrongTyping()
        {
            DSCommon ds = new DSCommon();
            DSCommon.C004Row c004 = ds.C004.AddC004Row("USD", "US Dollar", 100, 2, null, "SWIFT", null);
            // DECNU still reads 2 because nothing has nulled it yet; DCODE is one of the columns
            // passed null.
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
            // UPDATEDATE, a DateTime column, throws once nulled, just as DECNU does.
            ver.SetUPDATEDATENull();
            Assert.Throws<StrongTypingException>(() => ver.UPDATEDATE);

            DSCommon.ParameterRow param = ds.Parameter.AddParameterRow("P1", "V1", null);
            Assert.Equal("V1", param.PVALUE);
            // REMARK was passed null and reads back null without throwing, the same rule as
            // Menu.DLL.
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
            // The date is part of the key, so moving it by one day finds nothing.
            Assert.Null(ds.C008.FindBySTDATECUR(Day.AddDays(1), "EUR"));
            Assert.Equal("Li", ds.EN_USR.FindByENCODEUSRCODE("E001", "U02").USRNAME);
            Assert.Null(ds.EN_USR.FindByENCODEUSRCODE("E002", "U02"));

            // Same STDATE and CUR as the USD row; the different rates and state don't avoid the
            // clash.
            Assert.Throws<ConstraintException>(() => ds.C008.AddC008Row(Day, "USD", 1m, 1m, "0"));
            // Repeats ENCODE E001 with USRCODE U01, so the add fails though the other values
            // differ.
            Assert.Throws<ConstraintException>(() => ds.EN_USR.AddEN_USRRow("E001", "U01", "Wang", "x", Day, "0"));
        }

        [Fact]
        public void WriteXmlWithSchemaAndReadXmlKeepTheTypedRows()
        {
            DSCommon read = TypedDataSetChecks.ThroughXml(Filled());
            AssertTypedTables(read);
            AssertFilled(read);
        }

        [Fact]
        public void XmlSerializerRoundTripsTheDataSet()
        {
            DSCommon read = TypedDataSetChecks.ThroughXmlSerializer(Filled());
            AssertTypedTables(read);
            AssertFilled(read);
        }

        [Fact]
        public void CloneAndCopyKeepTheTypedTables()
        {
            DSCommon ds = Filled();
            // Clone keeps the schema but no rows, so C008 holds none.
            DSCommon clone = (DSCommon)ds.Clone();
            AssertTypedTables(clone);
            Assert.Equal(0, clone.C008.Count);
            DSCommon copy = (DSCommon)ds.Copy();
            AssertTypedTables(copy);
            AssertFilled(copy);
        }
    }
}
