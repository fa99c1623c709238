// Stand-in for the OLE DB provider for ODBC drivers (Provider=MSDASQL). Mono implements no
// System.Data.OleDb: every member throws, even the finalizer. These types are compiled into the
// page's assembly, so they take the place of System.Data's; they hold only the members that the
// page calls, and each hands on to its System.Data.Odbc twin. The connection drops the Provider
// part of its string and passes the rest to the ODBC driver manager; positional '?' parameters
// pass as they are.
using System;
using System.Data.Odbc;
using System.Linq;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly OdbcConnection Odbc;

        public OleDbConnection(string connectionString)
        {
            Odbc = new OdbcConnection(string.Join(";", connectionString.Split(';')
                .Where(part => !part.Trim().StartsWith("Provider=", StringComparison.OrdinalIgnoreCase))));
        }

        public void Open()
        {
            Odbc.Open();
        }

        public void Close()
        {
            Odbc.Close();
        }
    }

    public class OleDbCommand
    {
        internal readonly OdbcCommand Odbc;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            Odbc = new OdbcCommand(cmdText, connection.Odbc);
        }

        public OdbcParameterCollection Parameters
        {
            get { return Odbc.Parameters; }
        }

        public OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(Odbc.ExecuteReader());
        }

        public int ExecuteNonQuery()
        {
            return Odbc.ExecuteNonQuery();
        }
    }

    public class OleDbDataReader
    {
        private readonly OdbcDataReader odbc;

        internal OleDbDataReader(OdbcDataReader reader)
        {
            odbc = reader;
        }

        public bool HasRows
        {
            get { return odbc.HasRows; }
        }

        public object this[string name]
        {
            get { return odbc[name]; }
        }

        public bool Read()
        {
            return odbc.Read();
        }

        public void Close()
        {
            odbc.Close();
        }
    }

    public class OleDbDataAdapter
    {
        private readonly OdbcDataAdapter odbc;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            SelectCommand = selectCommand;
            odbc = new OdbcDataAdapter(selectCommand.Odbc);
        }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
            : this(new OleDbCommand(selectCommandText, selectConnection))
        {
        }

        public OleDbCommand SelectCommand { get; private set; }

        public int Fill(DataSet dataSet)
        {
            return odbc.Fill(dataSet);
        }
    }
}
