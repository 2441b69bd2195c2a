using System;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;
using Thumb.ADO;
using Thumb.ADO.AdoVisit;
using Thumb.Entity.Table;
using Xunit;

namespace Tests
{
    /// <summary>The Thumb library: paperHistoryAdo on a database made from the shipped schema.</summary>
    public class ThumbTests : IDisposable
    {
        /// <summary>
        /// ADOLink.DataSource is static; xUnit builds a new instance per test, so each test points
        /// it at its own file.
        /// </summary>
        readonly paperHistoryAdo ado = new paperHistoryAdo();

        /// <summary>A new database from schema.sql with two papers (taxis 2 and 1).</summary>
        public ThumbTests()
        {
            // Guid format "N" gives 32 hex digits with no dashes, so every test gets a fresh file
            // name.
            ADOLink.DataSource = Path.Combine(Path.GetTempPath(), "thumb-" + Guid.NewGuid().ToString("N") + ".db");
            // schema.sql has to be copied next to the test assembly.
            Sql(File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(ThumbTests).Assembly.Location), "schema.sql")));
            // Paper 1 has taxis 2 and paper 2 has taxis 1, so ordering by taxis puts paper 2
            // first.
            Sql("INSERT INTO ks_paper(ID,pub_id,p_name,p_worth,type,taxis) VALUES(1,1,'会计基础',100,1,2)");
            Sql("INSERT INTO ks_paper(ID,pub_id,p_name,p_worth,type,taxis) VALUES(2,1,'财经法规',120,1,1)");
        }

        public void Dispose()
        {
            File.Delete(ADOLink.DataSource);
        }

        static void Sql(string sql)
        {
            using (var conn = new SqliteConnection("Data Source=" + ADOLink.DataSource))
            {
                conn.Open();
                new SqliteCommand(sql, conn).ExecuteNonQuery();
            }
        }

        [Fact]
        public void Recording_an_exam_stores_paper_time_and_score()
        {
            // Before the first record the largest Id is 0.
            Assert.Equal(0, ado.SelectpaperHistoryCountId());
            // Both inserts report one row written.
            Assert.Equal(1, ado.InsertpaperHistory(new paperHistoryEntity(2, new DateTime(2009, 5, 22), 80)));
            Assert.Equal(1, ado.InsertpaperHistory(new paperHistoryEntity(1, new DateTime(2009, 5, 23), 60)));
            int id = ado.SelectpaperHistoryCountId();
            Assert.Equal(2, id);
            // Record 2 was written for paper 1.
            Assert.Equal(1, ado.SelectPaperid(id));
            // An unknown record id gives 0.
            Assert.Equal(0, ado.SelectPaperid(99));
        }

        [Fact]
        public void Listing_records_joins_the_paper_and_orders_by_taxis()
        {
            ado.InsertpaperHistory(new paperHistoryEntity(1, new DateTime(2009, 5, 22), 80));
            ado.InsertpaperHistory(new paperHistoryEntity(2, new DateTime(2009, 5, 23), 90));
            ado.InsertpaperHistory(new paperHistoryEntity(7, new DateTime(2009, 5, 24), 10));
            // Records come back here in Id order; the paper of record 3 (paper 7) does not exist,
            // so its name is empty.
            Assert.Equal("1 会计基础|2 财经法规|3 ", string.Join("|", ado.GetpaperHistory().Select(p => p.Id + " " + p.Name)));
            // A record whose paper is gone stays in the listing and keeps its score.
            Assert.Contains(ado.GetpaperHistoryJL(), j => j.PaperhistoryId == 3 && j.P_name == "");
            double defen = -1, zongfen = -1;
            ado.GetpaperHistoryScore(3, ref defen, ref zongfen);
            Assert.Equal(10.0, defen);
            // With record 3 gone, the listing follows taxis: record 2 (paper 2) comes before
            // record 1.
            Sql("DELETE FROM paperHistory WHERE paper_id=7");
            var jl = ado.GetpaperHistoryJL();
            Assert.Equal("2 财经法规 90 120|1 会计基础 80 100", string.Join("|", jl.Select(j => j.PaperhistoryId + " " + j.P_name + " " + j.Score + " " + j.P_worth)));
            Assert.Equal(2, jl[0].PaperId);
        }

        [Fact]
        public void Reading_and_changing_a_score()
        {
            ado.InsertpaperHistory(new paperHistoryEntity(2, new DateTime(2009, 5, 22), 80));
            Assert.Equal(1, ado.UpdateSecor(1, 95));
            Assert.Equal(95, ado.SelectSecor(1));
            double defen = -1, zongfen = -1;
            ado.GetpaperHistoryScore(1, ref defen, ref zongfen);
            Assert.Equal(95.0, defen);
            // 120 is the p_worth of paper 2.
            Assert.Equal(120.0, zongfen);
            defen = zongfen = -1;
            ado.GetpaperHistoryScore(9, ref defen, ref zongfen);
            // An unknown id leaves both ref values as they were.
            Assert.Equal(-1.0, defen);
            // No row matches, so 0 rows are updated.
            Assert.Equal(0, ado.UpdateSecor(9, 50));
        }

        [Fact]
        public void Deleting_a_record_needs_its_answers()
        {
            ado.InsertpaperHistory(new paperHistoryEntity(1, new DateTime(2009, 5, 22), 80));
            ado.InsertpaperHistory(new paperHistoryEntity(2, new DateTime(2009, 5, 23), 70));
            Sql("INSERT INTO TestHistory(phId,test_id,DaAn,BenTiDeFen) VALUES(2,1,'A','5')");
            Assert.True(ado.DeletepaperHistory(2));
            // Record 1 has no TestHistory row, so its delete reports false and the record stays.
            Assert.False(ado.DeletepaperHistory(1));
            Assert.Equal(new[] { 1 }, ado.GetpaperHistory().Select(p => p.Id));
        }
    }
}
