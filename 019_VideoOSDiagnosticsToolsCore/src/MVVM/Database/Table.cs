using VideoOS.Utilities.Database;

namespace VideoOS.Diagnostics.Tools.Core.MVVM.Database
{
    /// <summary>
    /// One database table that can be picked for export, with the server type whose connection
    /// reaches it.
    /// </summary>
    public class Table
    {
        public Table(string name, string database, string schema, SqlConnectionServerType sqlConnectionServerType)
        {
            Name = name;
            Database = database;
            Schema = schema;
            SqlConnectionServerType = sqlConnectionServerType;
        }

        public string Name { get; }

        public string Database { get; }

        public string Schema { get; }

        public SqlConnectionServerType SqlConnectionServerType { get; }
    }
}
