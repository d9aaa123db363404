/*
 * Checks the shipped DataCache.dat through EveDB. The tests cover which charges
 * util.correctCharges finds for a turret, a round trip through SaveFile and LoadFile, and
 * LoadFile's null result for files it cannot use. Each test writes only to its own temporary file
 * and deletes that file in a finally block, so the shipped cache is never changed.
 */
using System;
using System.IO;
using System.Linq;
using evedb;
using ship_evaluator;
using Xunit;

namespace tests
{
    /// <summary>The shipped data cache, EveDB's load and save, and the charges a turret takes.</summary>
    public class DataTests
    {
        [Fact]
        public void ShippedCacheGivesEachTurretTheChargesOfItsGroupAndSize()
        {
            EveDB db = EveDB.LoadFile(FormHarness.CachePath);

            // The expected ids are listed in order, so the order of the result is checked as well
            // as its contents.
            Assert.Equal(new[] { 2401, 2402, 2403, 2404 }, util.correctCharges(db, 2001));
            Assert.Equal(new[] { 2311, 2312 }, util.correctCharges(db, 2013));
            Assert.Equal(new[] { 2221, 2222 }, util.correctCharges(db, 2024));
        }

        [Fact]
        public void SaveFileThenLoadFileGivesTheSameRows()
        {
            EveDB db = EveDB.LoadFile(FormHarness.CachePath);
            string path = Path.GetTempFileName();
            try
            {
                db.SaveFile(path);
                EveDB again = EveDB.LoadFile(path);
                foreach (System.Data.DataTable table in db.Tables)
                {
                    // Rows are compared one by one as whole ItemArrays, table by table, so a round
                    // trip must keep every value and also the row order.
                    Assert.Equal(table.Rows.Cast<System.Data.DataRow>().Select(r => r.ItemArray),
                        again.Tables[table.TableName].Rows.Cast<System.Data.DataRow>().Select(r => r.ItemArray));
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void LoadFileOfMissingTruncatedOrInconsistentFileGivesNull()
        {
            string path = Path.GetTempFileName();
            try
            {
                // A missing file is expected to give null, not an exception.
                Assert.Null(EveDB.LoadFile(path + ".missing"));
                string cache = File.ReadAllText(FormHarness.CachePath);
                // The first half of the cache text cuts the XML off partway through.
                File.WriteAllText(path, cache.Substring(0, cache.Length / 2));
                Assert.Null(EveDB.LoadFile(path));
                // This finds the second <invTypes> element and inserts a copy of the text that
                // runs from the first <invTypes> up to that point. The file is still well-formed
                // XML, but invTypes now has repeated rows, and LoadFile must reject it.
                int second = cache.IndexOf("<invTypes>", cache.IndexOf("<invTypes>") + 1);
                File.WriteAllText(path, cache.Insert(second, cache.Substring(cache.IndexOf("<invTypes>"), second - cache.IndexOf("<invTypes>"))));
                Assert.Null(EveDB.LoadFile(path));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
