/*
 * Calls Inventory's getTotalCount, getNextSku and getNextSku2 the way the server does: a principal
 * (null here), a manager, then long arguments. Items are inserted either through
 * Inventory.Create_Company or directly in SQL. The tests cover counts, the search for the next
 * unused Sku within a company or a whole corporation, calls with missing arguments, and errors
 * passing through to the caller.
 */
using System;
using IdeaBlade.Persistence;
using Microsoft.Data.Sqlite;
using Xunit;

namespace Model.Tests
{
    /// <summary>Inventory's [AllowRpc] methods, called as the server calls them: (principal, manager, long args).</summary>
    public class InventoryServerTests : IDisposable
    {
        private readonly TestDb mDb = new TestDb();

        public void Dispose() { mDb.Dispose(); }

        /// <summary>
        /// Creates one company item per Sku and saves them all in one SaveChanges.
        /// </summary>
        private void AddItems(long pCompanyCode, params string[] pSkus)
        {
            PersistenceManager pm = mDb.NewManager();
            foreach (string sku in pSkus) Inventory.Create_Company(pm, "Item " + sku, sku, pCompanyCode, 0, false, 1);
            pm.SaveChanges();
        }

        [Fact]
        public void TotalCountReadsEveryPageOfTheCompanysItems()
        {
            // The recursive query makes rows with ItemNum 1 to 4001; the last five go to company
            // 8, leaving 4001 - 5 = 3996 for company 7.
            mDb.Execute("with recursive n(i) as (select 1 union all select i + 1 from n where i < 4001) "
                + "insert into Inventory (ItemNum, CompanyCode, Sku) select i, case when i <= 4001 - 5 then 7 else 8 end, i from n");
            Assert.Equal(3996, Inventory.getTotalCount(null, mDb.NewManager(), 7L));
            Assert.Equal(5, Inventory.getTotalCount(null, mDb.NewManager(), 8L));
        }

        [Fact]
        public void NextSkuSkipsTheSkusTheCompanyUses()
        {
            AddItems(7, "1200", "1201", "1203");
            AddItems(8, "1202");
            // From 1200, Skus 1200 and 1201 are taken by company 7. 1202 is used only by company
            // 8, so it is free for 7. From 1203 the next free one is 1204.
            Assert.Equal(1202L, Inventory.getNextSku(null, mDb.NewManager(), 7L, 1200L));
            Assert.Equal(1204L, Inventory.getNextSku(null, mDb.NewManager(), 7L, 1203L));
        }

        [Fact]
        public void NextSkuUnder1200StartsAtTheItemCount()
        {
            AddItems(7, "1", "2", "3", "10", "11");
            // With five items and start 2 the answer is 5, the count, which no item uses. With
            // start 10, Skus 10 and 11 are taken, so the answer is 12.
            Assert.Equal(5L, Inventory.getNextSku(null, mDb.NewManager(), 7L, 2L));
            Assert.Equal(12L, Inventory.getNextSku(null, mDb.NewManager(), 7L, 10L));
        }

        [Fact]
        public void NextSku2SkipsTheSkusOfTheWholeCorporation()
        {
            PersistenceManager pm = mDb.NewManager();
            CompanyInfo first = TestDb.Create<CompanyInfo>(pm, CompanyInfo.CompanyCodeEntityColumn);
            CompanyInfo sister = TestDb.Create<CompanyInfo>(pm, CompanyInfo.CompanyCodeEntityColumn);
            CompanyInfo other = TestDb.Create<CompanyInfo>(pm, CompanyInfo.CompanyCodeEntityColumn);
            first.CorporateId = 3; sister.CorporateId = 3; other.CorporateId = 4;
            Inventory.Create_Company(pm, "Own", "1300", first.CompanyCode, 0, false, 1);
            Inventory.Create_Company(pm, "Sister's", "1301", sister.CompanyCode, 0, false, 1);
            Inventory.Create_Company(pm, "Other corporation's", "1302", other.CompanyCode, 0, false, 1);
            pm.SaveChanges();

            // Corporation 3 includes the sister company, so 1301 is skipped. 1302 belongs to
            // corporation 4, so it is free. getNextSku looks only at the company's own Skus and
            // answers 1301.
            Assert.Equal(1302L, Inventory.getNextSku2(null, mDb.NewManager(), first.CompanyCode, 1300L, 3L));
            Assert.Equal(1301L, Inventory.getNextSku(null, mDb.NewManager(), first.CompanyCode, 1300L));
        }

        [Fact]
        public void WithoutArgumentsEachAnswersZero()
        {
            PersistenceManager pm = mDb.NewManager();
            Assert.Equal(0, Inventory.getTotalCount(null, pm));
            Assert.Equal(0L, Inventory.getNextSku(null, pm));
            Assert.Equal(0L, Inventory.getNextSku2(null, pm));
        }

        [Fact]
        public void AFailedLookupReachesTheCaller()
        {
            PersistenceManager pm = mDb.NewManager();
            // With an argument missing, the index error reaches the caller instead of being turned
            // into an answer.
            Assert.Throws<IndexOutOfRangeException>(() => Inventory.getNextSku(null, pm, 7L));
            Assert.Throws<IndexOutOfRangeException>(() => Inventory.getNextSku2(null, pm, 7L, 1300L));
            mDb.Execute("drop table Inventory");
            // Once the table is gone, the SQLite error is thrown to the caller.
            Assert.Throws<SqliteException>(() => Inventory.getNextSku(null, pm, 7L, 1300L));
            Assert.Throws<SqliteException>(() => Inventory.getTotalCount(null, pm, 7L));
        }
    }
}
