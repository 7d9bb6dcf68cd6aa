/*
 * Typed table that builds Departments rows and maps four columns, DepartmentCode, CompanyCode,
 * CorporateId and CorpDeptCode, by identical names onto dbo.Departments under the "default" data
 * source key. The row class resolves its columns through the cached properties here. The base
 * table calls the overrides to create rows, build the mapping and set captions.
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
    public class DepartmentsDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// Each of these four fields caches one DataColumn after its first successful GetColumn
        /// lookup. While a lookup returns null the field stays null, and the next read searches
        /// again.
        /// </summary>
        private DataColumn mDepartmentCodeColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mCorporateIdColumn;
        private DataColumn mCorpDeptCodeColumn;

        public DepartmentsDataTable () { }

        /// <summary>
        /// Deserialization constructor in the ISerializable pattern. Restoring state is left to
        /// EntityTable, and the four column caches start null and refill on first use.
        /// </summary>
        protected DepartmentsDataTable (SerializationInfo pInfo, StreamingContext pContext)
          : base(pInfo, pContext)
        {
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Each new row is created as a Departments, matching the type GetRowType reports.
            return new Departments(pRowBuilder);
        }

        protected override System.Type GetRowType() {
            return typeof(Departments);
        }

        public override string DataSourceKeyName {
            get {
                return "default";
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
        public DataColumn CorporateIdColumn {
            get {
                return mCorporateIdColumn == null ? mCorporateIdColumn = base.GetColumn("CorporateId", true) : mCorporateIdColumn;
            }
        }
        public DataColumn CorpDeptCodeColumn {
            get {
                return mCorpDeptCodeColumn == null ? mCorpDeptCodeColumn = base.GetColumn("CorpDeptCode", true) : mCorpDeptCodeColumn;
            }
        }

        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo () {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);

            info.SourceOwnerName = "dbo";
            info.SourceTableName = "Departments";
            info.ConcurrencyColumnName = "";
            // Example: the literal expands to "DepartmentCode", "CompanyCode", "CorporateId",
            // "CorpDeptCode" plus a trailing space. These are the same four columns in the same
            // order as the mappings below.
            info.SourceColumnNames = "\"DepartmentCode\", \"CompanyCode\", \"CorporateId\", \"CorpDeptCode\" ";

            DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
            // Cleared so the collection holds only these four pairs. Each pair maps a source
            // column to a DataColumn of the same name; for example, source "CorpDeptCode" fills
            // DataColumn "CorpDeptCode".
            mappings.Clear();
            mappings.Add("DepartmentCode", "DepartmentCode");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("CorporateId", "CorporateId");
            mappings.Add("CorpDeptCode", "CorpDeptCode");

            return info;
        }

        protected override void UpdateTableMappingInfo () {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// The base runs first, so the four captions assigned after it are the ones that remain.
        /// </summary>
        public override void InitColumnProperties () {
            base.InitColumnProperties();
            DepartmentCodeColumn.Caption = "DepartmentCode";
            CompanyCodeColumn.Caption = "CompanyCode";
            CorporateIdColumn.Caption = "CorporateId";
            CorpDeptCodeColumn.Caption = "CorpDeptCode";
        }
    }
}
