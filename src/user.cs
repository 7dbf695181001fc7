/*
 * User record with numeric Id, name, password and nullable integer status.
 */
namespace WebApplication2.Models
{
    using System;
    
    public partial class user
    {
        public int Id { get; set; }
        public string name { get; set; }
        public string pwd { get; set; }
        public Nullable<int> status { get; set; }
    }
}
