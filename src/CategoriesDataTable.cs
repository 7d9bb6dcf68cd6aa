/*
 * Defines the table that holds Categories rows and tells the persistence library how it maps to
 * the database. NewRowFromBuilder and GetRowType make every row a Categories, which is what the
 * TypedTable cast in CategoriesDataRow depends on. Column accessors look each DataColumn up by
 * name once and cache it in a field. CreateTableMappingInfo names the source table dbo.Categories
 * and maps each of its eleven columns to a column of the same name, and InitColumnProperties sets
 * each caption to that name.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
    [
        BindingBrowsable(false),
        Serializable,
    ]
    public class CategoriesDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// Column caches, null until the matching accessor first runs.
        /// </summary>
        private DataColumn mCategoryCodeColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mDepartmentCodeColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mInactiveColumn;
        private DataColumn mDiscLvlIdColumn;
        private DataColumn mCustDiscLvlIdColumn;
        private DataColumn mIsTaxableColumn;
        private DataColumn mCorporateIdColumn;
        private DataColumn mCorpCatgCodeColumn;
        private DataColumn mDescripLockedColumn;

        public CategoriesDataTable () { }

        /// <summary>
        /// Deserialization constructor; it leaves the cache fields null, so after deserializing
        /// they are filled again on first access.
        /// </summary>
        protected CategoriesDataTable (SerializationInfo pInfo, StreamingContext pContext)
          : base(pInfo, pContext)
        {
        }

        /// <summary>
        /// Rows built here are Categories, so the TypedTable cast in CategoriesDataRow succeeds for
        /// every row of this table.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new Categories(pRowBuilder);
        }

        protected override System.Type GetRowType() {
            return typeof(Categories);
        }

        /// <summary>
        /// Returns the key default for every Categories row.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        public DataColumn CategoryCodeColumn {
            get {
                // The first call looks the column up with GetColumn and stores it, and later calls
                // return the stored column; if GetColumn returned null, the field stays null and
                // the lookup repeats on every call.
                return mCategoryCodeColumn == null ? mCategoryCodeColumn = base.GetColumn("CategoryCode", true) : mCategoryCodeColumn;
            }
        }
        public DataColumn DescriptionColumn {
            get {
                return mDescriptionColumn == null ? mDescriptionColumn = base.GetColumn("Description", true) : mDescriptionColumn;
            }
        }
        public DataColumn DepartmentCodeColumn {
            get {
                return mDepartmentCodeColumn == null ? mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true) : mDepartmentCodeColumn;
            }
        }
        public DataColumn CompanyCodeColumn {
            get {
                return mCompanyCodeColumn == null ? mCompanyCodeColumn = base.GetColumn("CompanyCode", true) : mCompanyCodeColumn;
            }
        }
        public DataColumn InactiveColumn {
            get {
                return mInactiveColumn == null ? mInactiveColumn = base.GetColumn("Inactive", true) : mInactiveColumn;
            }
        }
        public DataColumn DiscLvlIdColumn {
            get {
                return mDiscLvlIdColumn == null ? mDiscLvlIdColumn = base.GetColumn("DiscLvlId", true) : mDiscLvlIdColumn;
            }
        }
        public DataColumn CustDiscLvlIdColumn {
            get {
                return mCustDiscLvlIdColumn == null ? mCustDiscLvlIdColumn = base.GetColumn("CustDiscLvlId", true) : mCustDiscLvlIdColumn;
            }
        }
        public DataColumn IsTaxableColumn {
            get {
                return mIsTaxableColumn == null ? mIsTaxableColumn = base.GetColumn("IsTaxable", true) : mIsTaxableColumn;
            }
        }
        public DataColumn CorporateIdColumn {
            get {
                return mCorporateIdColumn == null ? mCorporateIdColumn = base.GetColumn("CorporateId", true) : mCorporateIdColumn;
            }
        }
        public DataColumn CorpCatgCodeColumn {
            get {
                return mCorpCatgCodeColumn == null ? mCorpCatgCodeColumn = base.GetColumn("CorpCatgCode", true) : mCorpCatgCodeColumn;
            }
        }
        public DataColumn DescripLockedColumn {
            get {
                return mDescripLockedColumn == null ? mDescripLockedColumn = base.GetColumn("DescripLocked", true) : mDescripLockedColumn;
            }
        }

        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo () {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);

            // Owner and table name together identify dbo.Categories as the source for every row.
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "Categories";
            info.ConcurrencyColumnName = "";
            // The quoted list follows the same order as the EntityColumn descriptors in
            // CategoriesDataRow; adding a column means adding it here, in the mappings and in both
            // classes' accessors.
            info.SourceColumnNames = "\"CategoryCode\", \"Description\", \"DepartmentCode\", \"CompanyCode\", \"Inactive\", \"DiscLvlId\", \"CustDiscLvlId\", \"IsTaxable\", \"CorporateId\", \"CorpCatgCode\", \"DescripLocked\" ";

            DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
            // Cleared first so the collection holds only the eleven pairs added below, each
            // mapping a source column to the same name in the table.
            mappings.Clear();
            mappings.Add("CategoryCode", "CategoryCode");
            mappings.Add("Description", "Description");
            mappings.Add("DepartmentCode", "DepartmentCode");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("Inactive", "Inactive");
            mappings.Add("DiscLvlId", "DiscLvlId");
            mappings.Add("CustDiscLvlId", "CustDiscLvlId");
            mappings.Add("IsTaxable", "IsTaxable");
            mappings.Add("CorporateId", "CorporateId");
            mappings.Add("CorpCatgCode", "CorpCatgCode");
            mappings.Add("DescripLocked", "DescripLocked");

            return info;
        }

        protected override void UpdateTableMappingInfo () {
            // Adds nothing to the base behaviour.
            base.UpdateTableMappingInfo();
        }

        public override void InitColumnProperties () {
            // Base setup runs before the captions; each accessor here also fills its column cache
            // as a side effect.
            base.InitColumnProperties();
            CategoryCodeColumn.Caption = "CategoryCode";
            DescriptionColumn.Caption = "Description";
            DepartmentCodeColumn.Caption = "DepartmentCode";
            CompanyCodeColumn.Caption = "CompanyCode";
            InactiveColumn.Caption = "Inactive";
            DiscLvlIdColumn.Caption = "DiscLvlId";
            CustDiscLvlIdColumn.Caption = "CustDiscLvlId";
            IsTaxableColumn.Caption = "IsTaxable";
            CorporateIdColumn.Caption = "CorporateId";
            CorpCatgCodeColumn.Caption = "CorpCatgCode";
            DescripLockedColumn.Caption = "DescripLocked";
        }
    }
}
