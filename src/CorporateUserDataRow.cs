/*
 * Typed row base for corporate users, exposing a read-only Id, a nullable CorporateId and the
 * parent CorporateInfo entity. Each public accessor first offers the call to the base interceptor.
 * If that declines, it falls back to a private Impl method, which either reads or writes the
 * DataColumn supplied by the owning CorporateUserDataTable or follows the
 * CorporateInfo_CorporateUser relation.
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
    public abstract class CorporateUserDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        /// <summary>
        /// Id carries the false, true, false flags and a getter-only long property; CorporateId has
        /// true, false, false and a nullable property with a setter.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(CorporateUser), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CorporateIdEntityColumn = new EntityColumn(typeof(CorporateUser), "CorporateId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

        protected CorporateUserDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public CorporateUserDataTable TypedTable {
            get {
                // This throws InvalidCastException if the row's table is some other type, and the
                // column properties all go through this cast.
                return (CorporateUserDataTable) Table;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(CorporateUserDataTable);
        }

        #region Association Properties

        [RelationProperty("CorporateInfo_CorporateUser", QueryDirection.ParentQuery)]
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
            // This parent lookup uses the persistence manager's default query strategy and returns
            // one CorporateInfo rather than a list.
            return GetParent<CorporateInfo>(EntityRelations.CorporateInfo_CorporateUser, PersistenceManager.DefaultQueryStrategy);
        }
        #endregion
        #region Column Properties

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn IdColumn {
            get {
                return TypedTable.IdColumn;
            }
        }

        [ DBDataType(typeof(System.Int64)) ]
        public virtual long Id {
            get {
                long value;
                // An interceptor result of true short-circuits the column read.
                if (GetInterceptor<long>("Id", GetIdImpl, out value))
                    return value;
                return GetIdImpl();
            }
        }

        private long GetIdImpl() {
            // This is a non-nullable read, with a false flag and a cast to long, unlike
            // GetCorporateIdImpl below.
            return (long) GetColumnValue(IdColumn, typeof(System.Int64), false);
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
                // The value is written straight to the column only when SetInterceptor returns
                // false.
                if (!SetInterceptor<long?>("CorporateId", value, SetCorporateIdImpl))
                {
                    SetCorporateIdImpl(value);
                }
            }
        }

        private long? GetCorporateIdImpl() {
            // This is a nullable read, with a true flag and a cast to long?.
            return (long?) GetColumnValue(CorporateIdColumn, typeof(System.Int64), true);
        }

        private void SetCorporateIdImpl(long? value) {
            SetColumnValue(CorporateIdColumn, value);
        }

        #endregion
        /// <summary>
        /// This returns an empty string, and the member below returns false; CorporateUser
        /// overrides neither.
        /// </summary>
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
    } // End of CorporateUserDataRow class
} // End of namespace Model
