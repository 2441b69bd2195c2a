/*
 * Holds one row that links a Pub_id, a Paper_id, a Group_id and a Test_id, alongside an integer
 * Worth and Less. All seven values are ints passed straight through with no checks.
 */
namespace Thumb.Entity.Table
{
    public class ks_group_test
    {
        private int id;

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        private int pub_id;

        public int Pub_id
        {
            get { return pub_id; }
            set { pub_id = value; }
        }

        /// <summary>
        /// Plain integers: nothing here checks that these ids exist or agree with one another.
        /// </summary>
        private int paper_id;

        public int Paper_id
        {
            get { return paper_id; }
            set { paper_id = value; }
        }

        private int group_id;

        public int Group_id
        {
            get { return group_id; }
            set { group_id = value; }
        }

        private int test_id;

        public int Test_id
        {
            get { return test_id; }
            set { test_id = value; }
        }

        private int worth;

        public int Worth
        {
            get { return worth; }
            set { worth = value; }
        }

        private int less;

        public int Less
        {
            get { return less; }
            set { less = value; }
        }
        public ks_group_test() { }
        /// <summary>
        /// Arguments come in the order id, pubid, paperid, groupid, testid, worth, less. All are
        /// int, so a transposed pair compiles and stores a value in the wrong field.
        /// </summary>
        public ks_group_test(int id,int pubid,int paperid,int groupid,int testid,int worth,int less)
        {
            this.id = id;
            this.pub_id = pubid;
            this.paper_id = paperid;
            this.group_id = groupid;
            this.test_id = testid;
            this.worth = worth;
            this.less = less;
        }
    }
}
