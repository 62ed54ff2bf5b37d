// Stand-in for VideoOS.Utilities.Database.DatabaseConnection: a SQL connection that opens itself when a command needs it.
using System;
using System.Data;
using Microsoft.Data.SqlClient;

namespace VideoOS.Utilities.Database
{
    public class DatabaseConnection : IDisposable
    {
        public DatabaseConnection(SqlConnection connection)
        {
            Connection = connection;
        }

        public SqlConnection Connection { get; }

        public ConnectionState State => Connection.State;

        /// <summary>
        /// Opens the connection; a SQL error comes out as DatabaseException.
        /// </summary>
        public void Open()
        {
            try
            {
                Connection.Open();
            }
            catch (SqlException ex)
            {
                throw new DatabaseException(ex.Message, ex);
            }
        }

        public void Close()
        {
            Connection.Close();
        }

        /// <summary>
        /// A command of the given text on this connection, which is opened first if it is closed.
        /// </summary>
        public DatabaseCommand CreateCommand(string commandText)
        {
            if (State != ConnectionState.Open)
                Open();
            return new DatabaseCommand(new SqlCommand(commandText, Connection));
        }

        public void Dispose()
        {
            Connection.Dispose();
        }
    }
}
