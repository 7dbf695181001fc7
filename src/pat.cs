/*
 * Patient entity with the same self-contained persistence pattern as doctor1: each method builds
 * and disposes its own context over the pats set, so no state is shared between calls.
 */
namespace WebApplication2.Models
{
    using System;
    using System.Collections.Generic;
    
    public partial class pat:IPateint
    {
        public pat()
        {
            this.Apoint = new HashSet<Apointment>();
        }
        public string fname { get; set; }
        public string lname { get; set; }
        public string deasease { get; set; }
        public Nullable<int> age { get; set; }
        public string pwd { get; set; }
        public string username { get; set; }
    
        public virtual ICollection<Apointment> Apoint { get; set; }

        /// <summary>
        /// Returns null for an unknown key; the entity comes back detached from the disposed
        /// context.
        /// </summary>
        public pat update(string p)
        {
            pat i;
            using(Database1Entities d=new Database1Entities())
            {
                i=d.pats.Find(p);
            }
            return i;
        }

        public void updateConfirm(pat d)
        {
            using(Database1Entities de=new Database1Entities())
            {
                // Attaches d as Modified, so every column is overwritten with d's current values.
                de.Entry(d).State = System.Data.Entity.EntityState.Modified;
                de.SaveChanges();
            }


        }
          public void remove(string s)
        {
            using (Database1Entities de = new Database1Entities())
            {
                var data=de.pats.Find(s);
                // An unknown key removes nothing, yet SaveChanges still runs and writes no rows.
                if (data != null) de.pats.Remove(data);
                de.SaveChanges();
            }


        }

          public void save(pat d)
          {
              using (Database1Entities de = new Database1Entities())
              {
                 
                  de.pats.Add(d);
                  de.SaveChanges();
              }
          }
    }
}
