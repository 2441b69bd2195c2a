/*
 * Holds one detail record: an id, the Test_id it refers to, a timestamp in STime and a mark
 * string, each reached through a pass-through property.
 */
using System;

namespace Thumb.Entity.KeMu
{
    /// <summary>
    /// 做题明细
    /// </summary>
    public class sc_MingXi
    {
        private int id;

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        private int test_id;

        public int Test_id
        {
            get { return test_id; }
            set { test_id = value; }
        }

        /// <summary>
        /// Defaults to DateTime.MinValue until a constructor or the setter assigns it.
        /// </summary>
        private DateTime sTime;

        public DateTime STime
        {
            get { return sTime; }
            set { sTime = value; }
        }

        private string mark;

        public string Mark
        {
            get { return mark; }
            set { mark = value; }
        }
        public sc_MingXi() { }
        /// <summary>
        /// The time argument fills STime, and Id stays 0 because no id is passed.
        /// </summary>
        public sc_MingXi(int testid, DateTime time, string mark)
        {
            this.test_id = testid;
            this.sTime = time;
            this.mark = mark;
        }
        public sc_MingXi(int id,int testid, DateTime time, string mark)
        {
            this.id = id;
            this.test_id = testid;
            this.sTime = time;
            this.mark = mark;
        }
    }
}
