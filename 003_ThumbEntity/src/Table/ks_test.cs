/*
 * Holds one question row: an Id, a separate Test_id, a Pub_id, integer Topic, Style and Zt values,
 * and strings for Answer, Test, Descrip and Explain. Each property reads and writes its private
 * field directly with no checks. TestEntity has fields with the same names but holds Topic as a
 * ks_topic object instead of an int.
 */
namespace Thumb.Entity.Table
{
    public class ks_test
    {
        private int id;

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Id and Test_id are independent fields, and nothing here keeps them equal or unique.
        /// </summary>
        private int test_id;

        public int Test_id
        {
            get { return test_id; }
            set { test_id = value; }
        }

        private int pub_id;

        public int Pub_id
        {
            get { return pub_id; }
            set { pub_id = value; }
        }

        /// <summary>
        /// An integer here, while TestEntity.Topic is a ks_topic object, so the value cannot be
        /// copied across directly.
        /// </summary>
        private int topic;

        public int Topic
        {
            get { return topic; }
            set { topic = value; }
        }

        private int style;

        public int Style
        {
            get { return style; }
            set { style = value; }
        }

        private string answer;

        public string Answer
        {
            get { return answer; }
            set { answer = value; }
        }

        private int zt;

        public int Zt
        {
            get { return zt; }
            set { zt = value; }
        }

        private string test;

        public string Test
        {
            get { return test; }
            set { test = value; }
        }

        private string descrip;

        public string Descrip
        {
            get { return descrip; }
            set { descrip = value; }
        }

        private string explain;

        public string Explain
        {
            get { return explain; }
            set { explain = value; }
        }
        public ks_test()
        {

        }
        /// <summary>
        /// Ten arguments go to the fields in declaration order: id, testid, pubid, topic, style,
        /// answer, zt, test, descrip, explain.
        /// </summary>
        public ks_test(int id,int testid,int pubid,int topic,int style,string answer,int zt,string test,string descrip,string explain)
        {
            this.id = id;
            this.test_id = testid;
            this.pub_id = pubid;
            this.topic = topic;
            this.style = style;
            this.answer = answer;
            this.zt = zt;
            this.test = test;
            this.descrip = descrip;
            this.explain = explain;
        }
    
    }
}
