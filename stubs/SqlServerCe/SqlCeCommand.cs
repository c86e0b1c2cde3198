// Stand-in for SQL Server Compact's command, parameters and data adapter: takes the T-SQL SQL Server Compact takes, runs it on SQLite and gives back SQL Server Compact's value types.
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeCommand
    {
        /// <summary>How datetime values are written to and compared in the SQLite file.</summary>
        internal const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";
        private const string SqliteDateFormat = "'%Y-%m-%d %H:%M:%f'";

        public SqlCeCommand()
        {
            Parameters = new SqlCeParameterCollection();
            CommandType = CommandType.Text;
        }

        public SqlCeCommand(string commandText, SqlCeConnection connection) : this()
        {
            CommandText = commandText;
            Connection = connection;
        }

        public SqlCeConnection Connection { get; set; }
        public string CommandText { get; set; }
        public CommandType CommandType { get; set; }
        public SqlCeParameterCollection Parameters { get; private set; }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = Build())
                return command.ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            using (SqliteCommand command = Build())
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                if (!reader.Read())
                    return null;
                object value = reader.GetValue(0);
                // SQLite computes integers (COUNT and the like) as 64-bit; SQL Server Compact gives int.
                if (value is long && reader.GetDataTypeName(0) == "" && (long)value <= int.MaxValue && (long)value >= int.MinValue)
                    return (int)(long)value;
                return value;
            }
        }

        /// <summary>
        /// SQL Server Compact's command has a Transaction property of its own. This stub has none,
        /// and it always attaches the connection's open transaction, if there is one.
        /// </summary>
        internal SqliteCommand Build()
        {
            var command = new SqliteCommand(Translate(CommandText), Connection.Inner);
            if (Connection.Transaction != null)
                command.Transaction = Connection.Transaction.Inner;
            foreach (SqlCeParameter parameter in Parameters.Items)
                command.Parameters.Add(new SqliteParameter("@" + parameter.ParameterName.TrimStart('@'), parameter.SqliteValue()));
            return command;
        }

        /// <summary>The T-SQL forms SQL Server Compact takes that SQLite spells otherwise.</summary>
        internal static string Translate(string sql)
        {
            // SELECT TOP n ... becomes SELECT ... LIMIT n
            Match top = Regex.Match(sql, @"^\s*SELECT\s+TOP\s*\(?\s*(\d+)\s*\)?\s", RegexOptions.IgnoreCase);
            if (top.Success)
                sql = "SELECT " + sql.Substring(top.Length).TrimEnd().TrimEnd(';') + " LIMIT " + top.Groups[1].Value;
            // GETDATE() plus or minus whole days, then GETDATE() alone
            sql = Regex.Replace(sql, @"GETDATE\s*\(\s*\)\s*([+-])\s*(\d+)",
                m => "strftime(" + SqliteDateFormat + ", 'now', 'localtime', '" + m.Groups[1].Value + m.Groups[2].Value + " days')", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"GETDATE\s*\(\s*\)", "strftime(" + SqliteDateFormat + ", 'now', 'localtime')", RegexOptions.IgnoreCase);
            // cast(x as datetime) gives the stored datetime form
            sql = Regex.Replace(sql, @"CAST\s*\(\s*([^()]+?)\s+AS\s+DATETIME\s*\)", "strftime(" + SqliteDateFormat + ", $1)", RegexOptions.IgnoreCase);
            // an identity column is SQLite's integer primary key
            sql = Regex.Replace(sql, @"\bINT\s+IDENTITY\s*(\(\s*\d+\s*,\s*\d+\s*\))?", "INTEGER", RegexOptions.IgnoreCase);
            return sql;
        }
    }

    public class SqlCeParameter
    {
        internal SqlCeParameter(string parameterName, SqlDbType type, bool typed)
        {
            ParameterName = parameterName;
            SqlDbType = type;
            _typed = typed;
        }

        private readonly bool _typed;
        public string ParameterName { get; set; }
        public SqlDbType SqlDbType { get; set; }
        public object Value { get; set; }

        /// <summary>The value converted to the parameter's type, as SQLite stores it.</summary>
        internal object SqliteValue()
        {
            object value = Value;
            if (value == null || value == DBNull.Value)
                return DBNull.Value;
            if (_typed && SqlDbType == SqlDbType.DateTime && value is string)
                value = DateTime.Parse((string)value, CultureInfo.InvariantCulture);
            if (_typed && SqlDbType == SqlDbType.Int && !(value is int))
                value = Convert.ToInt32(value, CultureInfo.InvariantCulture);
            // A DateTime goes to SQLite as text in DateFormat, and a bool goes as 1 or 0. SQL
            // Server Compact instead keeps datetime and bit values as types of their own.
            if (value is DateTime)
                return ((DateTime)value).ToString(SqlCeCommand.DateFormat, CultureInfo.InvariantCulture);
            if (value is bool)
                return (bool)value ? 1 : 0;
            return value;
        }
    }

    public class SqlCeParameterCollection
    {
        internal readonly List<SqlCeParameter> Items = new List<SqlCeParameter>();

        public SqlCeParameter Add(string parameterName, SqlDbType type)
        {
            var parameter = new SqlCeParameter(parameterName, type, true);
            Items.Add(parameter);
            return parameter;
        }

        public SqlCeParameter AddWithValue(string parameterName, object value)
        {
            // The type stays Variant here, while SQL Server Compact's AddWithValue infers
            // SqlDbType from the value. So only parameters made by Add get the DateTime and Int
            // conversions in SqliteValue.
            var parameter = new SqlCeParameter(parameterName, SqlDbType.Variant, false) { Value = value };
            Items.Add(parameter);
            return parameter;
        }
    }

    public class SqlCeDataAdapter
    {
        private readonly SqlCeCommand _selectCommand;

        public SqlCeDataAdapter(SqlCeCommand selectCommand)
        {
            _selectCommand = selectCommand;
        }

        public int Fill(DataSet dataSet, string srcTable)
        {
            using (SqliteCommand command = _selectCommand.Build())
            using (var adapter = new SqliteDataAdapter(command))
                return adapter.Fill(dataSet, srcTable);
        }
    }
}
