namespace sybevan
{
    public static class dbConnection
    {
        /// <summary>
        /// Each company keeps one database a financial year, named company code, underscore, year
        /// (company C01, year 2026: C01_2026). The OLE DB provider for ODBC drivers reaches it
        /// through the MariaDB ODBC driver.
        /// </summary>
        public static string dynConnectionString(string comcode, string finYear, string server, string user, string password)
        {
            return "Provider=MSDASQL;Driver={MariaDB Unicode};Server=" + server + ";Database=" + comcode + "_" + finYear +
                   ";Uid=" + user + ";Pwd=" + password + ";";
        }
    }
}
