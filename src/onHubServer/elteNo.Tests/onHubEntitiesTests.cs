/*
 * Checks that records survive a round trip through the database: one context builds the schema
 * from a SQL script and saves rows, then a second context reads them back.
 */
namespace elteNo
{
    using System;
    using System.IO;
    using System.Linq;
    using Xunit;
    
    public class onHubEntitiesTests
    {
        [Fact]
        public void storesAndReadsRecords()
        {
            // Deleting the old file first makes each run start empty; File.Delete does nothing if
            // the file is absent.
            File.Delete("onHub.db");
            using (var db = new onHubEntities())
            {
                // The schema comes only from this script, so it must run before any rows are
                // added.
                db.Database.ExecuteSqlCommand(File.ReadAllText("onHub.sql"));
                db.things.Add(new thing { deviceName = "lamp", creationDate = new DateTime(2026, 1, 2, 3, 4, 5) });
                db.things.Add(new thing { deviceName = "fan" });
                db.states.Add(new state { name = "on" });
                db.SaveChanges();
            }
            // A new context forces the reads to come from stored data rather than tracked objects.
            using (var db = new onHubEntities())
            {
                Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), db.things.Single(t => t.deviceName == "lamp").creationDate);
                // The fan was given no creationDate, so the stored value must read back as null.
                Assert.Null(db.things.Single(t => t.deviceName == "fan").creationDate);
                Assert.Equal("on", db.states.Single().name);
                // A sum of zero shows that none of the other sets received rows.
                Assert.Equal(0, db.measurements.Count() + db.onEmails.Count() + db.onUsers.Count() + db.personalDatas.Count()
                    + db.reports.Count() + db.thingTyps.Count() + db.userTyps.Count());
            }
        }
    }
}
