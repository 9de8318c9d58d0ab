// Stand-in for Microsoft.Data.SqlClient: SQL Server can't run here, so these classes hand the
// first commit's SQL to SQLite (Microsoft.Data.Sqlite), which takes [bracketed] names and @parameters.
using System.Data;
using System.Data.Common;
using Microsoft.Data.Sqlite;

namespace Microsoft.Data.SqlClient
{
    public class SqlConnection : SqliteConnection
    {
        public SqlConnection() { }
        public SqlConnection(string connectionString) : base(connectionString) { }
    }

    /// <summary>Nothing begins one here; it stands for the type that the adapters hold.</summary>
    public class SqlTransaction { }

    public class SqlCommand : SqliteCommand
    {
        public SqlCommand() { UpdatedRowSource = UpdateRowSource.Both; }
        public SqlCommand(string commandText, SqlConnection connection) : this()
        {
            CommandText = commandText;
            Connection = connection;
        }

        /// <summary>SQL Server's SCOPE_IDENTITY() is SQLite's last_insert_rowid().</summary>
        public override string CommandText
        {
            get => base.CommandText;
            set => base.CommandText = value?.Replace("SCOPE_IDENTITY()", "last_insert_rowid()");
        }

        public new SqlTransaction Transaction { get; set; }
    }

    public class SqlParameter : SqliteParameter
    {
        public SqlParameter(string parameterName, SqlDbType dbType, int size, ParameterDirection direction,
            byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping,
            object value, string xmlSchemaCollectionDatabase, string xmlSchemaCollectionOwningSchema, string xmlSchemaCollectionName)
        {
            ParameterName = parameterName;
            if (size > 0) Size = size;
            Direction = direction;
            SourceColumn = sourceColumn;
            SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            if (value != null) Value = value;
        }

        /// <summary>SqliteParameter keeps no row version of its own; the adapter's original values need it.</summary>
        public override DataRowVersion SourceVersion { get; set; }
    }

    public class SqlDataAdapter : DbDataAdapter
    {
        public new SqlCommand SelectCommand { get => (SqlCommand)base.SelectCommand; set => base.SelectCommand = value; }
        public new SqlCommand InsertCommand { get => (SqlCommand)base.InsertCommand; set => base.InsertCommand = value; }
        public new SqlCommand UpdateCommand { get => (SqlCommand)base.UpdateCommand; set => base.UpdateCommand = value; }
        public new SqlCommand DeleteCommand { get => (SqlCommand)base.DeleteCommand; set => base.DeleteCommand = value; }
    }
}
