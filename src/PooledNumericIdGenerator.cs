/*
 * Gives new entities negative temporary ids and later maps them to permanent ids reserved from
 * named pools in the NextId database table. GetNextTempId records each temporary id in mTempIds.
 * GetRealIdMap takes the AdoHelper from the data source key, groups the temporary ids by pool (the
 * upper-cased entity type name if such a pool exists, otherwise GLOBAL), and asks GetNextId for
 * one run of consecutive ids per pool. Pool names are read from the table on first use and cached
 * per instance; each PoolInfo caches a reserved range, which AllocateMoreIds refills with a
 * compare-and-update on the table, retried on conflict.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.Common;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

  /// <summary>
  /// Places temporary ids on new Entities that will be replaced with permanent ids by the database.
  /// </summary>
  [Serializable()]
  public class PooledNumericIdGenerator : IIdGenerator
  {
    public PooledNumericIdGenerator() { }

    #region IIdGenerator Members
    //-----------------------------------------------------
    public virtual bool IsApplicable(IDataSourceKey pDsKey) {
      return true;
    }

    //-----------------------------------------------------
    public virtual object GetNextTempId(EntityColumn pColumn) {
      object idValue;
      // A negative long, with an ascending absolute value...
      long rawIdValue = -1L * (mTempIds.Count + 1);
      try {
        // An int or decimal column receives the same negative number; a type that cannot be
        // converted from long is reported as NotSupportedException.
        idValue = Convert.ChangeType(rawIdValue, pColumn.DataType);
      }
      catch {
        throw new NotSupportedException("This id generator cannot generate ids of type " +
          pColumn.DataType.ToString());
      }

      // Recording the id both advances the numbering and lets IsTempId recognise it later.
      mTempIds.Add(new UniqueId(pColumn, idValue));
      return idValue;

    }

    //-----------------------------------------------------
    public virtual UniqueIdCollection TempIds {
      get { return mTempIds; }
    }



    //-----------------------------------------------------
    public virtual bool IsTempId(UniqueId pUniqueId) {
      if (mTempIds == null) return false;

      return mTempIds.Contains(pUniqueId);
    }

    //-----------------------------------------------------
    public virtual void Reset() {
      mTempIds.Clear();
    }

    //-----------------------------------------------------
    public virtual UniqueIdMap GetRealIdMap(UniqueIdCollection pTempIds, IDataSourceKey pDataSourceKey) {
      RdbKey rdbDsKey = pDataSourceKey as RdbKey;
      // This helper is what ReadPoolInfoFromDatabase and AllocateMoreIds use, so it must be set
      // here before any pool data is read or allocated.
      mAdoHelper = rdbDsKey.AdoHelper;

      // First pass groups ids by pool; the second pass reserves one consecutive block per pool.
      Dictionary<string, UniqueIdCollection> idsByPool = DivideTempIdsIntoPools(pTempIds);

      return BuildMapByPool(idsByPool);
    }

    //-----------------------------------------------------
    // The NextId table is read from the database on the 1st call to this method, and again after a read that failed.
    protected virtual Dictionary<string, UniqueIdCollection> DivideTempIdsIntoPools(
      UniqueIdCollection pTempIds) {
      // Reading PoolInfoCollection here is what triggers the first load of pool names from the
      // database.
      Dictionary<string, UniqueIdCollection> idsByPool =
        new Dictionary<string, UniqueIdCollection>(PoolInfoCollection.Count);
      foreach (UniqueId tempId in pTempIds) {
        string poolName = IdentifyPool(tempId);
        if (idsByPool.ContainsKey(poolName)) {
          idsByPool[poolName].Add(tempId);
        }
        else {
          UniqueIdCollection idCollection = new UniqueIdCollection();
          idCollection.Add(tempId);
          idsByPool.Add(poolName, idCollection);
        }
      }
      return idsByPool;
    }

    //-----------------------------------------------------
    protected virtual string IdentifyPool(UniqueId pUniqueId) {
      // A type named Addresses uses a row named ADDRESSES in any letter case, because names are
      // upper-cased when read; anything else falls back to GLOBAL, which validation requires.
      String nameType = pUniqueId.Column.EntityType.Name.ToUpper();
      if (PoolInfoCollection.ContainsKey(nameType))
        return nameType;
      else
        return Global;
    }
    #endregion

    #region Helper methods

    //-----------------------------------------------------
    // Pass 2: Take each collection of ids and obtain longs from keyPool for each one.
    // During this pass, we assume that all 'ids' are longs.
    private UniqueIdMap BuildMapByPool(
      Dictionary<string, UniqueIdCollection> pPooledTempIds) {

        UniqueIdMap idMap = new UniqueIdMap();
        foreach (KeyValuePair<string, UniqueIdCollection> tempPool in pPooledTempIds)
        {
          BuildMapForPool(idMap, tempPool);
        }
        return idMap;
    }

    //-----------------------------------------------------
    // Take the set of temp ids in a given pool and allocate permanent ids for each.
    private void BuildMapForPool(UniqueIdMap pIdMap,
      KeyValuePair<string, UniqueIdCollection> pTempPool) {
      string poolName = pTempPool.Key;
      UniqueIdCollection idCollection = pTempPool.Value;

      // number of ids needed
      long nextPermanentId = GetNextId(idCollection.Count, poolName);

      //~ for each id we need to allocate a new permanent id
      foreach (UniqueId tempId in idCollection) {
        // Ids are consecutive in collection order: if GetNextId returns 100 for three temporary
        // ids, they map to 100, 101 and 102.
        AddPermanentIdToMap(pIdMap, nextPermanentId, tempId);
        nextPermanentId++;
      }
    }

    //-----------------------------------------------------
    protected virtual void AddPermanentIdToMap(UniqueIdMap pIdMap, 
      long pNextLongId, UniqueId pTempId) {
        object idValue;
        try {
          // convert the nextId;
          idValue = Convert.ChangeType(pNextLongId, pTempId.Column.DataType);
        }
        catch {
          throw new NotSupportedException("This id generator cannot generate ids of type " +
            pTempId.Column.DataType.ToString());
        }
        pIdMap.Add(pTempId, idValue);
    }

    //-----------------------------------------------------
    protected class PoolInfo
    {
      /// <summary>
      /// NextId is the next unused cached id and MaxNextId is the exclusive end of the cached
      /// range; both start at zero, so the first request in a pool always goes to the database.
      /// </summary>
      private string mPoolName;
      private int mDefaultGroupSize;
      private long mNextId;
      private long mMaxNextId;

      public PoolInfo(string pPoolName, int pDefaultGroupSize) {
        mPoolName = pPoolName;
        mDefaultGroupSize = pDefaultGroupSize;
        mNextId = 0;
        mMaxNextId = 0;
      }

      //---------------------------------
      public string PoolName {
        get { return mPoolName; }
      }

      //---------------------------------
      public int DefaultGroupSize {
        get { return mDefaultGroupSize; }
      }

      //---------------------------------
      public long NextId {
        get { return mNextId; }
        set { mNextId = value; }
      }

      //---------------------------------
      public long MaxNextId {
        get { return mMaxNextId; }
        set { mMaxNextId = value; }
      }
    }

    #region Reading Pool Info from the database

    //-------------------------------------------------------------
    protected virtual Dictionary<string, PoolInfo> PoolInfoCollection {
      get {
        // The lock is static, so it is shared by every generator instance even though each
        // instance keeps its own cache.
        lock (msSyncLock) {
          if (mPoolInfoCollection == null) {
            GetPoolInfoCollection();
          }
          return mPoolInfoCollection;
        }
      }
    }

    //-------------------------------------------------------------
    protected virtual void GetPoolInfoCollection() {
      lock (msSyncLock) {
        // The empty dictionary must exist before reading, because AddPoolDataToInfoCollection adds
        // rows straight into it.
        mPoolInfoCollection = new Dictionary<string, PoolInfo>();
        try {
          ReadPoolInfoFromDatabase();
          ValidatePoolInfoCollection();
        }
        catch {
          // Resetting to null makes the next access retry the read instead of using a partial
          // collection; the original exception is rethrown.
          mPoolInfoCollection = null;
          throw;
        }
      }
    }

    //-------------------------------------------------------------
    private void ReadPoolInfoFromDatabase() {
      IDbConnection connection = mAdoHelper.CreateDbConnection(true);
      using (connection) {
        // GetCommandObject opens the connection before creating the command; the using block
        // disposes the connection afterwards.
        IDbCommand command = GetCommandObject(connection);
        SetSqlReadCommand(command);
        ReadPoolData(command);
      }
    }

    //---------------------------------------------
    private IDbCommand GetCommandObject(IDbConnection aConnection) {
      aConnection.Open();

      return mAdoHelper.CreateDbCommand(aConnection);
    }

    //---------------------------------------------
    private void SetSqlReadCommand(IDbCommand pCommand) {
      // Nothing in this class sets HasDefaultGroupSizeColumn, so as written the Name-only select
      // runs and every pool gets the group size of 25.
      if (HasDefaultGroupSizeColumn) {
        pCommand.CommandText = SqlPoolSelectWithGroupSize;
      }
      else {
        pCommand.CommandText = SqlPoolSelect;
      }
    }

    //---------------------------------------------
    private void ReadPoolData(IDbCommand pCommand) {
      IDataReader dataReader = GetDataReader(pCommand);

      while (dataReader.Read()) {
        AddPoolDataToInfoCollection(dataReader);
      }

      dataReader.Close();
    }

    //---------------------------------------------
    private static IDataReader GetDataReader(IDbCommand pCommand) {
      try {
        return pCommand.ExecuteReader();
      }
      catch(Exception e) {
        throw new InvalidOperationException(
          "Couldn't read Pool info with sql select: " + pCommand.CommandText, e);
      }
    }

    //-------------------------------------------------------------
    protected virtual void AddPoolDataToInfoCollection(IDataReader aDataReader) {
      string name = GetPoolName(aDataReader);
      int initialSize = GetPoolDefaultGroupSize(aDataReader);
      PoolInfo info = new PoolInfo(name, initialSize);
      // Adding throws on a duplicate key, for example two rows whose names differ only in case,
      // and the caller then discards the whole collection.
      mPoolInfoCollection.Add(name, info);
    }

    //---------------------------------------------
    private static string GetPoolName(IDataReader aDataReader) {
      return aDataReader.GetString(0).ToUpper();
    }

    //---------------------------------------------
    private static int GetPoolDefaultGroupSize(IDataReader aDataReader) {
      int defaultGroupSize;
      if (HasDefaultGroupSizeColumn) {
        defaultGroupSize = GetDefaultGroupSizeFromData(aDataReader);
      }
      else {
        defaultGroupSize = DefaultGroupSize;
      }

      // A negative size becomes 1 and zero stays zero; zero still works because AllocateMoreIds
      // reserves at least the requested count.
      if (defaultGroupSize < 0) defaultGroupSize = 1;
      return defaultGroupSize;
    }

    //---------------------------------------------
    private static int GetDefaultGroupSizeFromData(IDataReader aDataReader) {
      Object groupSizeObj = aDataReader.GetValue(1);
      return (int)Convert.ChangeType(groupSizeObj, typeof(int));
    }

    //-------------------------------------------------------------
    protected virtual void ValidatePoolInfoCollection() {
      // An empty table or one with no GLOBAL row is rejected, since IdentifyPool falls back to
      // GLOBAL for unmatched types.
      if (mPoolInfoCollection.Count == 0) {
        throw new IdeaBladeException("No pool rows in id generation table, {0}",
          NextIdTable);
      }
      if (!mPoolInfoCollection.ContainsKey(Global)) {
        throw new IdeaBladeException("No GLOBAL pool in id generation table, {0}",
          NextIdTable);
      }
    }
    #endregion Reading Pool Info from the database

    //-------------------------------------------------------------
    protected virtual long GetNextId(int pCount, string pPoolName) {
      lock (msSyncLock) {
        // The requested count is expected to lie between 1 and MaxGroupSize.
        TraceFns.Assert((pCount > 0), "GetNextId requires a positive integer as its arg.");
        TraceFns.Assert((pCount <= MaxGroupSize),
          "Cannot allocate more than " + MaxGroupSize +
          " in any one call to GetNextId");

        // IdentifyPool only returns names present in this collection, so the lookup finds a pool.
        PoolInfo poolInfo = PoolInfoCollection[pPoolName];

        // Example: NextId 100, MaxNextId 125 and a count of 30 gives 130 > 125, so a new block is
        // reserved and the 25 cached ids left over are abandoned.
        if (poolInfo.NextId+pCount > poolInfo.MaxNextId) {
          AllocateMoreIds(pCount, poolInfo);
        }

        // The caller receives the first id of the run, and the cache advances past the whole run.
        long firstId = poolInfo.NextId;
        poolInfo.NextId += pCount;
        return firstId;
      }
    }

    //-------------------------------------------------------------
    protected virtual void AllocateMoreIds(int pCount, PoolInfo pPoolInfo) {
      string poolName = pPoolInfo.PoolName;
      // Single quotes are doubled because the name is formatted into an SQL string literal.
      string quotedPoolName = poolName.Replace("'", "''");
      // Asking for 3 ids with a group size of 25 reserves 25, leaving 22 cached for later calls.
      pCount = Math.Max(pCount, pPoolInfo.DefaultGroupSize);
      IDbConnection connection = mAdoHelper.CreateDbConnection(true);
      using (connection) {
        connection.Open();
        IDbCommand command = mAdoHelper.CreateDbCommand(connection);
        // The loop condition uses <=, so it makes MaxTrys + 1 attempts, four in all.
        for (int i = 0; i <= MaxTrys; i++) {
          command.CommandText = string.Format(SqlNextIdSelect, quotedPoolName);
          IDataReader dataReader = command.ExecuteReader();
          if (!dataReader.Read()) {
            throw new IdeaBladeException(
              "Unable to locate {0} pool record in id generation table, {1}",
              poolName, NextIdTable);
          }
          object nextIdObj = dataReader.GetValue(0);
          long nextId = (long)Convert.ChangeType(nextIdObj, typeof(long));
          long newNextId = nextId + pCount;
          dataReader.Close();
          // The update only matches while NextId still holds the value just read. Example: read
          // 500, count 25, set 525 where NextId = 500; success caches 500 to 524. If another
          // writer has changed the row, zero rows are affected and the loop reads again.
          command.CommandText = string.Format(SqlNextIdUpdate, quotedPoolName, newNextId, nextId);
          if (command.ExecuteNonQuery() == 1) {
            pPoolInfo.NextId = nextId;
            pPoolInfo.MaxNextId = newNextId;
            return;
          }
        }
      }
      // Reached only when every attempt found its update matching no row.
      throw new IdeaBladeException(
        "Unable to generate a new id in pool {0}", poolName);
    }

    [NonSerialized]
    private AdoHelper mAdoHelper;
    private const int MaxTrys = 3;
    /// <summary>
    /// Group size given to each pool when the table has no DefaultGroupSize column.
    /// </summary>
    private const int DefaultGroupSize = 25;
    private const int MaxGroupSize = 20000;
    private const string NextIdTable = "NextId";
    private const string NextIdColumn = "NextId";
    private const string NameColumn = "Name";
    private const string Global = "GLOBAL";

    private const string SqlNextIdSelect = "select NextId from NextId where Name = '{0}'";

    private const string SqlNextIdUpdate = "update NextId set NextId={1} where Name = '{0}' and NextId={2}";

    private const string SqlPoolSelect = "select Name from NextId";
    private const string SqlPoolSelectWithGroupSize = "select Name,DefaultGroupSize from NextId";
    private const string DefaultGroupSizeColumn = "DefaultGroupSize";
    private static bool HasDefaultGroupSizeColumn = false;

    /// <summary>
    /// Temporary ids are serialized with the generator, so numbering continues after
    /// deserialization.
    /// </summary>
    private UniqueIdCollection mTempIds = new UniqueIdCollection();
    /// <summary>
    /// Neither the pool cache nor the helper is serialized; after deserialization the pools are
    /// read again on next use, once GetRealIdMap has set the helper.
    /// </summary>
    [NonSerialized]
    private Dictionary<string, PoolInfo> mPoolInfoCollection;

    private static Object msSyncLock = new Object();

    #endregion
  }
