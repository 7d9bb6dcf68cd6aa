/*
 * Maps WkstWeeklyTotal entities onto the dbo.WkstWeeklyTotal source table and creates their row
 * objects. The persistence layer calls CreateTableMappingInfo to learn the table name and the
 * one-to-one column mapping, and calls NewRowFromBuilder to make each row. The column properties
 * give WkstWeeklyTotalDataRow its DataColumn handles, finding each column by name once and then
 * reusing it. InitColumnProperties sets the captions after the base setup has run.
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
    public class WkstWeeklyTotalDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// Lazily filled column cache, read by the properties below and, through TypedTable, by
        /// every row.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mLocationIdColumn;

        public WkstWeeklyTotalDataTable () { }

        protected WkstWeeklyTotalDataTable (SerializationInfo pInfo, StreamingContext pContext)
          : base(pInfo, pContext)
        {
        }

        /// <summary>
        /// Must return the same type that GetRowType reports; WkstWeeklyTotal's public builder
        /// constructor is the one used here.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new WkstWeeklyTotal(pRowBuilder);
        }

        protected override System.Type GetRowType() {
            return typeof(WkstWeeklyTotal);
        }

        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        public DataColumn IdColumn {
            get {
                // On first use the column is found by name and stored. A null result is not
                // cached, so the lookup repeats on the next call.
                return mIdColumn == null ? mIdColumn = base.GetColumn("Id", true) : mIdColumn;
            }
        }
        public DataColumn CompanyCodeColumn {
            get {
                return mCompanyCodeColumn == null ? mCompanyCodeColumn = base.GetColumn("CompanyCode", true) : mCompanyCodeColumn;
            }
        }
        public DataColumn InvGroupIdColumn {
            get {
                return mInvGroupIdColumn == null ? mInvGroupIdColumn = base.GetColumn("InvGroupId", true) : mInvGroupIdColumn;
            }
        }
        public DataColumn LocationIdColumn {
            get {
                return mLocationIdColumn == null ? mLocationIdColumn = base.GetColumn("LocationId", true) : mLocationIdColumn;
            }
        }

        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo () {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);

            info.SourceOwnerName = "dbo";
            info.SourceTableName = "WkstWeeklyTotal";
            info.ConcurrencyColumnName = "";
            // This quoted list and the mapping entries below must name the same columns in the
            // same order.
            info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"LocationId\" ";

            DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
            // Clearing first leaves only these four identity mappings, with each entity column
            // bound to the source column of the same name.
            mappings.Clear();
            mappings.Add("Id", "Id");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("InvGroupId", "InvGroupId");
            mappings.Add("LocationId", "LocationId");

            return info;
        }

        protected override void UpdateTableMappingInfo () {
            base.UpdateTableMappingInfo();
        }

        public override void InitColumnProperties () {
            // Calls the base first, then sets each caption to the column's own name; reading the
            // properties also fills the column cache.
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            InvGroupIdColumn.Caption = "InvGroupId";
            LocationIdColumn.Caption = "LocationId";
        }
    }
}
