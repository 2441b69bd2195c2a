/*
 * Gathers fields named like those of ks_test, ks_group, ks_group_test and TestHistoryEntity into
 * one object: test id, group name and worth, a ks_topic, style, answer, Zt, text, description,
 * explanation, Worth and Less, plus DaAn and BenTiDeFen. Only a parameterless constructor exists,
 * so every field starts at 0 or null and the caller assigns each property.
 */
using Thumb.Entity.Table;


namespace Thumb.Entity
{
   public class TestEntity
    {
       public TestEntity() { }
       
        private int test_id;

        public int Test_id
        {
            get { return test_id; }
            set { test_id = value; }
        }
        private string g_name;

        public string G_name
        {
            get { return g_name; }
            set { g_name = value; }
        }
        /// <summary>
        /// G_worth and Worth are separate ints, and no code here relates one to the other.
        /// </summary>
        private int g_worth;

        public int G_worth
        {
            get { return g_worth; }
            set { g_worth = value; }
        }
        /// <summary>
        /// Holds a ks_topic object rather than the integer Topic that ks_test uses, and it is null
        /// until assigned.
        /// </summary>
        private ks_topic topic;

        public ks_topic Topic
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
        /// <summary>
        /// Answer and DaAn are separate strings, so setting one leaves the other unchanged.
        /// </summary>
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
        private string daAn;//答案

        public string DaAn
        {
            get { return daAn; }
            set { daAn = value; }
        }
        /// <summary>
        /// A string, like TestHistoryEntity.BenTiDeFen, so totals need parsing, while
        /// StaticEntity.DeFen is a double.
        /// </summary>
        private string benTiDeFen;//得分

        public string BenTiDeFen
        {
            get { return benTiDeFen; }
            set { benTiDeFen = value; }
        }
    }
}
