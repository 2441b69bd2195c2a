/*
 * Holds one error-test record as six settable values: an id, a test id, a kemu id, an integer
 * type, a time and a mark string. Each property passes its value straight to a private field with
 * no checks, so nulls, negatives and duplicates are stored as given.
 */
using System;

namespace Thumb.Entity.KeMu
{
    /// <summary>
    /// 错题实体
    /// </summary>
    public class ErrorTestEntity
    {
        private int id;

        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private int testid;

        public int Testid
        {
            get { return testid; }
            set { testid = value; }
        }
        private int kemuid;

        public int Kemuid
        {
            get { return kemuid; }
            set { kemuid = value; }
        }
        private int type;

        public int Type
        {
            get { return type; }
            set { type = value; }
        }
        /// <summary>
        /// Defaults to DateTime.MinValue when the parameterless constructor is used and Time is
        /// never assigned.
        /// </summary>
        private DateTime time;

        public DateTime Time
        {
            get { return time; }
            set { time = value; }
        }
        private string mark;

        public string Mark
        {
            get { return mark; }
            set { mark = value; }
        }
        public ErrorTestEntity()
        {

        }
        public ErrorTestEntity(int id,int testid,int kemuid,int type,DateTime time,string mark)
        {
            this.id = id;
            this.testid = testid;
            this.kemuid = kemuid;
            this.type = type;
            this.time = time;
            this.mark = mark;
        }
        /// <summary>
        /// No id argument is taken, so Id stays 0 until a caller sets it.
        /// </summary>
        public ErrorTestEntity(int testid, int kemuid, int type, DateTime time, string mark)
        {
            this.testid = testid;
            this.kemuid = kemuid;
            this.type = type;
            this.time = time;
            this.mark = mark;
        }
    }
}
