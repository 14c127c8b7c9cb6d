// Stand-in for the Jet engine behind System.Data.OleDb (Access .mdb files), which these machines
// cannot run. It is compiled into the program and takes precedence over System.Data's own OleDb
// classes; only the members that ConnectionService and ExcelApp call are here. Every statement runs
// on SQLite through Mono.Data.Sqlite: "Data source=...\data\BianGengSQ.mdb" names the SQLite file,
// which is created from data\BianGengSQ.sql beside it when it does not exist yet. "?" parameters
// bind by position, as with OleDb.
using System.Collections.Generic;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Wraps a SQLite connection, transaction, command and adapter behind the OleDb names; every
    /// command and adapter reaches SQLite through the connection's Inner, so Open must run before
    /// any of them executes.
    /// </summary>
    public class OleDbConnection : IDisposable
    {
        internal SqliteConnection Inner;

        public string ConnectionString { get; set; }

        public void Open()
        {
            string dbpath = "";
            foreach (string part in ConnectionString.Split(';'))
            {
                if (part.Trim().StartsWith("Data source=", StringComparison.OrdinalIgnoreCase))
                {
                    dbpath = part.Substring(part.IndexOf('=') + 1).Trim().Replace('\\', '/');
                }
            }
            bool isNew = !File.Exists(dbpath);
            if (isNew && !File.Exists(Path.Combine(Path.GetDirectoryName(dbpath), "BianGengSQ.sql")))
            {
                throw new FileNotFoundException("数据库不存在：" + dbpath);
            }
            Inner = new SqliteConnection("Data Source=" + dbpath);
            Inner.Open();
            if (isNew)
            {
                using (SqliteCommand cmd = Inner.CreateCommand())
                {
                    cmd.CommandText = File.ReadAllText(Path.Combine(Path.GetDirectoryName(dbpath), "BianGengSQ.sql"));
                    cmd.ExecuteNonQuery();
                }
            }
        }

        public void Close()
        {
            if (Inner != null)
            {
                Inner.Close();
            }
        }

        public void Dispose()
        {
            if (Inner != null)
            {
                Inner.Dispose();
                Inner = null;
            }
        }

        public OleDbCommand CreateCommand()
        {
            return new OleDbCommand("", this);
        }

        /// <summary>
        /// The isolation level is ignored here, unlike OleDbConnection, which passes it on to the
        /// provider.
        /// </summary>
        public OleDbTransaction BeginTransaction(IsolationLevel isolationLevel)
        {
            return new OleDbTransaction(Inner.BeginTransaction());
        }
    }

    public class OleDbTransaction
    {
        internal SqliteTransaction Inner;

        internal OleDbTransaction(SqliteTransaction inner)
        {
            Inner = inner;
        }

        public void Commit()
        {
            Inner.Commit();
        }

        public void Rollback()
        {
            Inner.Rollback();
        }
    }

    public class OleDbParameter
    {
        public OleDbParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public string ParameterName { get; set; }

        public object Value { get; set; }
    }

    public class OleDbParameterCollection : List<OleDbParameter>
    {
    }

    public class OleDbCommand
    {
        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
            Parameters = new OleDbParameterCollection();
        }

        public string CommandText { get; set; }

        /// <summary>
        /// CommandType is stored but never read, so stored-procedure or table-direct commands run
        /// as plain SQL text, unlike OleDbCommand.
        /// </summary>
        public CommandType CommandType { get; set; }

        public OleDbConnection Connection { get; set; }

        public OleDbTransaction Transaction { get; set; }

        public OleDbParameterCollection Parameters { get; private set; }

        internal SqliteCommand ToSqlite()
        {
            SqliteCommand cmd = Connection.Inner.CreateCommand();
            cmd.CommandText = CommandText;
            if (Transaction != null)
            {
                cmd.Transaction = Transaction.Inner;
            }
            foreach (OleDbParameter p in Parameters)
            {
                // Unnamed, so SQLite binds it to the next "?" in order.
                cmd.Parameters.Add(new SqliteParameter { Value = p.Value });
            }
            return cmd;
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand cmd = ToSqlite())
            {
                return cmd.ExecuteNonQuery();
            }
        }

        public object ExecuteScalar()
        {
            using (SqliteCommand cmd = ToSqlite())
            {
                return cmd.ExecuteScalar();
            }
        }
    }

    public class OleDbDataAdapter
    {
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet)
        {
            using (SqliteDataAdapter da = new SqliteDataAdapter(SelectCommand.ToSqlite()))
            {
                return da.Fill(dataSet);
            }
        }

        public int Fill(DataTable dataTable)
        {
            using (SqliteDataAdapter da = new SqliteDataAdapter(SelectCommand.ToSqlite()))
            {
                return da.Fill(dataTable);
            }
        }
    }
}
