/*
 * Tests the DSFCFE typed DataSet of fifteen tables. Filled adds one row each to Fdi022, FDI024,
 * Fdi024b and Fdi023a, and these rows share the codes AUD01 and EN0000001. AssertFilledRows reads
 * a typed value and a null from each row back by key. The same two methods check the DataSet after
 * ThroughXml, ThroughXmlSerializer and Copy; a Clone is checked to be empty yet able to take and
 * find new rows.
 */
using System;
using System.Data;
using Xunit;

namespace ELDATRA.DC.INV.CL.Common.BaseEntity.Tests
{
    public class DSFCFETests
    {
        private static readonly DateTime Day = TypedDataSetChecks.Day;

        private static readonly string[] TableNames =
        {
            "FDI024", "Fdi021", "Fdi022", "Fdi023", "Fdi023a", "Fdi023b", "Fdi023c", "Fdi023d",
            "Fdi023e", "Fdi023f", "Fdi023g", "Fdi023h", "Fdi023i", "Fdi024a", "Fdi024b",
        };

        private static void AssertTypedTables(DSFCFE ds)
        {
            TypedDataSetChecks.AssertTypedTables(ds, TableNames);
        }

        private static DSFCFE Filled()
        {
            DSFCFE ds = new DSFCFE();
            // AFCODE "AF0000001" and AUDITNO "AUD01", the first and eighteenth arguments, form the
            // key FindByAFCODEAUDITNO uses; Day.AddDays(1) is the only argument that can feed
            // AUDITDATE.
            ds.Fdi022.AddFdi022Row("AF0000001", "Acme Ltd", null, "010-1234", "1", null, Day, "OP1", "Operator",
                null, null, Day, Day.AddDays(1), Day, "1", 10.5, 20.25, "AUD01", "EN0000001", "110000",
                "Beijing", "1", 100.5, 200.75);
            // ENCODE "EN0000001" and FCFERNO 7 form the key FindByENCODEFCFERNO uses; 4.75m is the
            // value AssertFilledRows expects in VRCAMTUSD.
            ds.FDI024.AddFDI024Row("EN0000001", "Acme Ltd", null, Day, "AUD01", null, null, null, null, 1.5m, 2.5m,
                "OP1", 7, "Operator", null, null, Day, Day, "1", Day, null, null, 3.25m, null, 4.75m, "1", "110000",
                "Beijing", null, null, null);
            // The key is ENCODE, FCFERNO and SEQNO, here EN0000001, 7 and "S1", so SEQNO is a
            // string in this table.
            ds.Fdi024b.AddFdi024bRow("EN0000001", 7, 99.5, "B01", "Bank", null, "AUD01", "S1", Day, null, null,
                null, "USD", null);
            ds.Fdi023a.AddFdi023aRow("AF0000001", "AUD01", "EN0000001", "AR01");
            return ds;
        }

        private static void AssertFilledRows(DSFCFE ds)
        {
            DSFCFE.Fdi022Row row22 = ds.Fdi022.FindByAFCODEAUDITNO("AF0000001", "AUD01");
            Assert.Equal(Day.AddDays(1), row22.AUDITDATE);
            Assert.Equal(20.25, row22.RCVAMTUSD);
            Assert.True(row22.IsCONTACTNull());
            DSFCFE.FDI024Row row24 = ds.FDI024.FindByENCODEFCFERNO("EN0000001", 7);
            Assert.Equal(4.75m, row24.VRCAMTUSD);
            Assert.True(row24.IsINVCODENull());
            DSFCFE.Fdi024bRow row24b = ds.Fdi024b.FindByENCODEFCFERNOSEQNO("EN0000001", 7, "S1");
            Assert.Equal(99.5, row24b.AMT);
            Assert.True(row24b.IsCURNAMENull());
            Assert.Equal("EN0000001", ds.Fdi023a.FindByAUDITNOARFILENO("AUD01", "AR01").ENCODE);
        }

        [Fact]
        public void EveryTableIsTypedMatchesItsRowAndRaisesItsTypedEvents()
        {
            DSFCFE ds = new DSFCFE();
            Assert.Equal("DSFCFE", ds.DataSetName);
            Assert.Equal("http://tempuri.org/DSFCFE.xsd", ds.Namespace);
            TypedDataSetChecks.AssertEveryTable(ds, TableNames);
        }

        [Fact]
        public void RowsAreAddedAndReadTypedWithTheNullRule()
        {
            DSFCFE ds = Filled();
            AssertFilledRows(ds);

            DSFCFE.Fdi022Row row = ds.Fdi022.FindByAFCODEAUDITNO("AF0000001", "AUD01");
            Assert.Equal("010-1234", row.TEL);
            Assert.Equal(200.75, row.RCVAMT);
            // CONTACT was passed null in Filled, so the getter throws; AssertFilledRows only
            // checked IsCONTACTNull.
            Assert.Throws<StrongTypingException>(() => row.CONTACT);
            row.SetREVDATENull();
            Assert.True(row.IsREVDATENull());
            Assert.Throws<StrongTypingException>(() => row.REVDATE);
            // Filled left SAFENAME1 as DBNull, so reading it throws.
            Assert.Throws<StrongTypingException>(() => ds.FDI024[0].SAFENAME1);
            // The key EN0000002 with FCFERNO 1 is new, so the failure comes from a null in a
            // column that allows no DBNull; this is thrown at Add, not at read.
            Assert.Throws<NoNullAllowedException>(() => ds.FDI024.AddFDI024Row("EN0000002", null, null, Day, null,
                null, null, null, null, 0m, 0m, "OP1", 1, "Operator", null, null, Day, Day, "1", Day, null, null,
                0m, null, 0m, "1", "110000", "Beijing", null, null, null));

            DSFCFE.Fdi023gRow certificate = ds.Fdi023g.AddFdi023gRow("AF0000001", "AUD01", "EN0000001", "1",
                "Patent", "C01", "USD", null, 5.5, 6.5);
            Assert.Equal(6.5, certificate.AMTUSD);
            Assert.True(certificate.IsCURNAMENull());
            Assert.Throws<StrongTypingException>(() => certificate.CURNAME);
        }

        [Fact]
        public void CompositeKeyFindsTheRowAndRefusesADuplicate()
        {
            DSFCFE ds = Filled();
            Assert.Null(ds.Fdi022.FindByAFCODEAUDITNO("AF0000001", "AUD02"));
            // Repeats AFCODE AF0000001 with AUDITNO AUD01 while ENCODE and the other values
            // differ.
            Assert.Throws<ConstraintException>(() => ds.Fdi022.AddFdi022Row("AF0000001", "Other", null, null, "0",
                null, Day, "OP2", "Other", null, null, Day, Day, Day, "1", 0, 0, "AUD01", "EN0000002", "110000",
                "Beijing", "1", 0, 0));
            // Repeats EN0000001, 7, S1; the other values, such as the AUD02 code, differ but are
            // not part of this key.
            Assert.Throws<ConstraintException>(() => ds.Fdi024b.AddFdi024bRow("EN0000001", 7, 1, "B02", "Other",
                null, "AUD02", "S1", Day, null, null, null, null, null));
        }

        [Fact]
        public void DSFCFEGoesThroughXmlXmlSerializerCloneAndCopy()
        {
            DSFCFE ds = Filled();

            DSFCFE read = TypedDataSetChecks.ThroughXml(ds);
            DSFCFE deserialized = TypedDataSetChecks.ThroughXmlSerializer(ds);
            DSFCFE copy = (DSFCFE)ds.Copy();
            foreach (DSFCFE other in new[] { read, deserialized, copy })
            {
                AssertTypedTables(other);
                AssertFilledRows(other);
            }

            // The clone carries no rows, so FDI024 is empty; adding and finding a row shows that
            // the clone's typed Add and FindBy work on their own.
            DSFCFE clone = (DSFCFE)ds.Clone();
            AssertTypedTables(clone);
            Assert.Equal(0, clone.FDI024.Count);
            clone.Fdi022.AddFdi022Row("AF0000002", "Beta", null, null, "1", null, Day, "OP1", "Operator", null, null,
                Day, Day, Day, "1", 0, 0, "AUD09", "EN0000009", "110000", "Beijing", "1", 0, 0);
            Assert.Equal("Beta", clone.Fdi022.FindByAFCODEAUDITNO("AF0000002", "AUD09").AFNAME);
        }
    }
}
