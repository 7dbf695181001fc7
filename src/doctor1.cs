/*
 * Doctor entity that also carries its own persistence calls: each method opens a fresh
 * Database1Entities, works on the doctor1 set and disposes it, never using the instance it is
 * called on. A typical edit calls update to load by key, then updateConfirm with the changed
 * object.
 */
namespace WebApplication2.Models
{
    using System;
    using System.Collections.Generic;
    
    public partial class doctor1:Idoctor
    {
        public doctor1()
        {
            this.Apoint = new HashSet<Apointment>();
        }
    
        public string username { get; set; }
        public string fname { get; set; }
        public string lname { get; set; }
        public string dept { get; set; }
        public string sepecialization { get; set; }
        public Nullable<int> experiance { get; set; }
        public string area { get; set; }
        public string hospital { get; set; }
        public string pwd { get; set; }
    
        public virtual ICollection<Apointment> Apoint { get; set; }

        /// <summary>
        /// Find looks up by primary key and returns null when no row matches; the result is
        /// detached once the context is disposed.
        /// </summary>
        public doctor1 update(string s)
        {
            doctor1 d;
            using(Database1Entities e1=new Database1Entities())
            {
                d=e1.doctor1.Find(s);
            }

            return d;
        }
        public void updateConfirm(doctor1 d)
        {
            using(Database1Entities de=new Database1Entities())
            {
                // Marking the whole entity Modified writes every scalar column, so fields left
                // unchanged must still hold their loaded values.
                de.Entry(d).State = System.Data.Entity.EntityState.Modified;
                de.SaveChanges();
            }


        }
          public void remove(string s)
        {
            using (Database1Entities de = new Database1Entities())
            {
                var data=de.doctor1.Find(s);
                if (data != null) de.doctor1.Remove(data);
                de.SaveChanges();
            }


        }

          public void save(doctor1 d)
          {
              using (Database1Entities de = new Database1Entities())
              {
                 
                  de.doctor1.Add(d);
                  de.SaveChanges();
              }
          }

    }
}
