// Stand-in for the Windows-only OLE DB provider (System.Data.OleDb): the connection string is the data
// source's own, and commands run on SQLite, with SQL Server's GetDate() registered.
using Microsoft.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : SqliteConnection
    {
        public OleDbConnection(string pConnectionString) : base(pConnectionString)
        {
            IdeaBlade.Rdb.AdoHelper.AddSqlServerFunctions(this);
        }
    }

    public class OleDbCommand : SqliteCommand
    {
        public OleDbCommand(string pCommandText, OleDbConnection pConnection) : base(pCommandText, pConnection) { }
    }
}
