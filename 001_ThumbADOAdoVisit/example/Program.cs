using System;
using System.Data.OleDb;
using System.IO;
using Thumb.ADO;
using Thumb.ADO.AdoVisit;
using Thumb.Entity;
using Thumb.Entity.Table;

namespace Thumb.Example
{
    /// <summary>
    /// 示例：按 schema.sql 建库（路径为 ADOLink.DataSource，可用第一个参数指定），录入试卷与考试记录，
    /// 再调用 paperHistoryAdo 的每个方法并打印结果。
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Values bind by position: OleDb ignores the "?" names, so the order of values must match
        /// the order of the placeholders in sql.
        /// </summary>
        static void Execute(string sql, params object[] values)
        {
            // Each call opens and disposes its own connection, so nothing stays open between
            // steps.
            using (OleDbConnection conn = ADOLink.GetLink())
            {
                conn.Open();
                OleDbCommand command = new OleDbCommand(sql, conn);
                foreach (object value in values)
                {
                    command.Parameters.AddWithValue("?", value);
                }
                command.ExecuteNonQuery();
            }
        }

        static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                ADOLink.DataSource = args[0];
            }
            // Starts every run from an empty database; File.Delete does not throw when the file is
            // absent.
            File.Delete(ADOLink.DataSource);
            // The schema text runs as one command with no parameters.
            Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
            string paper = "INSERT INTO ks_paper(ID,auto,pub_id,p_name,p_worth,p_when,type,info,taxis) VALUES(?,?,?,?,?,?,?,?,?)";
            // The nine values follow the column list in order; the two papers get fixed IDs 1 and
            // 2.
            Execute(paper, 1, 0, 1, "会计基础", "100", "60", 1, "", 2);
            Execute(paper, 2, 0, 1, "财经法规", "100", "60", 1, "", 1);

            paperHistoryAdo ado = new paperHistoryAdo();
            Console.WriteLine("InsertpaperHistory: " + ado.InsertpaperHistory(new paperHistoryEntity(1, new DateTime(2009, 5, 22), 80)));
            Console.WriteLine("InsertpaperHistory: " + ado.InsertpaperHistory(new paperHistoryEntity(2, new DateTime(2009, 5, 23), 70)));
            // The returned id is reused below as the key for the detail row and for every
            // per-record call.
            int id = ado.SelectpaperHistoryCountId();
            Console.WriteLine("SelectpaperHistoryCountId: " + id);
            // Adds one TestHistory row under id, so the queries below find a detail row for that
            // record.
            Execute("INSERT INTO TestHistory(phId,test_id,DaAn,BenTiDeFen) VALUES(?,?,?,?)", id, 1, "A", "5");
            foreach (paperHistoryNameEntity p in ado.GetpaperHistory())
            {
                Console.WriteLine("GetpaperHistory: " + p.Id + " " + p.Name);
            }
            Console.WriteLine("SelectPaperid(" + id + "): " + ado.SelectPaperid(id));
            Console.WriteLine("UpdateSecor(" + id + ", 95): " + ado.UpdateSecor(id, 95));
            Console.WriteLine("SelectSecor(" + id + "): " + ado.SelectSecor(id));
            foreach (SelectJiLu j in ado.GetpaperHistoryJL())
            {
                Console.WriteLine("GetpaperHistoryJL: " + j.PaperhistoryId + " " + j.P_name + " " + j.Time + " " + j.Score + "/" + j.P_worth);
            }
            // Both are zero-initialised because ref arguments must be definitely assigned before
            // the call.
            double defen = 0, zongfen = 0;
            ado.GetpaperHistoryScore(id, ref defen, ref zongfen);
            Console.WriteLine("GetpaperHistoryScore(" + id + "): " + defen + "/" + zongfen);
            Console.WriteLine("DeletepaperHistory(" + id + "): " + ado.DeletepaperHistory(id));
            Console.WriteLine("DeletepaperHistory(1): " + ado.DeletepaperHistory(1));
            Console.WriteLine("records left: " + ado.GetpaperHistory().Count);
        }
    }
}
