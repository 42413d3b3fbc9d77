// Stand-in for the Access engine's OLE DB provider (Windows only): the System.Data.OleDb
// classes Lanvaria calls, handing on to Microsoft.Data.Sqlite; a SQLite file stands in for the .mdb.
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : SqliteConnection
    {
        public OleDbConnection(string connectionString)
            : base(Regex.Replace(connectionString, "Provider=[^;]*;?", "", RegexOptions.IgnoreCase))
        {
        }
    }

    public class OleDbCommand : SqliteCommand
    {
        public OleDbCommand(string cmdText, OleDbConnection connection) : base(cmdText, connection)
        {
        }
    }

    public class OleDbParameter : SqliteParameter
    {
        public OleDbParameter(string name, object value) : base(name, value)
        {
        }
    }
}
