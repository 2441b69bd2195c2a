/*
 * Combines fields named like those of paperHistoryEntity and ks_paper into one flat object. Time,
 * Score, Type and the P_ values are strings, so this class converts nothing, and whoever fills
 * them decides the format. Every property is a plain pass-through with no checks.
 */
using System;

namespace Thumb.Entity
{
    public class SelectJiLu
    {
        private int paperhistoryId;

        public int PaperhistoryId
        {
            get { return paperhistoryId; }
            set { paperhistoryId = value; }
        }
        /// <summary>
        /// Paper_id and PaperId are two separate fields filled from separate constructor arguments,
        /// so setting one never changes the other.
        /// </summary>
        private int paper_id;

        public int Paper_id
        {
            get { return paper_id; }
            set { paper_id = value; }
        }
        private string time;

        public string Time
        {
            get { return time; }
            set { time = value; }
        }
        private string score;

        public string Score
        {
            get { return score; }
            set { score = value; }
        }
        private string auto;

        public string Auto
        {
            get { return auto; }
            set { auto = value; }
        }
        private int paperId;

        public int PaperId
        {
            get { return paperId; }
            set { paperId = value; }
        }
        private int pubid;

        public int Pubid
        {
            get { return pubid; }
            set { pubid = value; }
        }
        private string p_name;

        public string P_name
        {
            get { return p_name; }
            set { p_name = value; }
        }
        private string p_worth;

        public string P_worth
        {
            get { return p_worth; }
            set { p_worth = value; }
        }
        private string p_when;

        public string P_when
        {
            get { return p_when; }
            set { p_when = value; }
        }
        private string type;

        public string Type
        {
            get { return type; }
            set { type = value; }
        }
        private string info;

        public string Info
        {
            get { return info; }
            set { info = value; }
        }
        private string texis;

        public string Texis
        {
            get { return texis; }
            set { texis = value; }
        }
        /// <summary>
        /// Neither constructor sets this field, so it is null unless assigned through the property.
        /// </summary>
        private string showShanChu;

        public string ShowShanChu
        {
            get { return showShanChu; }
            set { showShanChu = value; }
        }

        public SelectJiLu() { }
        /// <summary>
        /// Arguments map in order: pid to PaperhistoryId, paperid to Paper_id, papeid to PaperId,
        /// panme to P_name, pworth to P_worth and pwhen to P_when, and the rest match their
        /// property names. Both paper id arguments are int, so swapping them still compiles and
        /// stores each value in the other field.
        /// </summary>
        public SelectJiLu(int pid, int paperid, string time, string score, string auto, int papeid, int pubid, string panme, string pworth, string pwhen,string type,string info,string texis)
        {
            this.paperhistoryId = pid;
            this.paper_id = paperid;
            this.time = time;
            this.score = score;
            this.auto = auto;
            this.paperId = papeid;
            this.pubid = pubid;
            this.p_name = panme;
            this.p_worth = pworth;
            this.p_when = pwhen;
            this.type = type;
            this.info = info;
            this.texis = texis;
        }
    }
}
