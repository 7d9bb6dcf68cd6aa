/*
 * Saves entities through one PersistenceManager and reads them back through another. This checks
 * the Create and Create_Copy factories, derived properties such as CityStateZip, and
 * related-entity properties. It also checks how SaveChanges swaps temporary negative ids for ids
 * drawn from the NextId pools: the normal draw, failures while no id can be drawn, and a second
 * thread arriving while the pools are being read. The RdbQuery helper loads any entity by its
 * primary key, found by reflection.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using Xunit;

namespace Model.Tests
{
    public class EntityTests : IDisposable
    {
        private readonly TestDb mDb = new TestDb();

        public void Dispose() { mDb.Dispose(); }

        [Fact]
        public void AddressesAreSavedWithTheirDatesAndTakeTheirZipCode()
        {
            PersistenceManager pm = mDb.NewManager();
            Addresses address = Addresses.Create(pm, 7, "1 Main St", "Suite 2", "Springfield", "IL", "62701", "USA");
            // ZipCodes has no Create method, so TestDb.Create builds it the same way.
            ZipCodes zip = TestDb.Create<ZipCodes>(pm, ZipCodes.IdEntityColumn);
            zip.Zip = "10001"; zip.City = "New York"; zip.State = "NY"; zip.Country = "USA";
            // City, state, zip and country are left null here; the entity is meant to take them
            // from the ZipCodes row.
            Addresses byZip = Addresses.Create(pm, 7, "2 Broadway", "", null, null, null, null);
            byZip.ZipId = zip.Id;
            pm.SaveChanges();

            PersistenceManager pm2 = mDb.NewManager();
            RdbQuery(pm2, address.AddressId, out Addresses saved);
            // CityStateZip is built as "City, State Zip".
            Assert.Equal("Springfield, IL 62701", saved.CityStateZip);
            Assert.NotNull(saved.CreateDate);
            DateTime? inserted = saved.ModifyDate;
            Assert.NotNull(inserted);

            saved.Address1 = "3 Main St";
            pm2.SaveChanges();
            RdbQuery(mDb.NewManager(), address.AddressId, out Addresses updated);
            Assert.Equal("3 Main St", updated.Address1);
            // An update keeps CreateDate and moves ModifyDate forward.
            Assert.Equal(saved.CreateDate, updated.CreateDate);
            Assert.True(updated.ModifyDate > inserted);

            RdbQuery(mDb.NewManager(), byZip.AddressId, out Addresses zipped);
            // After saving, the address carries the zip row's city, state, zip and country, and
            // its ZipId has been cleared.
            Assert.Equal("New York, NY 10001", zipped.CityStateZip);
            Assert.Equal("USA", zipped.Country);
            Assert.Null(zipped.ZipId);
        }

        /// <summary>
        /// Finds the primary-key column among T's public static EntityColumn fields.
        /// FlattenHierarchy includes base-class statics. First throws if T has no key column. The
        /// helper also asserts the entity was found, not the null entity.
        /// </summary>
        private static void RdbQuery<T>(PersistenceManager pPm, object pKey, out T pEntity) where T : Entity
        {
            EntityColumn key = typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)
                .Where(f => f.FieldType == typeof(EntityColumn)).Select(f => (EntityColumn)f.GetValue(null)).First(c => c.IsPrimaryKey);
            // Fully qualified because this helper method is itself named RdbQuery.
            IdeaBlade.Persistence.Rdb.RdbQuery query = new IdeaBlade.Persistence.Rdb.RdbQuery(typeof(T));
            query.AddClause(key, EntityQueryOp.EQ, pKey);
            pEntity = pPm.GetEntity<T>(query, QueryStrategy.Normal);
            Assert.False(pEntity.IsNullEntity);
        }

        [Fact]
        public void VendorsAreCreatedCopiedAndShowTheirAddress()
        {
            PersistenceManager pm = mDb.NewManager();
            Addresses address = Addresses.Create(pm, 7, "9 Elm St", "Floor 3", "Austin", "TX", "73301", "USA");
            Vendor vendor = Vendor.Create(pm, 7);
            // A new vendor starts with an empty Company and a zero balance.
            Assert.Equal("", vendor.Company);
            Assert.Equal(0m, vendor.APBalance);
            vendor.Company = "Acme"; vendor.Contact = "Ann"; vendor.Phone = "555"; vendor.Email = "a@acme.test";
            vendor.VendorAbvName = "ACM"; vendor.Udf1 = "u1"; vendor.APBalance = 12.5m; vendor.Inactive = true;
            vendor.AddressId = address.AddressId;
            Vendor copy = Vendor.Create_Copy(pm, 8, vendor);
            pm.SaveChanges();

            PersistenceManager pm2 = mDb.NewManager();
            RdbQuery(pm2, vendor.VendorCode, out Vendor saved);
            // A vendor's address fields are read through its AddressId link.
            Assert.Equal("9 Elm St", saved.Address1);
            Assert.Equal("Floor 3", saved.Address2);
            Assert.Equal("Austin", saved.City);
            Assert.Equal("TX", saved.State);
            Assert.Equal("73301", saved.Zip);
            Assert.Equal("USA", saved.Country);
            Assert.Equal("Austin, TX 73301", saved.CityStateZip);
            Assert.Equal(12.5m, saved.APBalance);

            RdbQuery(pm2, copy.VendorCode, out Vendor savedCopy);
            Assert.NotEqual(saved.VendorCode, savedCopy.VendorCode);
            Assert.Equal(new object[] { "Acme", "Ann", "555", "a@acme.test", "ACM", true, 8L },
                new object[] { savedCopy.Company, savedCopy.Contact, savedCopy.Phone, savedCopy.Email, savedCopy.VendorAbvName, savedCopy.Inactive, savedCopy.CompanyCode });
            Assert.Null(savedCopy.AddressId);
            Assert.Equal(0m, savedCopy.APBalance);
            Assert.Equal("", savedCopy.Udf1);
        }

        [Fact]
        public void BarcodesTakeThePermanentItemNumOfTheirItem()
        {
            PersistenceManager pm = mDb.NewManager();
            Inventory item = Inventory.Create_Company(pm, "Widget", "5000", 7, 0, false, 1);
            item.Inactive = true;
            Barcodes fromItem = Barcodes.Create(pm, item);
            // Before saving, the item's ItemNum is a temporary negative id, and the barcode holds
            // that same value.
            Assert.True(fromItem.ItemNum < 0);
            Barcodes bare = Barcodes.Create(pm, 7, 3);
            Barcodes withCode = Barcodes.Create(pm, 7, 3, 42, "0042");
            Barcodes full = Barcodes.Create(pm, 7, 3, 43, "0043", true);
            pm.SaveChanges();
            Assert.True(item.ItemNum > 0);
            // Saving replaces the temporary id, and the barcode ends up with the item's permanent
            // ItemNum.
            Assert.Equal(item.ItemNum, fromItem.ItemNum);

            PersistenceManager pm2 = mDb.NewManager();
            RdbQuery(pm2, fromItem.Id, out Barcodes saved);
            // A barcode made from an item takes the item's Sku as its code, plus its company code
            // and Inactive flag.
            Assert.Equal(new object[] { item.ItemNum, "5000", 7L, true }, new object[] { saved.ItemNum, saved.Barcode, saved.CompanyCode, saved.Inactive });
            Assert.Equal("Widget", saved.Inventory.Description);
            RdbQuery(pm2, bare.Id, out saved);
            // The two-number overload leaves ItemNum null and Barcode empty, and stores 3 as
            // CorporateId.
            Assert.Equal(new object[] { null, "", 3L, false }, new object[] { saved.ItemNum, saved.Barcode, saved.CorporateId, saved.Inactive });
            RdbQuery(pm2, withCode.Id, out saved);
            Assert.Equal(new object[] { 42L, "0042", false }, new object[] { saved.ItemNum, saved.Barcode, saved.Inactive });
            RdbQuery(pm2, full.Id, out saved);
            Assert.Equal(new object[] { 43L, "0043", true }, new object[] { saved.ItemNum, saved.Barcode, saved.Inactive });
        }

        [Fact]
        public void CategoriesAreCreatedAndCopiedFromTheirSource()
        {
            PersistenceManager pm = mDb.NewManager();
            Categories source = Categories.Create(pm, 7);
            source.Description = "Tools"; source.DescripLocked = true; source.IsTaxable = true; source.CorporateId = 3;
            Categories copy = Categories.Create_Copy(pm, 8, source);
            pm.SaveChanges();

            PersistenceManager pm2 = mDb.NewManager();
            RdbQuery(pm2, copy.CategoryCode, out Categories saved);
            // The copy points back at its source through CorpCatgCode. The source's CategoryCode
            // is a string holding a positive id.
            Assert.Equal(source.CategoryCode, saved.CorpCatgCode);
            Assert.True(long.Parse(source.CategoryCode) > 0);
            // The copy keeps Description and DescripLocked but not IsTaxable or CorporateId, and
            // takes company 8.
            Assert.Equal(new object[] { 8L, "Tools", true, false, false, null },
                new object[] { saved.CompanyCode, saved.Description, saved.DescripLocked, saved.IsTaxable, saved.Inactive, saved.CorporateId });
        }

        [Fact]
        public void InventoryItemsAreCorporateOrCompanyItems()
        {
            PersistenceManager pm = mDb.NewManager();
            Inventory corpItem = Inventory.Create(pm, "Corp widget", "1000", 3, 0, false, 1);
            corpItem.Price = 9.99m; corpItem.Udf1 = "u"; corpItem.Max = 5;
            Inventory companyItem = Inventory.Create_Company(pm, "Shop widget", "2000", 7, 0, true, 1);
            Inventory fromCorp = Inventory.Create_Company(pm, corpItem, 8);
            pm.SaveChanges();

            PersistenceManager pm2 = mDb.NewManager();
            RdbQuery(pm2, corpItem.ItemNum, out Inventory savedCorp);
            Assert.True(savedCorp.isCorporateItem);
            // A corporate item has a CorporateId and no CompanyCode. The sixth Create argument
            // shows up as Inactive and the last as CreatedBy, and CreateDate is the date with no
            // time.
            Assert.Equal(new object[] { 3L, null, true, 9.99m, false, 1L, DateTime.Today },
                new object[] { savedCorp.CorporateId, savedCorp.CompanyCode, savedCorp.IsTaxable, savedCorp.Price, savedCorp.Inactive, savedCorp.CreatedBy, savedCorp.CreateDate });

            RdbQuery(pm2, companyItem.ItemNum, out Inventory savedCompany);
            Assert.False(savedCompany.isCorporateItem);
            // A company item starts with CategoryCode and VendorCode "1"; here the sixth argument
            // true is saved as Inactive.
            Assert.Equal(new object[] { 7L, "1", "1", 1L, DateTime.Today, true },
                new object[] { savedCompany.CompanyCode, savedCompany.CategoryCode, savedCompany.VendorCode, savedCompany.CreatedBy, savedCompany.CreateDate, savedCompany.Inactive });

            RdbQuery(pm2, fromCorp.ItemNum, out Inventory savedCopy);
            Assert.False(savedCopy.isCorporateItem);
            // A company copy of a corporate item records the source's ItemNum in CorpInvId, drops
            // CorporateId, and copies description, Sku, price and user fields.
            Assert.Equal(new object[] { corpItem.ItemNum, null, 8L, "Corp widget", "1000", 9.99m, "u", 5 },
                new object[] { savedCopy.CorpInvId, savedCopy.CorporateId, savedCopy.CompanyCode, savedCopy.Description, savedCopy.Sku, savedCopy.Price, savedCopy.Udf1, savedCopy.Max });
        }

        [Fact]
        public void InvGroupsShowTheirCompanyAndAddress()
        {
            PersistenceManager pm = mDb.NewManager();
            CompanyInfo company = TestDb.Create<CompanyInfo>(pm, CompanyInfo.CompanyCodeEntityColumn);
            company.CompanyName = "Shop One";
            Addresses address = Addresses.Create(pm, company.CompanyCode, "5 Oak St", "Unit 1", "Denver", "CO", "80202", "USA");
            InvGroup store = TestDb.Create<InvGroup>(pm, InvGroup.InvGroupIdEntityColumn);
            store.CompanyCode = company.CompanyCode;
            store.AddressId = address.AddressId;
            InvGroup alone = TestDb.Create<InvGroup>(pm, InvGroup.InvGroupIdEntityColumn);
            pm.SaveChanges();

            PersistenceManager pm2 = mDb.NewManager();
            RdbQuery(pm2, store.InvGroupId, out InvGroup saved);
            Assert.Equal(new[] { "Shop One", "5 Oak St", "Unit 1", "Denver", "CO", "80202", "USA", "Denver, CO 80202" },
                new[] { saved.CompanyName, saved.Address1, saved.Address2, saved.City, saved.State, saved.Zip, saved.Country, saved.CityStateZip });

            RdbQuery(pm2, alone.InvGroupId, out InvGroup savedAlone);
            // With no company set, CompanyInfo is the null entity, and the derived name and
            // address read as null or empty.
            Assert.True(savedAlone.CompanyInfo.IsNullEntity);
            Assert.True(string.IsNullOrEmpty(savedAlone.CompanyName));
            Assert.True(string.IsNullOrEmpty(savedAlone.Address1));
        }

        [Fact]
        public void CorporateInfoShowsItsAddressPriceLevelAndChildren()
        {
            PersistenceManager pm = mDb.NewManager();
            CorporateInfo corp = TestDb.Create<CorporateInfo>(pm, CorporateInfo.IdEntityColumn);
            corp.CorporateName = "Franchise Co"; corp.City = "Boise "; corp.State = "ID"; corp.Zip = "83702";
            Assert.Equal(0, corp.FranchiseePriceLevel);
            corp.FranchiseePriceLevel = 2;
            CompanyInfo company = TestDb.Create<CompanyInfo>(pm, CompanyInfo.CompanyCodeEntityColumn);
            company.CorporateId = corp.Id;
            Inventory item = Inventory.Create(pm, "Corp item", "1", corp.Id, 0, false, 1);
            Barcodes barcode = Barcodes.Create(pm, null, corp.Id, item.ItemNum, "1");
            pm.SaveChanges();

            // The trailing space in "Boise " is trimmed in CityStateZip.
            Assert.Equal("Boise, ID 83702", corp.CityStateZip);
            corp.State = null;
            // A null State leaves an empty slot, giving two spaces between the comma and the zip.
            Assert.Equal("Boise,  83702", corp.CityStateZip);
            Assert.Equal(2, corp.FranchiseePriceLevel);
            // The child collections are read from the same manager after saving.
            Assert.Equal(new[] { company }, corp.CompanyInfos);
            Assert.Equal(new[] { item }, corp.Inventories);
            Assert.Equal(new[] { barcode }, corp.Barcodeses);
            Assert.Empty(corp.Departmentses);
        }

        [Fact]
        public void SavingDrawsIdsFromTheNextIdPools()
        {
            mDb.Execute("insert into NextId (Name, NextId) values ('INVENTORY', 500)");
            PersistenceManager pm = mDb.NewManager();
            Addresses first = Addresses.Create(pm, 7, "", "", "", "", "", "");
            Addresses second = Addresses.Create(pm, 7, "", "", "", "", "", "");
            Inventory item = Inventory.Create_Company(pm, "Widget", "1", 7, 0, false, 1);
            // Temporary ids count down from -1 across all new entities of one manager, whatever
            // their type.
            Assert.Equal(new long[] { -1, -2, -3 }, new[] { first.AddressId, second.AddressId, item.ItemNum });
            pm.SaveChanges();

            // Addresses draw from the GLOBAL pool (1 and 2), while Inventory draws from its own
            // INVENTORY row, which starts at 500.
            Assert.Equal(new long[] { 1, 2, 500 }, new[] { first.AddressId, second.AddressId, item.ItemNum });
            // Each pool reserves a block of 25 in the table: INVENTORY goes from 500 to 525, and
            // GLOBAL stands at 26 after handing out 1 and 2.
            Assert.Equal(26L, mDb.Execute("select NextId from NextId where Name = 'GLOBAL'"));
            Assert.Equal(525L, mDb.Execute("select NextId from NextId where Name = 'INVENTORY'"));

            Addresses third = Addresses.Create(pm, 7, "", "", "", "", "", "");
            // Temporary ids start again at -1 once the previous ones have been replaced.
            Assert.Equal(-1, third.AddressId);
            pm.SaveChanges();
            Assert.Equal(3, third.AddressId);
            // The third address takes 3 from the block already reserved, so the GLOBAL row is not
            // advanced again.
            Assert.Equal(26L, mDb.Execute("select NextId from NextId where Name = 'GLOBAL'"));
        }

        [Theory]
        [InlineData("delete from NextId where Name = 'GLOBAL'; insert into NextId values ('INVENTORY', 1)", "No GLOBAL pool in id generation table, NextId", "insert into NextId values ('GLOBAL', 1)")]
        [InlineData("delete from NextId", "No pool rows in id generation table, NextId", "insert into NextId values ('GLOBAL', 1)")]
        [InlineData("create trigger Contention before update on NextId begin select raise(ignore); end", "Unable to generate a new id in pool GLOBAL", "drop trigger Contention")]
        public void SavingFailsWhileNoIdCanBeDrawnAndSucceedsOnceOneCan(string pSql, string pMessage, string pRepair)
        {
            mDb.Execute(pSql);
            PersistenceManager pm = mDb.NewManager();
            Addresses.Create(pm, 7, "", "", "", "", "", "");
            IdeaBladeException error = Assert.Throws<IdeaBladeException>(() => pm.SaveChanges());
            Assert.Equal(pMessage, error.Message);
            // The failed save writes no row.
            Assert.Equal(0L, mDb.Execute("select count(*) from Addresses"));

            mDb.Execute(pRepair);
            // After the repair, the same manager saves its still-pending address without it being
            // created again.
            pm.SaveChanges();
            Assert.Equal(1L, mDb.Execute("select count(*) from Addresses"));
        }

        [Fact]
        public void AThreadThatComesWhileThePoolsAreReadWaitsForAllOfThem()
        {
            mDb.Execute("insert into NextId (Name, NextId) values ('INVENTORY', 500)");
            SlowPoolReader generator = new SlowPoolReader();
            // The generator takes the connection by key; "default" names the data source.
            RdbKey key = new RdbKey("default", mDb.ConnectionString);
            UniqueId address = new UniqueId(Addresses.AddressIdEntityColumn, -1L);
            UniqueId item = new UniqueId(Inventory.ItemNumEntityColumn, -1L);
            // The first thread asks for an address id and pauses inside its read of the pool rows.
            Task<UniqueIdMap> reading = Task.Run(() => generator.GetRealIdMap(new UniqueIdCollection { address }, key));
            // Waits up to 10 seconds for the first thread to be inside the read before asking for
            // an item id.
            generator.GlobalPoolRead.Wait(TimeSpan.FromSeconds(10));
            UniqueIdMap items = generator.GetRealIdMap(new UniqueIdCollection { item }, key);
            // Both threads get the first id of their pool: 1 from GLOBAL and 500 from INVENTORY.
            Assert.Equal(1L, reading.Result[address]);
            Assert.Equal(500L, items[item]);
        }

        /// <summary>Reads the NextId rows slowly, so that a second thread comes while the first reads them.</summary>
        private sealed class SlowPoolReader : PooledNumericIdGenerator
        {
            public readonly ManualResetEventSlim GlobalPoolRead = new ManualResetEventSlim();

            /// <summary>
            /// After the first pool row is added, sets the event and sleeps 300 ms so the other
            /// thread arrives mid-read. Later calls skip the pause.
            /// </summary>
            protected override void AddPoolDataToInfoCollection(IDataReader aDataReader)
            {
                base.AddPoolDataToInfoCollection(aDataReader);
                if (GlobalPoolRead.IsSet) return;
                GlobalPoolRead.Set();
                Thread.Sleep(300);
            }
        }
    }
}
