/*
 * Gives each Departments row typed access to four columns: the read-only DepartmentCode, the
 * nullable CompanyCode and CorporateId, and CorpDeptCode. It also offers six relation navigations:
 * the parents CompanyInfo, CorporateInfo and another Departments row, and child lists of
 * Categories, Inventory and Departments. Each accessor first hands the call, keyed by the property
 * name, to the base Entity's interceptor and otherwise runs a private Impl method. Column Impls
 * read and write through the DataColumns cached by DepartmentsDataTable, reached via TypedTable.
 * Relation Impls ask the base for parents or managed children.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
    [
        Serializable,
    ]
    public abstract class DepartmentsDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        /// <summary>
        /// DepartmentCode is the only descriptor here with the first flag false and the second
        /// true. It is also the only property in this class without a setter.
        /// </summary>
        public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(Departments), "DepartmentCode", typeof(System.String), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// CompanyCode and CorporateId are described as Int64 and surface below as long?
        /// properties.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Departments), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CorporateIdEntityColumn = new EntityColumn(typeof(Departments), "CorporateId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CorpDeptCodeEntityColumn = new EntityColumn(typeof(Departments), "CorpDeptCode", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

        protected DepartmentsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public DepartmentsDataTable TypedTable {
            get {
                // Throws InvalidCastException when the row belongs to a table that is not a
                // DepartmentsDataTable. Every column property below depends on this cast.
                return (DepartmentsDataTable) Table;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(DepartmentsDataTable);
        }

        #region Association Properties

        /// <summary>
        /// Forward marks every child-list navigation in this class, and ParentQuery every
        /// single-parent one.
        /// </summary>
        [RelationProperty("Departments_Categories", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<Categories> Categorieses
        {
            get
            {
                ReadOnlyEntityList<Categories> categorieses;
                if (GetInterceptor<ReadOnlyEntityList<Categories>>("Categorieses", GetCategoriesesImpl, out categorieses))
                    return categorieses;
                return GetCategoriesesImpl();
            }
        }

        private ReadOnlyEntityList<Categories> GetCategoriesesImpl()
        {
            // Children are fetched over Departments_Categories. No query strategy is passed,
            // unlike the parent lookups below.
            return GetManagedChildren<Categories>(EntityRelations.Departments_Categories);
        }

        [RelationProperty("CompanyInfo_Departments", QueryDirection.ParentQuery)]
        public virtual CompanyInfo CompanyInfo
        {
            get
            {
                CompanyInfo companyInfo;
                if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out companyInfo))
                    return companyInfo;
                return GetCompanyInfoImpl();
            }
        }

        private CompanyInfo GetCompanyInfoImpl()
        {
            // Parent CompanyInfo, found over CompanyInfo_Departments with the persistence
            // manager's default query strategy.
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Departments, PersistenceManager.DefaultQueryStrategy);
        }

        [RelationProperty("Departments_Inventory", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<Inventory> Inventories
        {
            get
            {
                ReadOnlyEntityList<Inventory> inventories;
                if (GetInterceptor<ReadOnlyEntityList<Inventory>>("Inventories", GetInventoriesImpl, out inventories))
                    return inventories;
                return GetInventoriesImpl();
            }
        }

        private ReadOnlyEntityList<Inventory> GetInventoriesImpl()
        {
            // Inventory children of this row over Departments_Inventory, fetched without a query
            // strategy.
            return GetManagedChildren<Inventory>(EntityRelations.Departments_Inventory);
        }

        [RelationProperty("CorporateInfo_Departments", QueryDirection.ParentQuery)]
        public virtual CorporateInfo CorporateInfo
        {
            get
            {
                CorporateInfo corporateInfo;
                if (GetInterceptor<CorporateInfo>("CorporateInfo", GetCorporateInfoImpl, out corporateInfo))
                    return corporateInfo;
                return GetCorporateInfoImpl();
            }
        }

        private CorporateInfo GetCorporateInfoImpl()
        {
            // Same lookup as CompanyInfo, over the CorporateInfo_Departments relation.
            return GetParent<CorporateInfo>(EntityRelations.CorporateInfo_Departments, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Departments_Departments relates Departments rows to one another. This property reads it
        /// toward the parent, and Departmentses below reads it toward the children. The property
        /// shares its name with its type. The type argument in GetParent&lt;Departments&gt; still
        /// names the type, because type-argument lookup only considers types.
        /// </summary>
        [RelationProperty("Departments_Departments", QueryDirection.ParentQuery)]
        public virtual Departments Departments
        {
            get
            {
                Departments departments;
                if (GetInterceptor<Departments>("Departments", GetDepartmentsImpl, out departments))
                    return departments;
                return GetDepartmentsImpl();
            }
        }

        private Departments GetDepartmentsImpl()
        {
            return GetParent<Departments>(EntityRelations.Departments_Departments, PersistenceManager.DefaultQueryStrategy);
        }

        [RelationProperty("Departments_Departments", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<Departments> Departmentses
        {
            get
            {
                ReadOnlyEntityList<Departments> departmentses;
                if (GetInterceptor<ReadOnlyEntityList<Departments>>("Departmentses", GetDepartmentsesImpl, out departmentses))
                    return departmentses;
                return GetDepartmentsesImpl();
            }
        }

        private ReadOnlyEntityList<Departments> GetDepartmentsesImpl()
        {
            // Child Departments rows over the same self relation, again without a query strategy
            // argument.
            return GetManagedChildren<Departments>(EntityRelations.Departments_Departments);
        }
        #endregion
        #region Column Properties

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn DepartmentCodeColumn {
            get {
                return TypedTable.DepartmentCodeColumn;
            }
        }

        [ DBDataType(typeof(System.String)) ]
        public virtual string DepartmentCode {
            get {
                string value;
                if (GetInterceptor<string>("DepartmentCode", GetDepartmentCodeImpl, out value))
                    return value;
                return GetDepartmentCodeImpl();
            }
        }

        private string GetDepartmentCodeImpl() {
            // The third argument is false here, as for every string column in this class. The
            // string cast lets a null result through as null.
            return (string) GetColumnValue(DepartmentCodeColumn, typeof(System.String), false);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }

        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? CompanyCode {
            get {
                long? value;
                if (GetInterceptor<long?>("CompanyCode", GetCompanyCodeImpl, out value))
                    return value;
                return GetCompanyCodeImpl();
            }
            set {
                // If SetInterceptor reports the write as handled, SetCompanyCodeImpl is not called
                // here; otherwise the value goes straight to the column.
                if (!SetInterceptor<long?>("CompanyCode", value, SetCompanyCodeImpl))
                {
                    SetCompanyCodeImpl(value);
                }
            }
        }

        private long? GetCompanyCodeImpl() {
            // The third argument is true, as for each nullable value column here. A boxed 42L
            // comes back as 42, and a null result as a null long?, never 0.
            return (long?) GetColumnValue(CompanyCodeColumn, typeof(System.Int64), true);
        }

        private void SetCompanyCodeImpl(long? value) {
            // Passes on whatever the caller assigned, null included; no range or existence check
            // is made.
            SetColumnValue(CompanyCodeColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CorporateIdColumn {
            get {
                return TypedTable.CorporateIdColumn;
            }
        }

        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? CorporateId {
            get {
                long? value;
                if (GetInterceptor<long?>("CorporateId", GetCorporateIdImpl, out value))
                    return value;
                return GetCorporateIdImpl();
            }
            set {
                if (!SetInterceptor<long?>("CorporateId", value, SetCorporateIdImpl))
                {
                    SetCorporateIdImpl(value);
                }
            }
        }

        private long? GetCorporateIdImpl() {
            // Same read as CompanyCode, applied to the CorporateId column.
            return (long?) GetColumnValue(CorporateIdColumn, typeof(System.Int64), true);
        }

        private void SetCorporateIdImpl(long? value) {
            // This method does not check the new value against any CorporateInfo row. The
            // CorporateInfo navigation is computed separately through GetParent on each read.
            SetColumnValue(CorporateIdColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CorpDeptCodeColumn {
            get {
                return TypedTable.CorpDeptCodeColumn;
            }
        }

        /// <summary>
        /// Unlike DepartmentCode, CorpDeptCode has a setter as well as a getter.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string CorpDeptCode {
            get {
                string value;
                if (GetInterceptor<string>("CorpDeptCode", GetCorpDeptCodeImpl, out value))
                    return value;
                return GetCorpDeptCodeImpl();
            }
            set {
                if (!SetInterceptor<string>("CorpDeptCode", value, SetCorpDeptCodeImpl))
                {
                    SetCorpDeptCodeImpl(value);
                }
            }
        }

        private string GetCorpDeptCodeImpl() {
            // The third argument is false, as for DepartmentCode. A null result passes through the
            // string cast as null.
            return (string) GetColumnValue(CorpDeptCodeColumn, typeof(System.String), false);
        }

        private void SetCorpDeptCodeImpl(string value) {
            SetColumnValue(CorpDeptCodeColumn, value);
        }

        #endregion
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual string SqlWhereClause {
            // Virtual and returning an empty string here; Departments does not override it.
            get {
                return "";
            }
        }
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual bool ForceSqlDistinct {
            // Virtual and false here; Departments does not override it either.
            get {
                return false;
            }
        }
    } // End of DepartmentsDataRow class
} // End of namespace Model
