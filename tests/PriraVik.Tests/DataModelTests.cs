/*
 * Checks the entity model against the database built by TestDatabase: each test writes through one
 * PriraVikEntities context, then reads through a second, new context, so the asserted values come
 * back from the database rather than from objects the first context still tracks. The tests cover
 * reading rows and navigations, saving updates and deletes, the many-to-many user-role link with
 * its view, a view that computes a size, and that every object set can be queried.
 */
using System;
using System.Collections;
using System.Linq;
using PriraVik.DataModel;
using Xunit;

namespace PriraVik.Tests
{
    public class DataModelTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts on its own empty
        /// database.
        /// </summary>
        public DataModelTests()
        {
            TestDatabase.Create();
        }

        [Fact]
        public void AddedEntitiesReadBackThroughANewContext()
        {
            TestDatabase.AddContents();
            using (PriraVikEntities db = new PriraVikEntities())
            {
                int id = 2;
                Content content = (from c in db.Contents where c.ID == id select c).First();
                Assert.Equal("Zdravo", content.Data);
                Assert.Equal(TestDatabase.UserId, content.UserID);
                Assert.Equal(TestDatabase.Updated, content.Updated);
                Assert.Equal("Published", content.Status.Definition);
                // Both contents were seeded with the same user, so going from content 2 to its
                // user and back lists IDs 1 and 2.
                Assert.Equal(new[] { 1, 2 }, content.aspnet_Users.Contents.Select(c => c.ID).OrderBy(i => i));
            }
        }

        [Fact]
        public void ChangedAndDeletedEntitiesReachTheDatabase()
        {
            TestDatabase.AddContents();
            using (PriraVikEntities db = new PriraVikEntities())
            {
                db.Status.First(s => s.ID == 1).Definition = "Archived";
                db.DeleteObject(db.Contents.First(c => c.ID == 1));
                // Two changes are saved: one modified status and one deleted content.
                Assert.Equal(2, db.SaveChanges());
            }
            using (PriraVikEntities db = new PriraVikEntities())
            {
                Assert.Equal(new[] { "Archived", "Published" }, db.Status.ToList().OrderBy(s => s.ID).Select(s => s.Definition));
                Assert.Equal(new[] { 2 }, db.Contents.ToList().Select(c => c.ID));
            }
        }

        [Fact]
        public void UserInRoleReadsBackThroughTheLinkAndItsView()
        {
            TestDatabase.AddContents();
            Guid roleId = Guid.NewGuid();
            using (PriraVikEntities db = new PriraVikEntities())
            {
                aspnet_Users user = db.aspnet_Users.First();
                aspnet_Roles role = aspnet_Roles.Createaspnet_Roles(user.ApplicationId, roleId, "Editors", "editors");
                db.AddToaspnet_Roles(role);
                // A second role left unlinked makes the view check meaningful: Single on the view
                // below fails if it lists roles rather than user-role links.
                db.AddToaspnet_Roles(aspnet_Roles.Createaspnet_Roles(user.ApplicationId, Guid.NewGuid(), "Readers", "readers"));
                user.aspnet_Roles.Add(role);
                db.SaveChanges();
            }
            using (PriraVikEntities db = new PriraVikEntities())
            {
                Assert.Equal(new[] { "Editors" }, db.aspnet_Users.First().aspnet_Roles.Select(r => r.RoleName));
                vw_aspnet_UsersInRoles link = db.vw_aspnet_UsersInRoles.Single();
                Assert.Equal(TestDatabase.UserId, link.UserId);
                Assert.Equal(roleId, link.RoleId);
            }
        }

        [Fact]
        public void ViewComputesTheSizeOfWhatItsTableHolds()
        {
            Guid pathId = Guid.NewGuid();
            using (PriraVikEntities db = new PriraVikEntities())
            {
                Guid applicationId = Guid.NewGuid();
                db.AddToaspnet_Applications(aspnet_Applications.Createaspnet_Applications("PriraVik", "priravik", applicationId));
                db.AddToaspnet_Paths(aspnet_Paths.Createaspnet_Paths(applicationId, pathId, "~/Test", "~/test"));
                // Three bytes of data, so the view's DataSize must come back as 3.
                db.AddToaspnet_PersonalizationAllUsers(aspnet_PersonalizationAllUsers.Createaspnet_PersonalizationAllUsers(pathId, new byte[] { 1, 2, 3 }, TestDatabase.Updated));
                db.SaveChanges();
            }
            using (PriraVikEntities db = new PriraVikEntities())
            {
                vw_aspnet_WebPartState_Shared state = db.vw_aspnet_WebPartState_Shared.Single();
                Assert.Equal(pathId, state.PathId);
                Assert.Equal(3, state.DataSize);
                Assert.Equal(TestDatabase.Updated, state.LastUpdatedDate);
            }
        }

        [Fact]
        public void EveryObjectSetEnumeratesOnAFreshDatabase()
        {
            using (PriraVikEntities db = new PriraVikEntities())
            {
                // Picks the context's ObjectSet properties by generic type name; enumerating each
                // one runs a query on its table or view, so a mapping that does not match
                // DataModel.sql fails here, and since no rows are seeded every set must be empty.
                var sets = typeof(PriraVikEntities).GetProperties().Where(p => p.PropertyType.Name == "ObjectSet`1").ToList();
                Assert.Equal(23, sets.Count);
                foreach (var set in sets)
                {
                    Assert.Empty((IEnumerable)set.GetValue(db, null));
                }
            }
        }
    }
}
