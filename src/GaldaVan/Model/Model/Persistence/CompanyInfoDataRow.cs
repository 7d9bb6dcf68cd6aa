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
    public abstract class CompanyInfoDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CompanyInfo), "CompanyCode", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyNameEntityColumn = new EntityColumn(typeof(CompanyInfo), "CompanyName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CorporateIdEntityColumn = new EntityColumn(typeof(CompanyInfo), "CorporateId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

        protected CompanyInfoDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public CompanyInfoDataTable TypedTable {
            get {
                return (CompanyInfoDataTable) Table;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(CompanyInfoDataTable);
        }
        #region Column Properties

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }

        [ DBDataType(typeof(System.Int64)) ]
        public virtual long CompanyCode {
            get {
                long value;
                if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out value))
                    return value;
                return GetCompanyCodeImpl();
            }
        }

        private long GetCompanyCodeImpl() {
            return (long) GetColumnValue(CompanyCodeColumn, typeof(System.Int64), false);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CompanyNameColumn {
            get {
                return TypedTable.CompanyNameColumn;
            }
        }

        [ DBDataType(typeof(System.String)) ]
        public virtual string CompanyName {
            get {
                string value;
                if (GetInterceptor<string>("CompanyName", GetCompanyNameImpl, out value))
                    return value;
                return GetCompanyNameImpl();
            }
            set {
                if (!SetInterceptor<string>("CompanyName", value, SetCompanyNameImpl))
                {
                    SetCompanyNameImpl(value);
                }
            }
        }

        private string GetCompanyNameImpl() {
            return (string) GetColumnValue(CompanyNameColumn, typeof(System.String), false);
        }

        private void SetCompanyNameImpl(string value) {
            SetColumnValue(CompanyNameColumn, value);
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
            return (long?) GetColumnValue(CorporateIdColumn, typeof(System.Int64), true);
        }

        private void SetCorporateIdImpl(long? value) {
            SetColumnValue(CorporateIdColumn, value);
        }

        #endregion
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
    } // End of CompanyInfoDataRow class
} // End of namespace Model
