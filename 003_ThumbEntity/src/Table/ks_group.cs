/*
 * Describes one group row: Autoid and ID as two separate integers, Pub_id and Pid, G_name and
 * G_short, integer G_worth and G_amount, a string Tid, an integer Taxis and a list of test ids.
 * The ten-argument constructor copies every scalar value but never the list, which stays null
 * until assigned.
 */
using System.Collections.Generic;

namespace Thumb.Entity.Table
{
    public class ks_group
    {
       private  int autoid;

        public int Autoid
        {
            get { return autoid; }
            set { autoid = value; }
        }
        private int iD;

        public int ID
        {
            get { return iD; }
            set { iD = value; }
        }
        private int pub_id;

        public int Pub_id
        {
            get { return pub_id; }
            set { pub_id = value; }
        }
       private int pid;

        public int Pid
        {
            get { return pid; }
            set { pid = value; }
        }
       private string g_name;

        public string G_name
        {
            get { return g_name; }
            set { g_name = value; }
        }
       private string g_short;

        public string G_short
        {
            get { return g_short; }
            set { g_short = value; }
        }
       private int g_worth;

        public int G_worth
        {
            get { return g_worth; }
            set { g_worth = value; }
        }
       private int g_amount;

        public int G_amount
        {
            get { return g_amount; }
            set { g_amount = value; }
        }
       /// <summary>
       /// Tid is a string while the other ids are int, so any numeric use of it needs parsing.
       /// </summary>
       private string tid;

        public string Tid
        {
            get { return tid; }
            set { tid = value; }
        }
       private int taxis;

        public int Taxis
        {
            get { return taxis; }
            set { taxis = value; }
        }

       /// <summary>
       /// Neither constructor creates this list, so TestId returns null until assigned. The
       /// property hands out the same list object, so changes made through it are seen by every
       /// holder of that list.
       /// </summary>
       private List<int> testId;//存储每个题型下试题个数,随机读取出题

        public List<int> TestId
        {
            get { return testId; }
            set { testId = value; }
        }
       public ks_group() { }
       /// <summary>
       /// Ten arguments map one-to-one to the fields in declaration order. gname and gshort are
       /// both strings and gworth and gamount both ints, so swapping either pair compiles silently.
       /// </summary>
       public ks_group(int autoid,int id,int pubid,int pid,string gname,string gshort,int gworth,int gamount,string tid,int taxis)
        {
            this.autoid = autoid;
            this.iD = id;
            this.pub_id = pubid;
            this.pid = pid;
            this.g_name = gname;
            this.g_short = gshort;
            this.g_worth = gworth;
            this.g_amount = gamount;
            this.tid = tid;
            this.taxis = taxis;
        }
    }
}
