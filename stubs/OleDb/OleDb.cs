// Stand-in for the OLE DB provider (System.Data.OleDb over an Access database), which Mono does
// not implement. It offers the members that Thumb.ADO calls and hands the SQL, with its
// positional ? parameters, to SQLite through Mono.Data.Sqlite. The connection string's
// "Data Source" names the database file.
using System.Collections.Generic;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        internal readonly SqliteConnection sqlite;

        public OleDbConnection(string connectionString)
        {
            string file = "";
            foreach (string part in connectionString.Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq > 0 && part.Substring(0, eq).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                {
                    file = part.Substring(eq + 1).Trim();
                }
            }
            sqlite = new SqliteConnection("Data Source=" + file);
        }

        public void Open()
        {
            sqlite.Open();
        }

        public void Dispose()
        {
            sqlite.Dispose();
        }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<object> values = new List<object>();

        /// <summary>OLE DB binds by position: the name is not used.</summary>
        public void AddWithValue(string parameterName, object value)
        {
            values.Add(value);
        }
    }

    public class OleDbCommand
    {
        private readonly string commandText;
        private readonly OleDbConnection connection;
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            commandText = cmdText;
            this.connection = connection;
        }

        public OleDbParameterCollection Parameters
        {
            get { return parameters; }
        }

        private SqliteCommand Sqlite()
        {
            SqliteCommand command = new SqliteCommand(commandText, connection.sqlite);
            foreach (object value in parameters.values)
            {
                command.Parameters.Add(new SqliteParameter { Value = value });
            }
            return command;
        }

        public int ExecuteNonQuery()
        {
            return Sqlite().ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            return Sqlite().ExecuteScalar();
        }

        public OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(Sqlite().ExecuteReader(), commandText);
        }
    }

    public class OleDbDataReader
    {
        private readonly SqliteDataReader reader;
        private readonly List<string> selectList = new List<string>();

        internal OleDbDataReader(SqliteDataReader reader, string commandText)
        {
            this.reader = reader;
            // The select list, item by item, so that a column that appears twice under one name
            // can be asked for by its qualified name ("B.ID"), as Access names it.
            string text = commandText.Trim();
            int from = text.IndexOf(" FROM ", StringComparison.OrdinalIgnoreCase);
            if (text.StartsWith("SELECT", StringComparison.OrdinalIgnoreCase) && from > 0)
            {
                foreach (string item in text.Substring(6, from - 6).Split(','))
                {
                    selectList.Add(item.Trim().Replace("[", "").Replace("]", ""));
                }
            }
        }

        public bool Read()
        {
            return reader.Read();
        }

        public object this[string name]
        {
            get
            {
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    if (reader.GetName(i).Equals(name, StringComparison.OrdinalIgnoreCase))
                    {
                        return reader.GetValue(i);
                    }
                }
                int index = selectList.FindIndex(s => s.Equals(name, StringComparison.OrdinalIgnoreCase));
                if (index < 0 || index >= reader.FieldCount)
                {
                    throw new IndexOutOfRangeException(name);
                }
                return reader.GetValue(index);
            }
        }
    }
}
