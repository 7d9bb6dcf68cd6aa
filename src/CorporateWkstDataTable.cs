/*
 * Typed table that creates CorporateWkst rows and maps its Id and CorporateId columns, by
 * identical names, onto dbo.CorporateWkst under the "default" data source key. It lazily caches
 * each DataColumn that the row class reads through its column properties.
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
    public class CorporateWkstDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// The row class reads columns through these cached properties on every access. After the
        /// first successful lookup by name, no further search is made.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCorporateIdColumn;

        public CorporateWkstDataTable () { }

        /// <summary>
        /// Deserialization constructor in the ISerializable pattern. Restoring state is left to
        /// EntityTable, and both column caches start null and refill on first use.
        /// </summary>
        protected CorporateWkstDataTable (SerializationInfo pInfo, StreamingContext pContext)
          : base(pInfo, pContext)
        {
        }

        /// <summary>
        /// The base table calls this for every new row; GetRowType below names the same type.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new CorporateWkst(pRowBuilder);
        }

        protected override System.Type GetRowType() {
            return typeof(CorporateWkst);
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
        public DataColumn CorporateIdColumn {
            get {
                return mCorporateIdColumn == null ? mCorporateIdColumn = base.GetColumn("CorporateId", true) : mCorporateIdColumn;
            }
        }

        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo () {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);

            info.SourceOwnerName = "dbo";
            info.SourceTableName = "CorporateWkst";
            info.ConcurrencyColumnName = "";
            // Example: the literal expands to "Id", "CorporateId" plus a trailing space, naming
            // the same columns in the same order as the mappings.
            info.SourceColumnNames = "\"Id\", \"CorporateId\" ";

            DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
            mappings.Clear();
            mappings.Add("Id", "Id");
            mappings.Add("CorporateId", "CorporateId");

            return info;
        }

        protected override void UpdateTableMappingInfo () {
            base.UpdateTableMappingInfo();
        }

        public override void InitColumnProperties () {
            // Runs after the base initialisation, so the captions set here are the final ones.
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            CorporateIdColumn.Caption = "CorporateId";
        }
    }
}
