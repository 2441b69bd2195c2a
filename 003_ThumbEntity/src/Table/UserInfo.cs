/*
 * Holds one user's Id, No, user name, Qq and telephone. All of them are strings except the integer
 * Id, and each setter accepts any value, including null.
 */
namespace Thumb.Entity.Table
{
    public class UserInfo
    {
        private int id;

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        private string no;

        public string No
        {
            get { return no; }
            set { no = value; }
        }

        private string userName;

        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }

        /// <summary>
        /// Kept as text, so leading zeros and non-digit characters are kept unchanged.
        /// </summary>
        private string qq;

        public string Qq
        {
            get { return qq; }
            set { qq = value; }
        }

        private string telephone;

        public string Telephone
        {
            get { return telephone; }
            set { telephone = value; }
        }
        public UserInfo() { }
        public UserInfo(int id, string no, string username, string qq, string telephone)
        {
            this.id = id;
            this.no = no;
            this.userName = username;
            this.qq = qq;
            this.telephone = telephone;
        }
        /// <summary>
        /// Omits the id, leaving it 0. The argument order is no, username, qq, telephone, and
        /// because all four are strings a swapped pair still compiles.
        /// </summary>
        public UserInfo(string no, string username, string qq, string telephone)
        {
            this.no = no;
            this.userName = username;
            this.qq = qq;
            this.telephone = telephone;
        }
    }
}
