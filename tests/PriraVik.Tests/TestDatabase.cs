using System;
using System.IO;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PriraVik.Tests
{
    // A fresh database made from DataModel.sql, where App.config's connection string points (|DataDirectory|).
    static class TestDatabase
    {
        public static void Create()
        {
            string folder = Path.Combine(Path.GetTempPath(), "PriraVik.Tests", Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(folder, "PriraVik.db")))
            {
                connection.Open();
                SqliteCommand command = connection.CreateCommand();
                command.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DataModel.sql"));
                command.ExecuteNonQuery();
            }
        }
    }
}
