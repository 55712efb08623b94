/*
 * Checks the serialization rules across every class of the entity assembly, not record by record.
 * One test fills each [Serializable] record's public read-write properties with distinct values
 * and names any property that comes back different from SessionCopy.Of. Another pins the exact set
 * of unmarked records and expects the copy to refuse each one. A last test copies two
 * SalesAccountDrec rows together and checks each keeps its own values.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace CRM.Entity.Tests
{
    public class SerializationRuleTests
    {
        /// <summary>
        /// Compiler-generated classes such as closures are excluded, so only declared records reach
        /// the round-trip test and the unmarked-set comparison.
        /// </summary>
        private static readonly Type[] Records = typeof(Quotation).Assembly.GetTypes()
            .Where(t => t.IsClass && !t.IsDefined(typeof(CompilerGeneratedAttribute)))
            .ToArray();

        /// <summary>The records that the files leave without [Serializable], as they stand today.</summary>
        private static readonly Type[] Unmarked =
        {
            typeof(AMC_Details), typeof(AllotedSMToDC), typeof(BOMPackageDetails), typeof(BOMProcess),
            typeof(BOMProcessMaterial), typeof(BOMProcessScrap), typeof(BestRateSelectionMaster),
            typeof(BestRate_VendorProductAlloted), typeof(BillOfMaterialProductDrec),
            typeof(CMS.Entity.AMCProduct), typeof(CMS.Entity.AMCQuotation),
            typeof(CMS.Entity.TaskallocationDetails), typeof(CreateWarranty), typeof(DCReturnSearch),
            typeof(Deduction_Details), typeof(Ent_Inspection_Account_Drec), typeof(Ent_Inspection_Drec),
            typeof(Ent_Inspection_Faulty), typeof(Ent_Inspection_Faulty_Account_Drec),
            typeof(Ent_Sales_Allocation_drec), typeof(Ent_mnf_RawMaterial_entry), typeof(Final_Formula),
            typeof(GetBOM), typeof(Incentive_Details), typeof(ItemParameterDetails),
            typeof(PurchaseOrderAccount), typeof(PurchaseOrderAccountNew), typeof(PurchaseOrderDrec),
            typeof(PurchaseOrderExpenses_Tax), typeof(PurchaseOrderPackagingMaterial),
            typeof(PurchaseOrderRawMaterial), typeof(PurchaseOrderScrap), typeof(PurchaseOrderTax),
            typeof(RawMaterialReceiptNote_DeptDrec), typeof(RawMaterialReceiptNote_DeptMain),
            typeof(RawMaterialReceiptNote_DeptPending), typeof(RejectReworkInhouseProduction_AccDrec_Entity),
            typeof(RejectReworkInhouseProduction_CrDrNote_Entity),
            typeof(RejectReworkInhouseProduction_Drec_Entity),
            typeof(RejectReworkInhouseProduction_pakage_Entity), typeof(Used_ScrapDetails_Drec),
            typeof(Used_ScrapDetails_Main), typeof(Weekend_Entry), typeof(group_Details),
        };

        /// <summary>
        /// The value differs for each property index and is never a default. Strings carry n, dates
        /// move n days from a base, numbers get n + 1 so index 0 gives 1 rather than 0, and bool is
        /// true. A property that was dropped and left at its default therefore shows up as a
        /// mismatch.
        /// </summary>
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
                // nonPublic: true lets a record with a non-public parameterless constructor be
                // built too.
                var record = Activator.CreateInstance(type, nonPublic: true);
                var properties = type.GetProperties(BindingFlags.Instance | BindingFlags.Public).Where(p => p.CanRead && p.CanWrite).ToArray();
                for (int n = 0; n < properties.Length; n++)
                    properties[n].SetValue(record, DistinctValue(properties[n].PropertyType, n));
                var copy = SessionCopy.Of(record);
                // Regenerates the expected value from the same index instead of storing it, and
                // names each mismatch as type plus property. Assert.Empty then lists every failing
                // property at once.
                return properties.Select((p, n) => (p, n))
                    .Where(x => !Equals(x.p.GetValue(copy), DistinctValue(x.p.PropertyType, x.n)))
                    .Select(x => type.FullName + "." + x.p.Name);
            }).ToList();

            Assert.Empty(faults);
        }

        [Fact]
        public void EveryUnmarkedRecordIsRefusedByTheCopy()
        {
            // Both sides are sorted full names, so Unmarked must match the non-serializable
            // records exactly. A new unmarked record, or one newly marked, fails here until the
            // list is updated.
            Assert.Equal(Unmarked.Select(t => t.FullName).OrderBy(n => n), Records.Where(t => !t.IsSerializable).Select(t => t.FullName).OrderBy(n => n));
            foreach (var type in Unmarked)
                Assert.Throws<SerializationException>(() => SessionCopy.Of(Activator.CreateInstance(type, nonPublic: true)));
        }

        [Fact]
        public void SalesAccountDrecRowsEachKeepTheirOwnValuesThroughTheCopy()
        {
            var freight = new SalesAccountDrec { AInvoice_ID = 41, AAddition_Name = "Freight", AFinal_Amount = 118.5, ALedgerId = 7 };
            var rows = SessionCopy.Of(new[] { freight, new SalesAccountDrec { AInvoice_ID = 42, AAddition_Name = "Packing", AFinal_Amount = 20, ALedgerId = 9 } });

            Assert.Equal((41, "Freight", 118.5, 7), (rows[0].AInvoice_ID, rows[0].AAddition_Name, rows[0].AFinal_Amount, rows[0].ALedgerId));
            Assert.Equal((42, "Packing", 20.0, 9), (rows[1].AInvoice_ID, rows[1].AAddition_Name, rows[1].AFinal_Amount, rows[1].ALedgerId));
            // Checks the source row too, so copying must leave the original object's values as
            // they were set.
            Assert.Equal((41, "Freight"), (freight.AInvoice_ID, freight.AAddition_Name));
        }
    }
}
