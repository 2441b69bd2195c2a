/*
 * Records one question-history row: its own id, a PhId, the Test_id, the given answer in DaAn and
 * the score in BenTiDeFen, kept as a string.
 */
namespace Thumb.Entity.Table
{
    /// <summary>
    /// 题目历史实体
    /// </summary>
    public class TestHistoryEntity
    {
        private int id;

        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private int phId;

        public int PhId
        {
            get { return phId; }
            set { phId = value; }
        }
        private int test_id;

        public int Test_id
        {
            get { return test_id; }
            set { test_id = value; }
        }
        private string daAn;

        public string DaAn
        {
            get { return daAn; }
            set { daAn = value; }
        }
        /// <summary>
        /// Stored as a string, so summing scores needs parsing by the caller, and null or
        /// non-numeric text is kept as is.
        /// </summary>
        private string benTiDeFen;

        public string BenTiDeFen
        {
            get { return benTiDeFen; }
            set { benTiDeFen = value; }
        }

        public TestHistoryEntity() { }
        public TestHistoryEntity(int id, int phid, int testid, string daan, string bentidefen)
        {
            this.id = id;
            this.phId = phid;
            this.test_id = testid;
            this.daAn = daan;
            this.benTiDeFen = bentidefen;
        }
        /// <summary>
        /// Id stays 0 when this overload is used.
        /// </summary>
        public TestHistoryEntity(int phid, int testid, string daan, string bentidefen)
        {
            this.phId = phid;
            this.test_id = testid;
            this.daAn = daan;
            this.benTiDeFen = bentidefen;
        }
    }
}
