/*
 * Reads and writes exam-attempt records in the paperHistory table through OleDb, and joins
 * ks_paper to add each paper's name, worth and sort order. Each method gets its own connection
 * from ADOLink.GetLink, opens it inside a using block and runs one statement, or two in the
 * delete. No state is kept between calls, so the methods can be called in any order. Score and
 * time are written as text, and are read back as int, double or string depending on the method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Thumb.Entity.Table;
using System.Data.OleDb;
using Thumb.ADO;
using Thumb.Entity;

namespace Thumb.ADO.AdoVisit
{
   public class paperHistoryAdo
    {
        /// <summary>
        /// 添加考试信息
        /// </summary>
        /// <param name="phe"></param>
        /// <returns></returns>
        public int InsertpaperHistory(paperHistoryEntity phe)
        {
            // OleDb binds parameters by position to the ? markers, not by name, so the
            // AddWithValue calls must follow the order of the column list.
            using (OleDbConnection conn = ADOLink.GetLink())
            {
                string strsql = "INSERT INTO paperHistory([paper_id],[Time],[score]) VALUES(?,?,?)";
                conn.Open();
                OleDbCommand command = new OleDbCommand(strsql, conn);
                command.Parameters.AddWithValue("@paper_id", phe.Paper_id);
                // Time and Score are sent as strings, not as their own .NET types.
                command.Parameters.AddWithValue("@Time", Convert.ToString(phe.Time));
                command.Parameters.AddWithValue("@score", Convert.ToString(phe.Score));
                // Returns the number of rows inserted, which is 1 when the insert succeeds.
                return command.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// 获取最大Id
        /// </summary>
        /// <returns></returns>
        public int SelectpaperHistoryCountId()
        {
            using (OleDbConnection conn = ADOLink.GetLink())
            {
                string strsql = "SELECT MAX(ID) FROM paperHistory";
                conn.Open();
                OleDbCommand command = new OleDbCommand(strsql, conn);
                // When the table has no rows, MAX returns DBNull, which is returned as 0.
                object max = command.ExecuteScalar();
                return max is DBNull ? 0 : Convert.ToInt32(max);
            }
        }

        /// <summary>
        /// 获取记录表
        /// </summary>
        /// <returns></returns>
        public List<paperHistoryNameEntity> GetpaperHistory() 
        {

            List<paperHistoryNameEntity> list = new List<paperHistoryNameEntity>();
            using (OleDbConnection conn = ADOLink.GetLink()) 
            {
                // The LEFT JOIN keeps records whose paper_id matches no ks_paper row; their Name
                // is DBNull, which ToString turns into an empty string.
                string strsql = "SELECT A.[Id] AS Id,B.[p_name] AS Name FROM paperHistory A LEFT JOIN ks_paper B ON A.paper_id=B.Id";
                conn.Open();
                OleDbCommand command = new OleDbCommand(strsql, conn);
                OleDbDataReader dr = command.ExecuteReader();
                ks_paperAdo kp = new ks_paperAdo();
                while (dr.Read())
                {
                    list.Add(new paperHistoryNameEntity(Convert.ToInt32(dr["Id"]), dr["Name"].ToString()));
                }
                return list;
            }
        }

        public int SelectPaperid(int id) 
        {
            using (OleDbConnection conn = ADOLink.GetLink())
            {
                string strsql = "Select paper_id from paperHistory where Id="+id;
                conn.Open();
                OleDbCommand command = new OleDbCommand(strsql, conn);
             // ExecuteScalar returns null when no record has this Id, and Convert.ToInt32(null)
             // gives 0, so a missing record reads as paper 0.
             return   Convert.ToInt32(command.ExecuteScalar());
            }
        }




        /// <summary>
        /// 修改分数
        /// </summary>
        /// <param name="id"></param>
        /// <param name="secor"></param>
        /// <returns></returns>
        public int UpdateSecor(int id, int secor)
        {
            using (OleDbConnection conn = ADOLink.GetLink())
            {
                // Both integers are formatted straight into the SQL text; the result is the number
                // of rows updated, 0 when no record has this Id.
                string strsql = string.Format("UPDATE paperHistory SET score={0} WHERE Id={1}", secor, id);
                conn.Open();
                OleDbCommand command = new OleDbCommand(strsql, conn);
                return command.ExecuteNonQuery();
            }
 
        }


        public int SelectSecor(int id) 
        {
            using (OleDbConnection conn = ADOLink.GetLink())
            {
                string strsql = string.Format("Select score from paperHistory WHERE Id = {0}",id);
                conn.Open();
                OleDbCommand command = new OleDbCommand(strsql, conn);
                // A missing record gives null and so 0; a stored score string such as "85"
                // converts to 85.
                return Convert.ToInt32(command.ExecuteScalar());
            }
        }

        public List<SelectJiLu> GetpaperHistoryJL() 
        {
            List<SelectJiLu> list = new List<SelectJiLu>();
            using (OleDbConnection conn = ADOLink.GetLink())
            {
                // The record's ID is aliased id so it can be told apart from the paper's B.ID
                // column, and rows come back sorted by the paper's taxis value.
                string strsql = "SELECT  A.[ID] as id,paper_id,Time,score,auto,B.ID,pub_id,p_name,p_worth,p_when,type,info,taxis FROM paperHistory A LEFT JOIN ks_paper B ON A.paper_id=B.Id ORDER BY B.[taxis]";
                conn.Open();
                OleDbCommand command = new OleDbCommand(strsql, conn);
                OleDbDataReader dr = command.ExecuteReader();
                while (dr.Read())
                {
                    int id = Convert.ToInt32(dr["ID"]);
                    int paperid = Convert.ToInt32(dr["paper_id"]);
                    // These text columns use ToString, so a DBNull value becomes an empty string
                    // rather than throwing.
                    string Time = dr["Time"].ToString();
                    string score1 = dr["score"].ToString();
                    string auto = dr["auto"].ToString();
                    // The paper's own ID is read under its qualified name, apart from the record
                    // Id. A record with no matching paper gives DBNull here, which is read as 0.
                    int ksid = dr["B.ID"] is DBNull ? 0 : Convert.ToInt32(dr["B.ID"]);
                    int pubid = dr["pub_id"] is DBNull ? 0 : Convert.ToInt32(dr["pub_id"]);
                    string pname = dr["p_name"].ToString();
                    string pworth = dr["p_worth"].ToString();
                    string pwhen = dr["p_when"].ToString();
                    string type = dr["type"].ToString();
                    string info = dr["info"].ToString();
                    string texis = dr["taxis"].ToString();
                    list.Add(new SelectJiLu(id, paperid, Time, score1,auto,ksid,pubid,pname,pworth,pwhen,type,info,texis));
                }
                return list;

            }
        }


        /// <summary>
        /// Results go out through the ref parameters: for a score of 80 on a paper worth 100, defen
        /// becomes 80 and zongfen 100. If no record matches, both keep the caller's values, and
        /// zongfen also stays unchanged when the record has no matching paper.
        /// </summary>
        public void GetpaperHistoryScore( int id,ref double defen,ref double zongfen) 
        {

            using (OleDbConnection conn = ADOLink.GetLink())
            {
                string strsql = "SELECT  A.[ID] as id,paper_id,Time,score,auto,B.ID,pub_id,p_name,p_worth,p_when,type,info,taxis FROM paperHistory A LEFT JOIN ks_paper B ON A.paper_id=B.Id where A.ID="+id;
                conn.Open();
                OleDbCommand command = new OleDbCommand(strsql, conn);
                OleDbDataReader dr = command.ExecuteReader();
                // If more than one row came back, the last row's values would be the ones left in
                // defen and zongfen.
                while (dr.Read())
                {
                    defen = Convert.ToDouble(dr["score"]);
                    if (!(dr["p_worth"] is DBNull))
                        zongfen = Convert.ToDouble(dr["p_worth"]);

                }
              
            }
        }


        /// <summary>
        /// 删除考试记录
        /// </summary>
        /// <param name="pid"></param>
        /// <returns></returns>
        public bool DeletepaperHistory(int pid)
        {
            using (OleDbConnection conn = ADOLink.GetLink())
            {
                // pid is a paperHistory Id; the TestHistory rows that point to it through phId are
                // deleted first.
                string strsql = "DELETE FROM TestHistory WHERE phId=" + pid;
                conn.Open();
                OleDbCommand command = new OleDbCommand(strsql, conn);
                int rec = command.ExecuteNonQuery();

                // The paperHistory row is deleted only when at least one TestHistory row was
                // removed. A record with no TestHistory rows stays in place, and the method
                // returns false.
                if (rec > 0)
                {
                    string strsql1 = "DELETE FROM paperHistory WHERE Id=" + pid;
                    OleDbCommand command1 = new OleDbCommand(strsql1, conn);
                    // Both deletes run on the same open connection with no transaction, so
                    // TestHistory rows stay deleted even when this second delete removes nothing
                    // and false is returned.
                    if (command1.ExecuteNonQuery() > 0)
                    {
                        return true;
                    }
                }
                return false;
            }
 
        }

    }
}
