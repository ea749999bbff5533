/*
 * Checks that the entity classes found by reflection in the assembly of DSBaseInfo can be built
 * without arguments, have their ID key object already created, are marked serializable and survive
 * a round trip through XmlSerializer. TypedDataSetChecks.ThroughXmlSerializer runs that round trip
 * on the value's runtime type.
 */
using System;
using System.Linq;
using System.Reflection;
using com.dc.countryIn.auth.entity;
using Xunit;

namespace ELDATRA.DC.INV.CL.Common.BaseEntity.Tests
{
    public class EntityTests
    {
        [Fact]
        public void EntityFilledThroughItsKeyRoundTripsThroughXmlSerializer()
        {
            // The key fields are set through quota.ID without creating it first, so this test
            // relies on the constructor creating the key.
            Fdi050a quota = new Fdi050a();
            quota.ID.VPFNO = "VPF2026000001";
            quota.ID.ENCODE = "EN0000001";
            quota.ID.FINVCODE = "FINV01";
            quota.AMT = 1500.25;
            quota.SEQNO = 2;

            Fdi050a copy = TypedDataSetChecks.ThroughXmlSerializer(quota);

            Assert.Equal("VPF2026000001", copy.ID.VPFNO);
            Assert.Equal("EN0000001", copy.ID.ENCODE);
            Assert.Equal("FINV01", copy.ID.FINVCODE);
            Assert.Equal(1500.25, copy.AMT);
            Assert.Equal(2, copy.SEQNO);
        }

        [Fact]
        public void EveryEntityBuildsWithItsKeyAndSerializes()
        {
            Type[] entities = typeof(DSBaseInfo).Assembly.GetTypes()
                .Where(t => t.IsClass && !t.IsNested && t.Namespace != null
                    && (t.Namespace.StartsWith("com.dc.") || t.Name.StartsWith("Odi12")))
                .ToArray();
            // A lower bound on the count keeps the loop below from passing when the filter matches
            // nothing.
            Assert.True(entities.Length > 380);
            foreach (Type type in entities)
            {
                Assert.True((type.Attributes & TypeAttributes.Serializable) != 0, type + " is not [Serializable]");
                // Activator.CreateInstance throws for a type without a public parameterless
                // constructor, and that failure fails the test.
                object entity = Activator.CreateInstance(type);
                // Types with no ID property skip this check.
                foreach (PropertyInfo key in type.GetProperties().Where(p => p.Name == "ID"))
                    Assert.True(key.GetValue(entity) != null, type + ".ID is not created with the entity");
                Assert.IsType(type, TypedDataSetChecks.ThroughXmlSerializer(entity));
            }
        }

        [Fact]
        public void NewBankPaymentInstructionIsNotPrinted()
        {
            Assert.Null(new Fdi033().BANKPRTSTS);
        }
    }
}
