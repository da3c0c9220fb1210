// Stand-in for the Jet OLE DB provider (System.Data.OleDb), which exists only on Windows:
// Mono has no OLE DB. It holds only the members that LoadQuestion.ReadIn calls, and hands the
// connection, the query and the reader to SQLite through Mono.Data.Sqlite, so the data source
// named in the connection string (questions.mdb) is a SQLite database here.
using System;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        private string connectionString;
        private SqliteConnection sqlite;

        public string ConnectionString
        {
            get
            {
                return connectionString;
            }
            set
            {
                connectionString = value;
            }
        }//end ConnectionString

        internal SqliteConnection Sqlite
        {
            get
            {
                return sqlite;
            }
        }//end Sqlite

        // Takes the data source as given; like Jet, it fails on a file that is not there.
        public void Open()
        {
            DbConnectionStringBuilder given = new DbConnectionStringBuilder();
            given.ConnectionString = connectionString;
            SqliteConnectionStringBuilder builder = new SqliteConnectionStringBuilder();
            builder.DataSource = given["data source"].ToString();
            builder.FailIfMissing = true;
            sqlite = new SqliteConnection(builder.ConnectionString);
            sqlite.Open();
        }//end Open

        public void Close()
        {
            if (sqlite != null)
                sqlite.Close();
        }//end Close
    }//end OleDbConnection

    public class OleDbCommand
    {
        private string commandText;
        private OleDbConnection connection;

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            this.commandText = commandText;
            this.connection = connection;
        }

        public OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            SqliteCommand command = new SqliteCommand(commandText, connection.Sqlite);
            return new OleDbDataReader(command.ExecuteReader(behavior));
        }//end ExecuteReader
    }//end OleDbCommand

    public class OleDbDataReader
    {
        private SqliteDataReader reader;

        internal OleDbDataReader(SqliteDataReader reader)
        {
            this.reader = reader;
        }

        public object this[string name]
        {
            get
            {
                return reader[name];
            }
        }

        public bool Read()
        {
            return reader.Read();
        }//end Read

        public void Close()
        {
            reader.Close();
        }//end Close
    }//end OleDbDataReader
}//end namespace
