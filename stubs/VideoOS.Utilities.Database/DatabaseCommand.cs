// Stand-in for VideoOS.Utilities.Database.DatabaseCommand: a SQL command whose errors come out as DatabaseException.
using System;
using Microsoft.Data.SqlClient;

namespace VideoOS.Utilities.Database
{
    public class DatabaseCommand : IDisposable
    {
        private readonly SqlCommand _command;

        public DatabaseCommand(SqlCommand command)
        {
            _command = command;
        }

        public int CommandTimeout
        {
            get => _command.CommandTimeout;
            set => _command.CommandTimeout = value;
        }

        public SqlDataReader ExecuteReader()
        {
            try
            {
                return _command.ExecuteReader();
            }
            catch (SqlException ex)
            {
                throw new DatabaseException(ex.Message, ex);
            }
        }

        public void Dispose()
        {
            _command.Dispose();
        }
    }
}
