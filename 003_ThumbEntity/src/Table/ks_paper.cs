/*
 * Holds one paper row: two integer keys Auto and ID, a Pub_id, P_name, P_worth and P_when as
 * strings, an integer Type, an Info string and an integer Taxis. The properties store values
 * without checks. paperHistoryEntity can hold a whole ks_paper through its Paper_idEntity
 * property.
 */
using System;

namespace Thumb.Entity.Table
{
   public class ks_paper
    {
       private int auto;

        public int Auto
       {
           get { return auto; }
           set { auto = value; }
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
       private string p_name;

        public string P_name
        {
            get { return p_name; }
            set { p_name = value; }
        }
       /// <summary>
       /// A string here, while G_worth in ks_group is an int, so comparing or adding the two needs
       /// conversion.
       /// </summary>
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
       /// <summary>
       /// An int here, while SelectJiLu keeps its Type as a string.
       /// </summary>
       private int type;

        public int Type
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
       private int taxis;

        public int Taxis
        {
            get { return taxis; }
            set { taxis = value; }
        }
       public ks_paper() { }
       /// <summary>
       /// Nine arguments map to the fields in declaration order, with auto feeding Auto and id
       /// feeding ID as two separate values.
       /// </summary>
       public ks_paper(int auto,int id,int pubid,string pname,string pworth,string pwhen,int type,string info,int taxis)
        {
            this.auto = auto;
            this.iD = id;
            this.pub_id = pubid;
            this.p_name = pname;
            this.p_worth = pworth;
            this.p_when = pwhen;
            this.type = type;
            this.info = info;
            this.taxis = taxis;
        }
    }
}
