/*
 * Holds InvStoreQuantity rows and maps them to dbo.InvStoreQuantity with the columns Id,
 * InvGroupId, LocationId and ItemNum, each mapped to a source column of the same name. Rows are
 * produced through NewRowFromBuilder. The four DataColumn objects are found by name on first use
 * and then cached for the row accessors.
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
    public class InvStoreQuantityDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// Stay null until the matching column property first runs, and then hold that column.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mLocationIdColumn;
        private DataColumn mItemNumColumn;

        public InvStoreQuantityDataTable () { }

        /// <summary>
        /// Deserialization constructor; restoring the state is left to the base table.
        /// </summary>
        protected InvStoreQuantityDataTable (SerializationInfo pInfo, StreamingContext pContext)
          : base(pInfo, pContext)
        {
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Called by System.Data when a new row is created, so every row of this table is an
            // InvStoreQuantity.
            return new InvStoreQuantity(pRowBuilder);
        }

        protected override System.Type GetRowType() {
            return typeof(InvStoreQuantity);
        }

        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        public DataColumn IdColumn {
            get {
                return mIdColumn == null ? mIdColumn = base.GetColumn("Id", true) : mIdColumn;
            }
        }
        public DataColumn InvGroupIdColumn {
            get {
                // Lazy lookup: GetColumn runs only while the cached field is null.
                return mInvGroupIdColumn == null ? mInvGroupIdColumn = base.GetColumn("InvGroupId", true) : mInvGroupIdColumn;
            }
        }
        public DataColumn LocationIdColumn {
            get {
                return mLocationIdColumn == null ? mLocationIdColumn = base.GetColumn("LocationId", true) : mLocationIdColumn;
            }
        }
        public DataColumn ItemNumColumn {
            get {
                return mItemNumColumn == null ? mItemNumColumn = base.GetColumn("ItemNum", true) : mItemNumColumn;
            }
        }

        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo () {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);

            info.SourceOwnerName = "dbo";
            info.SourceTableName = "InvStoreQuantity";
            info.ConcurrencyColumnName = "";
            // Quoted column list in the same order as the mappings added below.
            info.SourceColumnNames = "\"Id\", \"InvGroupId\", \"LocationId\", \"ItemNum\" ";

            DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
            // Clearing first leaves exactly the four same-name mappings below.
            mappings.Clear();
            mappings.Add("Id", "Id");
            mappings.Add("InvGroupId", "InvGroupId");
            mappings.Add("LocationId", "LocationId");
            mappings.Add("ItemNum", "ItemNum");

            return info;
        }

        protected override void UpdateTableMappingInfo () {
            base.UpdateTableMappingInfo();
        }

        public override void InitColumnProperties () {
            // The base initialisation runs first, then each caption is set to its column name.
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            InvGroupIdColumn.Caption = "InvGroupId";
            LocationIdColumn.Caption = "LocationId";
            ItemNumColumn.Caption = "ItemNum";
        }
    }
}
