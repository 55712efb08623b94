using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace CRM.Entity.Tests
{
    public class SerializationRuleTests
    {
        private const BindingFlags Instance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        private static readonly Type[] Records = typeof(Quotation).Assembly.GetTypes()
            .Where(t => t.IsClass && !t.IsDefined(typeof(CompilerGeneratedAttribute)))
            .ToArray();

        private static object DistinctValue(Type type, int n)
        {
            if (type == typeof(string)) return "value " + n;
            if (type == typeof(DateTime)) return new DateTime(2020, 1, 1).AddDays(n);
            if (type == typeof(bool)) return true;
            return Convert.ChangeType(n + 1, type);
        }

        [Fact]
        public void EverySerializableRecordKeepsEachPropertyThroughTheCopy()
        {
            var faults = Records.Where(t => t.IsSerializable).SelectMany(type =>
            {
                var record = Activator.CreateInstance(type, nonPublic: true);
                var properties = type.GetProperties(BindingFlags.Instance | BindingFlags.Public).Where(p => p.CanRead && p.CanWrite).ToArray();
                for (int n = 0; n < properties.Length; n++)
                    properties[n].SetValue(record, DistinctValue(properties[n].PropertyType, n));
                var copy = SessionCopy.Of(record);
                return properties.Select((p, n) => (p, n))
                    .Where(x => !Equals(x.p.GetValue(copy), DistinctValue(x.p.PropertyType, x.n)))
                    .Select(x => type.FullName + "." + x.p.Name);
            }).ToList();

            Assert.Empty(faults);
        }

        [Fact]
        public void EveryUnmarkedRecordIsRefusedByTheCopy()
        {
            var unmarked = Records.Where(t => !t.IsSerializable).ToList();

            Assert.NotEmpty(unmarked);
            foreach (var type in unmarked)
                Assert.Throws<SerializationException>(() => SessionCopy.Of(Activator.CreateInstance(type, nonPublic: true)));
        }

        [Fact]
        public void SalesAccountDrecValuesAreSharedAndNotCarriedByACopy()
        {
            SalesAccountDrec.AInvoice_ID = 41;
            SalesAccountDrec.AAddition_Name = "Freight";
            SalesAccountDrec.AFinal_Amount = 118.5;
            var kept = System.Text.Encoding.UTF8.GetString(SessionCopy.Keep(new SalesAccountDrec()));

            Assert.Equal(41, SalesAccountDrec.AInvoice_ID);
            Assert.Equal("Freight", SalesAccountDrec.AAddition_Name);
            Assert.Equal(118.5, SalesAccountDrec.AFinal_Amount);
            Assert.Contains("SalesAccountDrec", kept);
            Assert.DoesNotContain("Freight", kept);
            Assert.IsType<SalesAccountDrec>(SessionCopy.Of(new SalesAccountDrec()));
        }
    }
}
