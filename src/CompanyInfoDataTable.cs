/*
 * Typed ADO.NET table for company-information rows, built on the IdeaBlade persistence base
 * classes. The base table creates rows through NewRowFromBuilder, which must produce the same
 * CompanyInfo type that GetRowType reports. Column objects are looked up by name once and cached
 * in private fields. CreateTableMappingInfo binds the table to the dbo.CompanyInfo source with one
 * mapping per column, and InitColumnProperties sets the column captions after the base
 * initialisation has run.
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
    public class CompanyInfoDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// Column caches stay null until the matching property first runs; the deserialising
        /// constructor leaves them null as well.
        /// </summary>
        private DataColumn mCompanyCodeColumn;
        private DataColumn mCompanyNameColumn;
        private DataColumn mCorporateIdColumn;

        public CompanyInfoDataTable () { }

        protected CompanyInfoDataTable (SerializationInfo pInfo, StreamingContext pContext)
          : base(pInfo, pContext)
        {
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new CompanyInfo(pRowBuilder);
        }

        protected override System.Type GetRowType() {
            return typeof(CompanyInfo);
        }

        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        public DataColumn CompanyCodeColumn {
            get {
                // The column is cached on the first lookup that returns it; if GetColumn returns
                // null, the lookup repeats on the next access.
                return mCompanyCodeColumn == null ? mCompanyCodeColumn = base.GetColumn("CompanyCode", true) : mCompanyCodeColumn;
            }
        }
        public DataColumn CompanyNameColumn {
            get {
                return mCompanyNameColumn == null ? mCompanyNameColumn = base.GetColumn("CompanyName", true) : mCompanyNameColumn;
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
            info.SourceTableName = "CompanyInfo";
            info.ConcurrencyColumnName = "";
            // The quoted source list, the mappings below and the column properties name the same
            // three columns, so a new column needs an entry in all three places.
            info.SourceColumnNames = "\"CompanyCode\", \"CompanyName\", \"CorporateId\" ";

            DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
            // Clearing first leaves exactly these three pairs, whatever the mapping held before.
            mappings.Clear();
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("CompanyName", "CompanyName");
            mappings.Add("CorporateId", "CorporateId");

            return info;
        }

        protected override void UpdateTableMappingInfo () {
            base.UpdateTableMappingInfo();
        }

        public override void InitColumnProperties () {
            base.InitColumnProperties();
            CompanyCodeColumn.Caption = "CompanyCode";
            CompanyNameColumn.Caption = "CompanyName";
            CorporateIdColumn.Caption = "CorporateId";
        }
    }
}
