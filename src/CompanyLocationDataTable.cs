/*
 * Typed table holding CompanyLocation rows and mapping them to the dbo.CompanyLocation source. The
 * base table builds each row through NewRowFromBuilder and takes the row type from GetRowType, so
 * both must name CompanyLocation. Row objects read their columns through the four lazily cached
 * column properties here. CreateTableMappingInfo ties the four source columns to same-named
 * data-table columns, and InitColumnProperties sets matching captions after the base has run.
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
    public class CompanyLocationDataTable : EntityTable, IRdbTable
    {
        private DataColumn mLocationIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mAddressIdColumn;
        private DataColumn mInvGroupIdColumn;

        public CompanyLocationDataTable () { }

        /// <summary>
        /// The cached column fields are not set here, so after deserialisation each column is
        /// looked up again on first use.
        /// </summary>
        protected CompanyLocationDataTable (SerializationInfo pInfo, StreamingContext pContext)
          : base(pInfo, pContext)
        {
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new CompanyLocation(pRowBuilder);
        }

        protected override System.Type GetRowType() {
            return typeof(CompanyLocation);
        }

        public override string DataSourceKeyName {
            get {
                // Every instance reports the same fixed key.
                return "default";
            }
        }

        public DataColumn LocationIdColumn {
            get {
                // A non-null result is cached; a null result is looked up again on the next
                // access.
                return mLocationIdColumn == null ? mLocationIdColumn = base.GetColumn("LocationId", true) : mLocationIdColumn;
            }
        }
        public DataColumn CompanyCodeColumn {
            get {
                return mCompanyCodeColumn == null ? mCompanyCodeColumn = base.GetColumn("CompanyCode", true) : mCompanyCodeColumn;
            }
        }
        public DataColumn AddressIdColumn {
            get {
                return mAddressIdColumn == null ? mAddressIdColumn = base.GetColumn("AddressId", true) : mAddressIdColumn;
            }
        }
        public DataColumn InvGroupIdColumn {
            get {
                return mInvGroupIdColumn == null ? mInvGroupIdColumn = base.GetColumn("InvGroupId", true) : mInvGroupIdColumn;
            }
        }

        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo () {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);

            info.SourceOwnerName = "dbo";
            info.SourceTableName = "CompanyLocation";
            info.ConcurrencyColumnName = "";
            info.SourceColumnNames = "\"LocationId\", \"CompanyCode\", \"AddressId\", \"InvGroupId\" ";

            DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
            // The mappings are cleared and rebuilt so that the collection holds exactly the four
            // pairs below.
            mappings.Clear();
            mappings.Add("LocationId", "LocationId");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("AddressId", "AddressId");
            mappings.Add("InvGroupId", "InvGroupId");

            return info;
        }

        protected override void UpdateTableMappingInfo () {
            base.UpdateTableMappingInfo();
        }

        public override void InitColumnProperties () {
            // The base call runs first, and reading each column property here also fills its
            // cache.
            base.InitColumnProperties();
            LocationIdColumn.Caption = "LocationId";
            CompanyCodeColumn.Caption = "CompanyCode";
            AddressIdColumn.Caption = "AddressId";
            InvGroupIdColumn.Caption = "InvGroupId";
        }
    }
}
