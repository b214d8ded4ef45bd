using System;
using System.Data.SQLite;
using System.IO;
using System.Text;
using CustomControls;
using MainApplication.Persistence;
using RunScripts;
using Xunit;

namespace TestTool.Tests
{
    public class PersistenceTests
    {
        [Fact]
        public void ZippedValueSurvivesANewManagerOverTheSameFile()
        {
            string folder = StaticManagers.ApplicationEnvironmentFolder;
            StaticManagers.ApplicationEnvironmentFolder = Path.Combine(Path.GetTempPath(), "TestToolOptions" + Guid.NewGuid().ToString("N"));
            try
            {
                StringBuilder log = new StringBuilder();
                for (int i = 0; i < 500; i++)
                {
                    log.Append(i + "\u001eRX: 02 A3 00 05 ok\u001f");
                }
                string value = log.ToString();

                PersistenceManager first = (PersistenceManager)Activator.CreateInstance(typeof(PersistenceManager), true);
                first.Init();
                first.PersistData("ListManager_7", value);

                using (SQLiteConnection cnn = new SQLiteConnection("Data Source=" + Path.Combine(StaticManagers.ApplicationEnvironmentFolder, "TestTool.s3db")))
                using (SQLiteCommand cmnd = new SQLiteCommand("SELECT value FROM TestToolOptions WHERE name = ?", cnn))
                {
                    cnn.Open();
                    cmnd.Parameters.Add(new SQLiteParameter(System.Data.DbType.String, (object)"ListManager_7"));
                    string stored = (string)cmnd.ExecuteScalar();
                    Assert.NotNull(stored);
                    Assert.True(stored.Length < value.Length);
                    Assert.Equal(value, CompressorHandler.UnZip(stored));
                }

                PersistenceManager second = (PersistenceManager)Activator.CreateInstance(typeof(PersistenceManager), true);
                second.Init();
                Assert.Equal(value, second.GetPersistedData("ListManager_7"));
            }
            finally
            {
                string used = StaticManagers.ApplicationEnvironmentFolder;
                StaticManagers.ApplicationEnvironmentFolder = folder;
                Directory.Delete(used, true);
            }
        }

        [Fact]
        public void CachedReadGivesWhatIsStored()
        {
            string folder = StaticManagers.ApplicationEnvironmentFolder;
            StaticManagers.ApplicationEnvironmentFolder = Path.Combine(Path.GetTempPath(), "TestToolOptions" + Guid.NewGuid().ToString("N"));
            try
            {
                PersistenceManager manager = (PersistenceManager)Activator.CreateInstance(typeof(PersistenceManager), true);
                manager.Init();
                manager.PersistData("ListManager_3", "0\u001eRX: 02 A4 00 00 A4\u001f");
                Assert.Equal("0\u001eRX: 02 A4 00 00 A4\u001f", manager.GetPersistedData("ListManager_3", true));

                string longValue = new string('y', 5000);
                manager.PersistData("Short", "x");
                manager.PersistData("Short", longValue);
                Assert.Equal(longValue, manager.GetPersistedData("Short", true));

                manager.PersistData("Gone", "1");
                manager.DeletePersistedData("Gone");
                Assert.Null(manager.GetPersistedData("Gone", true));

                // A write that fails stores nothing, so a cached read does not give it either.
                using (SQLiteConnection cnn = new SQLiteConnection("Data Source=" + Path.Combine(StaticManagers.ApplicationEnvironmentFolder, "TestTool.s3db")))
                using (SQLiteCommand cmnd = new SQLiteCommand("DROP TABLE TestToolOptions", cnn))
                {
                    cnn.Open();
                    cmnd.ExecuteNonQuery();
                }
                manager.PersistData("Lost", "1");
                Assert.Throws<SQLiteException>(() => manager.GetPersistedData("Lost", true));
            }
            finally
            {
                string used = StaticManagers.ApplicationEnvironmentFolder;
                StaticManagers.ApplicationEnvironmentFolder = folder;
                SQLiteConnection.ClearAllPools();
                Directory.Delete(used, true);
            }
        }

        [Fact]
        public void FeatureListBesideTheProgramMatchesWholeLinesOnly()
        {
            string path = Path.Combine(EVDERIAFeatureSet.GetApplicationFolder(), "fslf.txt");
            string shipped = File.ReadAllText(path);
            try
            {
                File.WriteAllLines(path, new[] { "autocapture", "", " seriallog" });
                EVDERIAFeatureSet.LoadFeatures();
                Assert.True(EVDERIAFeatureSet.HasFeature("autocapture"));
                Assert.False(EVDERIAFeatureSet.HasFeature("seriallog"));
                Assert.False(StaticManagers.useSerialLog);
            }
            finally
            {
                File.WriteAllText(path, shipped);
                EVDERIAFeatureSet.evderiaFeatures.Clear();
            }
        }
    }
}
