/*
 * Stores named string options as name/value rows in the TestToolOptions table of an SQLite file,
 * with an in-memory cache of short values and a per-name list of subscribers. Init puts the
 * database file in place from an embedded resource when it is missing or empty, and the other
 * methods open it by path without doing that themselves. A write updates the cache first, then
 * inserts or updates the row in a transaction, then notifies the subscribers for that name. A read
 * can take the cached value, or it goes to the database and refills the cache. Options whose names
 * start with ListManager_ are compressed in the database but uncompressed in the cache and in what
 * callers get. The syncRoot lock is held around cache and database access, so writes from thread
 * pool workers and reads from other threads take turns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SQLite;
using System.IO;
using System.Diagnostics;
using System.Threading;

namespace MainApplication.Persistence
{
    /// <summary>
    /// Named options are stored as name/value rows in TestToolOptions. Values up to 4094 characters
    /// are cached in memory, and subscribers are notified after each write that is stored.
    /// </summary>
    public class PersistenceManager
    {
        /// <summary>
        /// Created on the first read of Instance and shared by every caller after that.
        /// </summary>
        private static PersistenceManager instance;
        /// <summary>
        /// Keyed by exact option name. PersistData notifies these only after the write for that
        /// name has been committed.
        /// </summary>
        private Dictionary<String, List<IPersistenceSuscriber>> subscribers;
        /// <summary>
        /// Maps an option name to its last known value. It holds only values under 4095 characters.
        /// Each StringBuilder is reused in place when the value changes.
        /// </summary>
        private Dictionary<String, StringBuilder> cache;
        private Object syncRoot;

        /// <summary>
        /// Every connection in this class opens the file at this path. EnsureDatabase builds the
        /// same path itself.
        /// </summary>
        private String GetDatabasePath() 
        { 
            return RunScripts.StaticManagers.ApplicationEnvironmentFolder + "\\TestTool.s3db";
        }

        private String GetConnectionString() 
        {
            return "Data Source=" + GetDatabasePath();
        }

        public static PersistenceManager Instance
        {
            get
            {
                if (instance == null)
                    instance = new PersistenceManager();
                return instance;
            }
        }
        public void Init()
        {
            EnsureDatabase();
        }

        private void EnsureDatabase()
        {
            String databasePath = RunScripts.StaticManagers.ApplicationEnvironmentFolder + "\\TestTool.s3db";
            // An existing file with any content is left as it is. Only a missing or zero-length
            // file is replaced with the embedded template.
            if (!File.Exists(databasePath) || (new FileInfo(databasePath)).Length == 0)
            {
                EmbeddedResources.HostServices.ExtractResource("MainApplication.DB.s3db", databasePath);
            }
        }
        private PersistenceManager()
        {
            subscribers = new Dictionary<string, List<IPersistenceSuscriber>>();
            cache = new Dictionary<string, StringBuilder>();
            syncRoot = new Object();
        }

        /// <summary>
        /// A subscriber is added at most once per name. The same object can sit in the lists of
        /// several names.
        /// </summary>
        public void Suscribe(String dataName, IPersistenceSuscriber suscriber)
        {
            if (subscribers.ContainsKey(dataName) && !subscribers[dataName].Contains(suscriber))
            {
                subscribers[dataName].Add(suscriber);
            }
            else if (!subscribers.ContainsKey(dataName))
            {
                subscribers.Add(dataName, new List<IPersistenceSuscriber> { suscriber });
            }
        }

        /// <summary>
        /// Deletes only rows whose name equals name, then drops its cache entry. If the delete
        /// throws, the cache entry stays.
        /// </summary>
        public void DeleteData(String name, String value)
        {
            lock (syncRoot)
            {
                using (SQLiteConnection cnn = new SQLiteConnection(GetConnectionString()))
                {
                    cnn.Open();
                    using (SQLiteTransaction tran = cnn.BeginTransaction())
                    {
                        using (SQLiteCommand cmnd = new SQLiteCommand(cnn))
                        {
                            SQLiteParameter param1 = new SQLiteParameter(System.Data.DbType.String, (object)name);

                            cmnd.CommandText = "DELETE FROM TestToolOptions WHERE name = ?";
                            cmnd.Parameters.Add(param1);
                            cmnd.ExecuteNonQuery();
                        }
                        tran.Commit();
                    }
                }
                cache.Remove(name);
            }
        }

        public void DeleteDataGroupLogs()
        {
            int instanceCount = 0;
            // The current process is in this list too, so a count of 1 means only this instance
            // matches.
            foreach (Process process in Process.GetProcesses())
            {
                try
                {
                    if (process.ProcessName.ToLower().Contains("test tool"))
                        instanceCount++;
                }
                catch (InvalidOperationException) {} // ended since the listing: not counted
            }
            // The file is rebuilt only when no other matching process may have it open. Any
            // failure in DeleteUnusedItems is swallowed here.
            if (instanceCount <= 1)
            {
                try
                {
                DeleteUnusedItems();

}
                catch {}

            }
        }
        /// <summary>
        /// Deletes by prefix: name "Log" becomes the pattern "Log%". Any % or _ inside name also
        /// acts as a LIKE wildcard in the database match.
        /// </summary>
        public void DeleteDataGroup(String name)
        {
            lock (syncRoot)
            {
                using (SQLiteConnection cnn = new SQLiteConnection(GetConnectionString()))
                {
                    cnn.Open();
                    using (SQLiteTransaction tran = cnn.BeginTransaction())
                    {
                        using (SQLiteCommand cmnd = new SQLiteCommand(cnn))
                        {
                            SQLiteParameter param1 = new SQLiteParameter(System.Data.DbType.String, (object)(name + "%"));

                            cmnd.CommandText = "DELETE FROM TestToolOptions WHERE name LIKE ?";
                            cmnd.Parameters.Add(param1);
                            cmnd.ExecuteNonQuery();
                        }
                        tran.Commit();
                    }
                }
                // The keys are copied first because removing entries while enumerating cache.Keys
                // would throw.
                foreach (String key in new List<String>(cache.Keys))
                    if (key.StartsWith(name, StringComparison.OrdinalIgnoreCase))
                        cache.Remove(key);
            }
        }

        /// <summary>
        /// Rebuilds the database file. It keeps every row except those matching 'ListManager_%',
        /// deletes the file, extracts the template again and inserts the kept rows back.
        /// </summary>
        public void DeleteUnusedItems() 
        {
            List<String> names = new List<string>();
            List<String> values = new List<string>();
            lock (syncRoot)
            {
                using (SQLiteConnection cnn = new SQLiteConnection(GetConnectionString()))
                {
                    cnn.Open();
                    using (SQLiteTransaction tran = cnn.BeginTransaction())
                    {
                        using (SQLiteCommand cmnd = new SQLiteCommand(cnn))
                        {
                            cmnd.CommandText = "SELECT * FROM TestToolOptions WHERE name NOT LIKE 'ListManager_%' ";
                            SQLiteDataReader reader = cmnd.ExecuteReader(System.Data.CommandBehavior.SingleResult);
                            while (reader.Read())
                            {
                                // Column 0 is read as the name and column 1 as the value, in the
                                // table's column order.
                                object item = reader.GetValue(0);
                                object value = reader.GetValue(1);
                                names.Add((String)item);
                                values.Add((String)value);
                            }
                            reader.Close();
                        }
                        tran.Commit();
                    }
                    cnn.Close();
                }

                string databasePath =
RunScripts.StaticManagers.ApplicationEnvironmentFolder + "\\TestTool.s3db";
                // If the file cannot be deleted, the method returns with the file unchanged and
                // the rows it read are dropped.
                if (File.Exists(databasePath))
                {
                    try
                    {
                        File.Delete(databasePath);
                    }
                    catch { return; }
                }

                // The file is gone at this point, so this always extracts a fresh template.
                EnsureDatabase();

                if (names.Count > 0)
                {
                    using (SQLiteConnection cnn = new SQLiteConnection(GetConnectionString()))
                    {
                        cnn.Open();
                        using (SQLiteTransaction tran = cnn.BeginTransaction())
                        {
                            using (SQLiteCommand cmnd = new SQLiteCommand(cnn))
                            {
                                // Builds a single INSERT for all rows. With 3 rows the text
                                // becomes "... SELECT ? as name, ? as value UNION SELECT ? , ?
                                // UNION SELECT ? , ?" with 6 parameters, added in the same name,
                                // value order as the placeholders. UNION merges identical
                                // name/value pairs into one row.
                                cmnd.CommandText = "INSERT INTO TestToolOptions  SELECT ? as name, ? as value";
                                for (int i = 0; i < names.Count; i++)
                                {
                                    SQLiteParameter param1 = new SQLiteParameter(System.Data.DbType.String, (object)names[i]);
                                    cmnd.Parameters.Add(param1);
                                    param1 = new SQLiteParameter(System.Data.DbType.String, (object)values[i]);
                                    cmnd.Parameters.Add(param1);
                                    if (i > 0)
                                    {
                                        cmnd.CommandText += " UNION SELECT ? , ?";
                                    }

                                }

                                cmnd.Prepare();
                                cmnd.ExecuteNonQuery();
                            }
                            tran.Commit();
                        }
                    }

                }

            }
        }
        /// <summary>
        /// Queues the write on a thread pool worker and returns before it runs. The thread pool
        /// does not keep queued writes in order.
        /// </summary>
        public void PersistDataAsynk(String name, String value)
        {
            ThreadPool.QueueUserWorkItem(new WaitCallback(PersistData), new PersistenceRequest { Name = name, Value = value });
        }
        /// <summary>
        /// This is the WaitCallback target. Any argument that is not a PersistenceRequest is
        /// ignored.
        /// </summary>
        public void PersistData(Object obj)
        {
            if (obj is PersistenceRequest)
            {
                PersistenceRequest request = (PersistenceRequest)obj;
                PersistData(request.Name, request.Value);
            }
        }

        public void PersistData(String name, String value)
        {
            PersistData(name, value, false);

        }
        /// <summary>
        /// The cache is changed before the database. A cached read during the write already sees
        /// the new value.
        /// </summary>
        public void PersistData(String name, String value, bool useCash)
        {

            lock (syncRoot)
            {

                // ListManager_ values are stored compressed. The cache holds the unzipped form, as
                // GetPersistedData returns it.
                String storedValue = value;
                if (name != null && name.StartsWith("ListManager_"))
                {
                    storedValue = CustomControls.CompressorHandler.Zip(value);
                }

                // Only values shorter than 4095 characters are cached. A larger value drops any
                // older cache entry, so the next cached read goes to the database.
                if (name != null && value != null && value.Length < 4095)
                {
                    if (cache.ContainsKey(name))
                    {
                        try
                        {
                            // The old text is cleared and its buffer released before the new value
                            // is appended. If that fails, a fresh builder replaces the entry.
                            cache[name].Length = 0;
                            cache[name].Capacity = 0;
                            cache[name].Append(value);

                        }
                        catch
                        {
                            cache[name] = new StringBuilder();
                            cache[name].Append(value);

                        }
                    }
                    else
                    {
                        cache.Add(name, new StringBuilder(value));
                    }
                }
                else if (name != null)
                {
                    cache.Remove(name);
                }

                try
                {
                    using (SQLiteConnection cnn = new SQLiteConnection(GetConnectionString()))
                    {
                        cnn.Open();
                        using (SQLiteTransaction tran = cnn.BeginTransaction())
                        {
                            // Counts the rows with this name. Zero leads to an INSERT, and one or
                            // more to an UPDATE of all of them.
                            long size = 0;
                            using (SQLiteCommand cmnd = new SQLiteCommand(cnn))
                            {
                                SQLiteParameter param1 = new SQLiteParameter(System.Data.DbType.String, (object)name);

                                cmnd.CommandText = "SELECT count(*) FROM TestToolOptions WHERE name = ?";
                                cmnd.Parameters.Add(param1);
                                object result = cmnd.ExecuteScalar();
                                if (result != null && result is System.DBNull == false)
                                {
                                    size = (long)result;
                                }
                            }

                            //Insert
                            if (size == 0)
                            {
                                using (SQLiteCommand cmnd = new SQLiteCommand(cnn))
                                {
                                    SQLiteParameter param1 = new SQLiteParameter(System.Data.DbType.String, (object)name);
                                    SQLiteParameter param2 = new SQLiteParameter(System.Data.DbType.String, (object)storedValue);

                                    // VALUES(?, ?) relies on the table's column order being name,
                                    // then value.
                                    cmnd.CommandText = "INSERT INTO TestToolOptions VALUES(?, ?)";
                                    cmnd.Parameters.Add(param1);
                                    cmnd.Parameters.Add(param2);
                                    cmnd.Prepare();
                                    cmnd.ExecuteNonQuery();
                                }
                            }
                            else
                            {
                                using (SQLiteCommand cmnd = new SQLiteCommand(cnn))
                                {
                                    SQLiteParameter param2 = new SQLiteParameter(System.Data.DbType.String, (object)storedValue);
                                    SQLiteParameter param1 = new SQLiteParameter(System.Data.DbType.String, (object)name);

                                    // The value parameter is added before the name parameter to
                                    // match the order of the placeholders.
                                    cmnd.CommandText = "UPDATE TestToolOptions SET value=? WHERE name = ?";
                                    cmnd.Parameters.Add(param2);
                                    cmnd.Parameters.Add(param1);
                                    cmnd.ExecuteNonQuery();
                                }
                            }

                            tran.Commit();
                        }
                    }
                }
                catch (System.Data.SQLite.SQLiteException error)
                {
                    // SQLite error 13 is SQLITE_FULL. After the user is warned, the write is
                    // retried recursively, so it repeats for as long as the disk stays full. On
                    // other SQLite errors nothing is stored: the cache entry is dropped and
                    // subscribers are not told.
                    if (error.ErrorCode == 13)
                    {
                        MainApplication.FlashLoader.GUI.Warning warning = new MainApplication.FlashLoader.GUI.Warning();
                        warning.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;

                        // The dialog must run on the UI thread because this method may be called
                        // from a thread pool worker. The lock is let go meanwhile, so a UI thread
                        // waiting for it can show the dialog; the retry takes it again and tells
                        // the subscribers.
                        System.Windows.Forms.MethodInvoker method = new System.Windows.Forms.MethodInvoker(delegate { warning.ShowDialog(EmbeddedResources.HostServices.MainForm); });
                        Monitor.Exit(syncRoot);
                        try
                        {
                            if (EmbeddedResources.HostServices.MainForm.InvokeRequired)
                            {
                                EmbeddedResources.HostServices.MainForm.Invoke(method);
                            }
                            else
                            {
                                method();
                            }

                            // Retries with the original uncompressed value, which is compressed
                            // again when the name needs it.
                            PersistData(name, value);
                        }
                        finally
                        {
                            // Takes the lock back so that the end of the enclosing lock statement
                            // releases a lock this thread holds.
                            Monitor.Enter(syncRoot);
                        }
                        // The retry has already notified the subscribers, so this call stops here.
                        return;
                    }
                    cache.Remove(name);
                    return;
                }



                //Check subscription
                if (subscribers.ContainsKey(name))
                {
                    // Subscribers run while syncRoot is held and get the uncompressed value. A
                    // callback into this class on the same thread re-enters the lock, while a call
                    // from another thread waits.
                    foreach (IPersistenceSuscriber suscriber in subscribers[name])
                        suscriber.dataChanged(name, value);
                }
            }
        }

        public String GetPersistedData(String name)
        {
            // Without the flag, every read goes to the database.
            return GetPersistedData(name, false);
        }
        public String GetPersistedData(String name, bool useCash)
        {
            // The cache is read under the lock, as writes on pool threads change it. An empty
            // cached string falls through to the database.
            if (useCash)
            {
                lock (syncRoot)
                {
                    if (cache.ContainsKey(name))
                    {
                        String value = cache[name].ToString();
                        if (value != null && value != "")
                            return value;
                    }
                }
            }

            // The cache check and the database read take the lock separately. A write can land
            // between them, and the read then returns the newer stored value.
            String result = null;
            lock (syncRoot)
            {
                using (SQLiteConnection cnn = new SQLiteConnection(GetConnectionString()))
                {
                    cnn.Open();
                    using (SQLiteTransaction tran = cnn.BeginTransaction())
                    {
                        using (SQLiteCommand cmnd = new SQLiteCommand(cnn))
                        {
                            SQLiteParameter param1 = new SQLiteParameter(System.Data.DbType.String, (object)name);

                            cmnd.CommandText = "SELECT value FROM TestToolOptions WHERE name = ?";
                            cmnd.Parameters.Add(param1);
                            object value = cmnd.ExecuteScalar();
                            if (value != null && value is System.DBNull == false)
                                result = (String)value;
                        }
                        tran.Commit();
                    }
                }
            }
            if (name != null && name.StartsWith("ListManager_"))
            {
                result = CustomControls.CompressorHandler.UnZip(result);
            }
            // Only results under 4095 characters are cached, the same limit PersistData uses.
            if (result != null && result.Length < 4095)
            {
                lock (syncRoot)
                {
                    if (cache.ContainsKey(name))
                    {
                        cache[name].Length = 0;
                        cache[name].Capacity = 0;
                        cache[name].Append(result);
                    }
                    else
                    {
                        cache.Add(name, new StringBuilder(result));
                    }
                }
            }

            // Null when no row exists or its value is NULL.
            return result;
        }

        /// <summary>
        /// Uses LIKE with no added wildcard. SQLite LIKE ignores ASCII case, so "abc" also deletes
        /// "ABC", and any % or _ in name acts as a wildcard. Only the exact cache key is dropped.
        /// </summary>
        public void DeletePersistedData(String name)
        {
            lock (syncRoot)
            {

                using (SQLiteConnection cnn = new SQLiteConnection(GetConnectionString()))
                {
                    cnn.Open();
                    using (SQLiteTransaction tran = cnn.BeginTransaction())
                    {
                        using (SQLiteCommand cmnd = new SQLiteCommand(cnn))
                        {
                            SQLiteParameter param1 = new SQLiteParameter(System.Data.DbType.String, (object)name);

                            cmnd.CommandText = "DELETE FROM TestToolOptions WHERE name LIKE ?";
                            cmnd.Parameters.Add(param1);
                            cmnd.ExecuteNonQuery();
                        }
                        tran.Commit();
                    }
                }
                cache.Remove(name);
            }
        }

        /// <summary>
        /// Carries a name and a value as one object through the WaitCallback state argument.
        /// </summary>
        private struct PersistenceRequest
        {
            public string Name;
            public string Value;
        }
    }

    

}
