/*
 * Holds an id, an integer KeMu, a name and a Ramk string for one row of the temporary
 * exam-question table, with properties that store values without checks.
 */
namespace Thumb.Entity.KeMu
{
    /// <summary>
    /// 考试考题临时实体表
    /// </summary>
    public class SC_KeMu
    {
        private int id;

        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private int keMu;

        public int KeMu
        {
            get { return keMu; }
            set { keMu = value; }
        }

        private string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        /// <summary>
        /// Null after the parameterless constructor until it is assigned.
        /// </summary>
        private string ramk;

        public string Ramk
        {
            get { return ramk; }
            set { ramk = value; }
        }
        public SC_KeMu()
        {

        }
        /// <summary>
        /// No id argument is taken, so Id stays 0 until set; the kemu argument fills the KeMu
        /// property.
        /// </summary>
        public SC_KeMu(int kemu, string name, string ramk)
        {
            this.keMu = kemu;
            this.name = name;
            this.ramk = ramk;
        }
        public SC_KeMu(int id,int kemu, string name, string ramk)
        {
            this.id = id;
            this.keMu = kemu;
            this.name = name;
            this.ramk = ramk;
        }
    }
}
