/*
 * Describes the InvVend table: it creates InvVend rows, maps the four columns Id, ItemNum,
 * VendorCode and CompanyCode one to one onto the dbo.InvVend source table, and sets each column's
 * caption to its own name. Each DataColumn is fetched from the base table the first time its
 * accessor is read and then kept in a field, so later reads skip the lookup.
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
    public class InvVendDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// Column caches filled by the matching Column property on first access; null means the
        /// column has not been looked up yet.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mItemNumColumn;
        private DataColumn mVendorCodeColumn;
        private DataColumn mCompanyCodeColumn;

        public InvVendDataTable () { }

        protected InvVendDataTable (SerializationInfo pInfo, StreamingContext pContext)
          : base(pInfo, pContext)
        {
        }

        /// <summary>
        /// The framework builds every row of this table through here, so each row is an InvVend,
        /// which agrees with the type GetRowType reports.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new InvVend(pRowBuilder);
        }

        protected override System.Type GetRowType() {
            return typeof(InvVend);
        }

        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        public DataColumn IdColumn {
            get {
                // The assignment inside the conditional stores the looked-up column, so GetColumn
                // runs again only while it keeps returning null.
                return mIdColumn == null ? mIdColumn = base.GetColumn("Id", true) : mIdColumn;
            }
        }
        public DataColumn ItemNumColumn {
            get {
                return mItemNumColumn == null ? mItemNumColumn = base.GetColumn("ItemNum", true) : mItemNumColumn;
            }
        }
        public DataColumn VendorCodeColumn {
            get {
                return mVendorCodeColumn == null ? mVendorCodeColumn = base.GetColumn("VendorCode", true) : mVendorCodeColumn;
            }
        }
        public DataColumn CompanyCodeColumn {
            get {
                return mCompanyCodeColumn == null ? mCompanyCodeColumn = base.GetColumn("CompanyCode", true) : mCompanyCodeColumn;
            }
        }

        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo () {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);

            info.SourceOwnerName = "dbo";
            info.SourceTableName = "InvVend";
            info.ConcurrencyColumnName = "";
            // The same four names, each in double quotes and separated by commas, in the order the
            // mappings below add them.
            info.SourceColumnNames = "\"Id\", \"ItemNum\", \"VendorCode\", \"CompanyCode\" ";

            DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
            // Emptied first so that a collection which already holds entries does not get the same
            // source column names added a second time.
            mappings.Clear();
            mappings.Add("Id", "Id");
            mappings.Add("ItemNum", "ItemNum");
            mappings.Add("VendorCode", "VendorCode");
            mappings.Add("CompanyCode", "CompanyCode");

            return info;
        }

        protected override void UpdateTableMappingInfo () {
            base.UpdateTableMappingInfo();
        }

        public override void InitColumnProperties () {
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            ItemNumColumn.Caption = "ItemNum";
            VendorCodeColumn.Caption = "VendorCode";
            CompanyCodeColumn.Caption = "CompanyCode";
        }
    }
}
