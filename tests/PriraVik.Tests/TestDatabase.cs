/*
 * Builds a per-test database and seeds it: Create gives each call a new temp folder, points
 * DataDirectory there and runs DataModel.sql, and AddContents then writes rows through the entity
 * context, so it must come after Create. Parallel tests are turned off because DataDirectory is
 * AppDomain-wide data, so two tests at once would point each other's context at the wrong file.
 */
using System;
using System.IO;
using Mono.Data.Sqlite;
using PriraVik.DataModel;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PriraVik.Tests
{
    // A fresh database made from DataModel.sql, where App.config's connection string points (|DataDirectory|).
    static class TestDatabase
    {
        /// <summary>
        /// Fixed values so tests can compare what they read back with what was written.
        /// </summary>
        public static readonly Guid UserId = new Guid("5C9A2E31-7D4B-4F0E-9A61-3B2D8C4E1F07");
        public static readonly DateTime Updated = new DateTime(2026, 3, 14, 15, 9, 26, 535);

        public static void Create()
        {
            string folder = Path.Combine(Path.GetTempPath(), "PriraVik.Tests", Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(folder, "PriraVik.db")))
            {
                connection.Open();
                SqliteCommand command = connection.CreateCommand();
                // The whole script runs as one command, with DataModel.sql read from the test
                // output folder.
                command.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DataModel.sql"));
                command.ExecuteNonQuery();
            }
        }

        // Rows for the content list and the edit form: a user with terminology and contents, each with a status and language.
        public static void AddContents()
        {
            using (PriraVikEntities db = new PriraVikEntities())
            {
                Guid applicationId = Guid.NewGuid();
                db.AddToaspnet_Applications(aspnet_Applications.Createaspnet_Applications("PriraVik", "priravik", applicationId));
                db.AddToaspnet_Users(aspnet_Users.Createaspnet_Users(applicationId, UserId, "Ana", "ana", false, Updated));
                db.AddToStatus(Status.CreateStatus(1, "Draft"));
                db.AddToStatus(Status.CreateStatus(2, "Published"));
                db.AddToLanguages(Language.CreateLanguage(1));
                db.AddToTerminologies(Terminology.CreateTerminology(1, UserId));
                db.AddToContents(Content.CreateContent(1, "Hello", 1, 1, Updated, UserId, 1));
                db.AddToContents(Content.CreateContent(2, "Zdravo", 1, 1, Updated, UserId, 2));
                // Eight inserts: one application, one user, two statuses, one language, one
                // terminology and two contents.
                Assert.Equal(8, db.SaveChanges());
            }
        }
    }
}
