/*
 * Holds one pub row: an integer ID, Name and Shorts strings, an integer Classs, a Cdkey string and
 * an integer Mid. Each property passes values straight to its field.
 */
namespace Thumb.Entity.Table
{
    public class pub
    {
        private int iD;

        public int ID
        {
            get { return iD; }
            set { iD = value; }
        }

        private string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        private string shorts;

        public string Shorts
        {
            get { return shorts; }
            set { shorts = value; }
        }

        private int classs;

        public int Classs
        {
            get { return classs; }
            set { classs = value; }
        }

        /// <summary>
        /// Kept as a plain string, so the getter returns exactly the text that was assigned.
        /// </summary>
        private string cdkey;

        public string Cdkey
        {
            get { return cdkey; }
            set { cdkey = value; }
        }

        private int mid;

        public int Mid
        {
            get { return mid; }
            set { mid = value; }
        }
        public pub() { }
        /// <summary>
        /// Arguments map in the order id, name, shorts, classs, cdkey, mid. name, shorts and cdkey
        /// are all strings, so a transposed pair compiles.
        /// </summary>
        public pub(int id, string name, string shorts, int classs, string cdkey, int mid)
        {
            this.iD = id;
            this.name = name;
            this.shorts = shorts;
            this.classs = classs;
            this.cdkey = cdkey;
            this.mid = mid;
        }
    }
}
