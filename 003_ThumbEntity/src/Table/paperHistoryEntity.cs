/*
 * Holds one paper-history record with either a Paper_id integer or a whole ks_paper in
 * Paper_idEntity, plus a time and an integer score. The two-id constructors fill only one of the
 * two paper references, leaving the other at 0 or null, so readers must know which constructor
 * built the object. paperHistoryNameEntity pairs an id with a name.
 */
using System;

namespace Thumb.Entity.Table
{
    /// <summary>
    /// 试卷历史实体
    /// </summary>
    public class paperHistoryEntity
    {
        private int id;

        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private int paper_id;

        public int Paper_id
        {
            get { return paper_id; }
            set { paper_id = value; }
        }
        /// <summary>
        /// Independent of Paper_id: assigning this object does not update Paper_id, nor the
        /// reverse.
        /// </summary>
        private ks_paper paper_idEntity;

        public ks_paper Paper_idEntity
        {
            get { return paper_idEntity; }
            set { paper_idEntity = value; }
        }
        private DateTime time;

        public DateTime Time
        {
            get { return time; }
            set { time = value; }
        }
        /// <summary>
        /// An int here, whereas SelectJiLu and TestHistoryEntity carry scores as strings.
        /// </summary>
        private int score;

        public int Score
        {
            get { return score; }
            set { score = value; }
        }
        public paperHistoryEntity() { }
        /// <summary>
        /// Fills Paper_id and leaves Paper_idEntity null.
        /// </summary>
        public paperHistoryEntity(int id, int paperid, DateTime time, int score)
        {
            this.id = id;
            this.paper_id = paperid;
            this.time = time;
            this.score = score;
        }
        /// <summary>
        /// Fills Paper_idEntity and leaves Paper_id at 0, even though the ks_paper carries its own
        /// ID.
        /// </summary>
        public paperHistoryEntity(int id, ks_paper paper_identity, DateTime time, int score)
        {
            this.id = id;
            this.paper_idEntity = paper_identity;
            this.time = time;
            this.score = score;
        }
        /// <summary>
        /// 不带id的添加
        /// </summary>
        public paperHistoryEntity(int paperid, DateTime time, int score)
        {
            // Id stays 0 and Paper_idEntity stays null.
            this.paper_id = paperid;
            this.time = time;
            this.score = score;
        }
    }

    /// <summary>
    /// 获取考试名称给用户选择
    /// </summary>
    public class paperHistoryNameEntity
    {
        private int id;

        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        public paperHistoryNameEntity() { }
        /// <summary>
        /// A plain id and name pair with no link kept to Paper_id or ks_paper.
        /// </summary>
        public paperHistoryNameEntity(int id,string name)
        {
            this.id = id;
            this.name = name;
        }
    }
}
