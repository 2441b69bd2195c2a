/*
 * Holds one type entry: its Id, a Pub_id, a Typename and an integer Taxis, with pass-through
 * properties.
 */
namespace Thumb.Entity.Table
{
    public class pub_type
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
        private string typename;

        public string Typename
        {
            get { return typename; }
            set { typename = value; }
        }
        /// <summary>
        /// A plain int with no range check, so duplicates or negatives are stored as given.
        /// </summary>
        private int taxis;

        public int Taxis
        {
            get { return taxis; }
            set { taxis = value; }
        }

        public pub_type() { }
        /// <summary>
        /// Arguments map in the order id, pubid, typename, taxis.
        /// </summary>
        public pub_type(int id,int pubid,string typename,int taxis)
        {
            this.id = id;
            this.pub_id = pubid;
            this.typename = typename;
            this.taxis = taxis;
        }
    }
}
