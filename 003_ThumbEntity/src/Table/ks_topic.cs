/*
 * Holds one topic: an integer Id, Title, Content and Answer strings, and a flag exposed through
 * the IsShow1 property.
 */
namespace Thumb.Entity.Table
{
    public class ks_topic
    {
        private int id;

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        private string title;

        public string Title
        {
            get { return title; }
            set { title = value; }
        }
        private string content;

        public string Content
        {
            get { return content; }
            set { content = value; }
        }
        private string answer;

        public string Answer
        {
            get { return answer; }
            set { answer = value; }
        }
        /// <summary>
        /// The field is named IsShow and its property IsShow1. The flag is false after the
        /// parameterless constructor.
        /// </summary>
        private bool IsShow;

        public bool IsShow1
        {
            get { return IsShow; }
            set { IsShow = value; }
        }
        public ks_topic()
        {

        }
        /// <summary>
        /// The contnet and answor parameters fill Content and Answer respectively.
        /// </summary>
        public ks_topic(int id,string title,string contnet,string answor,bool isShow)
        {
            this.id = id;
            this.title = title;
            this.content = contnet;
            this.answer = answor;
            this.IsShow = isShow;
        }
    }
}
