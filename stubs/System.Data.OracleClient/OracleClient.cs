// Stand-in for System.Data.OracleClient, which works only through Oracle's native client.
// It keeps the namespace and only the members that Layer_Builder, DAL and the generated DAL
// classes call, and hands the work to this machine's PostgreSQL through Npgsql: "Data Source"
// names a database there, and the Oracle data dictionary is read from the views that
// stubs/oracle-dictionary.sql creates.
using System.Data.Common;
using Npgsql;

namespace System.Data.OracleClient
{
    public enum OracleType
    {
        VarChar,
        Number,
        Cursor
    }

    public sealed class OracleConnection
    {
        internal readonly NpgsqlConnection Connection;

        /// <summary>
        /// Reads the Oracle keywords Data Source, User ID or UID, Password or PWD, and Integrated
        /// Security: with yes, true or sspi the operating system user logs in through the local socket,
        /// with no password. Others are ignored.
        /// </summary>
        public OracleConnection(string connectionString)
        {
            DbConnectionStringBuilder oracle = new DbConnectionStringBuilder();
            oracle.ConnectionString = connectionString;
            NpgsqlConnectionStringBuilder postgres = new NpgsqlConnectionStringBuilder();
            postgres.Host = "localhost";
            postgres.Database = Keyword(oracle, "Data Source");
            postgres.Username = Keyword(oracle, "User ID") ?? Keyword(oracle, "UID");
            postgres.Password = Keyword(oracle, "Password") ?? Keyword(oracle, "PWD");
            if (Array.IndexOf(new[] { "yes", "true", "sspi" }, (Keyword(oracle, "Integrated Security") ?? "").ToLowerInvariant()) >= 0)
                postgres.Host = "/var/run/postgresql";
            Connection = new NpgsqlConnection(postgres.ConnectionString);
        }

        private static string Keyword(DbConnectionStringBuilder builder, string keyword)
        {
            object value;
            return builder.TryGetValue(keyword, out value) ? value.ToString() : null;
        }

        public void Open()
        {
            Connection.Open();
        }

        public void Close()
        {
            Connection.Close();
        }

        /// <summary>
        /// "Procedures" (restriction: owner) and "ProcedureParameters" (owner, procedure name),
        /// read from the data dictionary views. An empty restriction, NULL to Oracle, matches all.
        /// </summary>
        public DataTable GetSchema(string collectionName, string[] restrictionValues)
        {
            string strQry;
            if (collectionName == "Procedures")
                strQry = "select owner, object_name, created, last_ddl_time, status from all_objects"
                    + " where object_type = 'PROCEDURE' and (owner = @p0 or @p0 = '') order by object_name";
            else if (collectionName == "ProcedureParameters")
                strQry = "select owner, object_name, argument_name, sequence, data_type, in_out, default_value, default_length"
                    + " from all_arguments where (owner = @p0 or @p0 = '') and object_name = @p1 order by sequence";
            else
                throw new ArgumentException("Unknown schema collection: " + collectionName);

            OracleCommand objCmd = new OracleCommand(strQry, this);
            for (int i = 0; i < restrictionValues.Length; i++)
                objCmd.Command.Parameters.AddWithValue("p" + i, restrictionValues[i]);
            DataSet objDS = new DataSet();
            new OracleDataAdapter(objCmd).Fill(objDS);
            objDS.Tables[0].TableName = collectionName;
            return objDS.Tables[0];
        }
    }

    public sealed class OracleCommand
    {
        internal readonly NpgsqlCommand Command;

        public OracleCommand(string commandText, OracleConnection connection)
        {
            Command = new NpgsqlCommand(commandText, connection.Connection);
        }

        public CommandType CommandType
        {
            get { return Command.CommandType; }
            set { Command.CommandType = value; }
        }
    }

    public sealed class OracleDataAdapter
    {
        private readonly NpgsqlDataAdapter adapter;

        public OracleDataAdapter(OracleCommand selectCommand)
        {
            adapter = new NpgsqlDataAdapter(selectCommand.Command);
        }

        /// <summary>
        /// Fills the data set, naming the columns in upper case as Oracle names unquoted identifiers.
        /// </summary>
        public int Fill(DataSet dataSet)
        {
            int rows = adapter.Fill(dataSet);
            foreach (DataTable table in dataSet.Tables)
                foreach (DataColumn column in table.Columns)
                    column.ColumnName = column.ColumnName.ToUpperInvariant();
            return rows;
        }
    }

    /// <summary>
    /// A procedure parameter as the DAL classes build it; no command here runs with parameters,
    /// so the type is not kept.
    /// </summary>
    public sealed class OracleParameter
    {
        public OracleParameter(string name, OracleType oracleType)
        {
            ParameterName = name;
            Direction = ParameterDirection.Input;
        }

        public string ParameterName { get; private set; }

        public ParameterDirection Direction { get; set; }

        public object Value { get; set; }
    }
}
