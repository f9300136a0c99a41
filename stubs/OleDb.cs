// A stand-in for Jet OLE DB, which Mono lacks: the three types frmMain uses, over SQLite
// (Mono.Data.Sqlite). The "data.mdb" that the Jet connection string names is a SQLite file here,
// made from src/data.sql. Compiled in only where the OS is not Windows.
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal SqliteConnection connection;

        public OleDbConnection(string connectionString)
        {
            // SQLite opens the file that Jet's "Data Source" names; native code takes no backslash.
            DbConnectionStringBuilder jet = new DbConnectionStringBuilder();
            jet.ConnectionString = connectionString;
            connection = new SqliteConnection("Data Source=" + jet["Data Source"].ToString().Replace('\\', '/'));
        }

        public void Open() { connection.Open(); }
        public void Close() { connection.Close(); }
    }

    public class OleDbDataAdapter
    {
        internal SqliteDataAdapter adapter;

        public OleDbDataAdapter() { adapter = new SqliteDataAdapter(); }
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            adapter = new SqliteDataAdapter(selectCommandText, selectConnection.connection);
        }

        public int Fill(DataSet dataSet, string srcTable) { return adapter.Fill(dataSet, srcTable); }
        public int Update(DataTable dataTable) { return adapter.Update(dataTable); }
    }

    public class OleDbCommandBuilder
    {
        private SqliteCommandBuilder builder;

        public OleDbCommandBuilder(OleDbDataAdapter adapter) { builder = new SqliteCommandBuilder(adapter.adapter); }

        public string QuotePrefix { get { return builder.QuotePrefix; } set { builder.QuotePrefix = value; } }
        public string QuoteSuffix { get { return builder.QuoteSuffix; } set { builder.QuoteSuffix = value; } }
    }
}
