/*
 * Binds ZipCodes entities to the dbo.ZipCodes source table with six same-named columns, and
 * creates the typed rows the persistence layer fills. CreateTableMappingInfo gives the table name,
 * the quoted source column list and the column mapping. NewRowFromBuilder and GetRowType must
 * agree on ZipCodes as the row type. The six column properties are lazy caches that
 * ZipCodesDataRow reads through TypedTable. InitColumnProperties sets the captions after the base
 * setup, which also fills those caches.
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
    public class ZipCodesDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// One cache slot per column, null until the matching property first resolves it.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mZipColumn;
        private DataColumn mCityColumn;
        private DataColumn mStateColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mCountryColumn;

        public ZipCodesDataTable () { }

        /// <summary>
        /// Deserialization constructor of the standard .NET serialization pattern, passing the
        /// stored state straight to the base.
        /// </summary>
        protected ZipCodesDataTable (SerializationInfo pInfo, StreamingContext pContext)
          : base(pInfo, pContext)
        {
        }

        /// <summary>
        /// Row factory called by the base table; ZipCodes' public builder constructor is the one
        /// used.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new ZipCodes(pRowBuilder);
        }

        protected override System.Type GetRowType() {
            return typeof(ZipCodes);
        }

        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        public DataColumn IdColumn {
            get {
                // The first access finds the column by name and keeps it; a null result is not
                // stored, so the next call searches again.
                return mIdColumn == null ? mIdColumn = base.GetColumn("Id", true) : mIdColumn;
            }
        }
        public DataColumn ZipColumn {
            get {
                return mZipColumn == null ? mZipColumn = base.GetColumn("Zip", true) : mZipColumn;
            }
        }
        public DataColumn CityColumn {
            get {
                return mCityColumn == null ? mCityColumn = base.GetColumn("City", true) : mCityColumn;
            }
        }
        public DataColumn StateColumn {
            get {
                return mStateColumn == null ? mStateColumn = base.GetColumn("State", true) : mStateColumn;
            }
        }
        public DataColumn CompanyCodeColumn {
            get {
                return mCompanyCodeColumn == null ? mCompanyCodeColumn = base.GetColumn("CompanyCode", true) : mCompanyCodeColumn;
            }
        }
        public DataColumn CountryColumn {
            get {
                return mCountryColumn == null ? mCountryColumn = base.GetColumn("Country", true) : mCountryColumn;
            }
        }

        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo () {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);

            info.SourceOwnerName = "dbo";
            info.SourceTableName = "ZipCodes";
            info.ConcurrencyColumnName = "";
            // The six quoted names follow the same order as the mapping entries below; a column
            // added to one must be added to the other.
            info.SourceColumnNames = "\"Id\", \"Zip\", \"City\", \"State\", \"CompanyCode\", \"Country\" ";

            DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
            // Clearing first means the mapping holds exactly these six identity pairs, with no
            // entries left over from before.
            mappings.Clear();
            mappings.Add("Id", "Id");
            mappings.Add("Zip", "Zip");
            mappings.Add("City", "City");
            mappings.Add("State", "State");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("Country", "Country");

            return info;
        }

        protected override void UpdateTableMappingInfo () {
            base.UpdateTableMappingInfo();
        }

        public override void InitColumnProperties () {
            // The base setup runs first. Each caption is then set to the column's own name, and
            // reading the properties fills their caches.
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            ZipColumn.Caption = "Zip";
            CityColumn.Caption = "City";
            StateColumn.Caption = "State";
            CompanyCodeColumn.Caption = "CompanyCode";
            CountryColumn.Caption = "Country";
        }
    }
}
