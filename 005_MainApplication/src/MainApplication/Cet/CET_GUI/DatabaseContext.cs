using System.Data.SQLite;
using System.IO;
using StaticManagers = RunScripts.StaticManagers;

namespace MainApplication.Cet.CET_GUI
{
    /// <summary>
    /// The CET tests' database: the SQLite file CTTTests.data in the application environment
    /// folder, the file the CET view watches. Callers open the connection GetConnection() returns,
    /// run their command on Connection and close it.
    /// </summary>
    public class DatabaseContext
    {
        private static DatabaseContext instance = new DatabaseContext();

        public static DatabaseContext Instance
        {
            get { return instance; }
        }

        public SQLiteConnection Connection { get; private set; }

        /// <summary>
        /// A connection to the file in the folder set now; SQLite makes the file when it opens.
        /// </summary>
        public SQLiteConnection GetConnection()
        {
            Connection = new SQLiteConnection("Data Source=" + Path.Combine(StaticManagers.ApplicationEnvironmentFolder, "CTTTests.data"));
            return Connection;
        }
    }
}
