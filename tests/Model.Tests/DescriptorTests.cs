/*
 * Checks EntityPropertyDescriptors, whose descriptors follow a chain of navigation properties from
 * a root entity down to a value. It also runs the example Program end to end and checks its
 * console output. The descriptor test saves linked entities, then reads them through a second
 * manager so the values come from the database.
 */
using System;
using System.IO;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using Xunit;

namespace Model.Tests
{
    public class DescriptorTests : IDisposable
    {
        private readonly TestDb mDb = new TestDb();

        public void Dispose() { mDb.Dispose(); }

        [Fact]
        public void DescriptorsFollowTheirPathToTheValue()
        {
            PersistenceManager pm = mDb.NewManager();
            // The address and vendor share company code 7 and are linked through AddressId before
            // saving.
            Addresses address = Addresses.Create(pm, 7, "9 Elm St", "", "Austin", "TX", "73301", "USA");
            Vendor vendor = Vendor.Create(pm, 7);
            vendor.Company = "Acme";
            vendor.AddressId = address.AddressId;
            Inventory item = Inventory.Create_Company(pm, "Widget", "5000", 7, 0, false, 1);
            item.VendorCode = vendor.VendorCode;
            pm.SaveChanges();

            // The path runs Vendor → Addresses → City, and ComponentType is the start of the path
            // (Vendor), not Addresses.
            AdaptedPropertyDescriptor city = EntityPropertyDescriptors.Vendor.Addresses.City;
            Assert.Equal("Austin", city.GetValue(vendor));
            Assert.Equal(typeof(string), city.PropertyType);
            Assert.Equal(typeof(Vendor), city.ComponentType);

            AdaptedPropertyDescriptor addressId = EntityPropertyDescriptors.Vendor.AddressId;
            Assert.Equal(address.AddressId, addressId.GetValue(vendor));
            // AddressId is nullable, so its descriptor reports long?.
            Assert.Equal(typeof(long?), addressId.PropertyType);
            Assert.Equal(typeof(Addresses), EntityPropertyDescriptors.Vendor.Addresses.PropertyType);

            // A second manager has nothing cached, so the item and its vendor are loaded from the
            // saved rows.
            PersistenceManager pm2 = mDb.NewManager();
            RdbQuery query = new RdbQuery(typeof(Inventory));
            query.AddClause(Inventory.ItemNumEntityColumn, EntityQueryOp.EQ, item.ItemNum);
            Inventory savedItem = pm2.GetEntity<Inventory>(query, QueryStrategy.Normal);
            Assert.Equal("Acme", EntityPropertyDescriptors.Inventory.Vendor.Company.GetValue(savedItem));
            Assert.Equal(typeof(Vendor), EntityPropertyDescriptors.Inventory.Vendor.PropertyType);
            // Walks Inventory → Vendor, then back through Vendor.Inventories, which yields a
            // read-only list holding just the saved item.
            object items = EntityPropertyDescriptors.Vendor.Inventories.GetValue(EntityPropertyDescriptors.Inventory.Vendor.GetValue(savedItem));
            Assert.Equal(new[] { savedItem }, Assert.IsType<ReadOnlyEntityList<Inventory>>(items));
        }
    }

    public class ExampleTests
    {
        [Fact]
        public void TheExampleCreatesTheDatabaseAndCallsTheServerMethods()
        {
            string path = Path.Combine(Path.GetTempPath(), "example-" + Guid.NewGuid().ToString("N") + ".db");
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            // Console output is captured so the example's printed lines can be checked; the
            // original writer is restored in finally.
            Console.SetOut(output);
            try
            {
                // Main takes the database path as its only argument and returns 0 on success.
                Assert.Equal(0, Program.Main(new[] { path }));
            }
            finally
            {
                Console.SetOut(console);
                File.Delete(path);
            }
            string text = output.ToString();
            Assert.Contains("UpdateSchema: Success", text);
            Assert.Contains("Vendor 5: Acme Supply, 1 Main St, Springfield, IL 62701", text);
            Assert.Contains("Barcode 9: 1000 for item 7", text);
            Assert.Contains("getTotalCount(2): 1", text);
            Assert.Contains("getNextSku2(2, 1000, 1): 1002", text);
        }
    }
}
