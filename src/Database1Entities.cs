/*
 * Entity Framework context over four entity sets, built from the connection string named
 * Database1Entities in configuration; each data method in doctor1 and pat opens and disposes its
 * own instance.
 */
namespace WebApplication2.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public partial class Database1Entities : DbContext
    {
        public Database1Entities()
            : base("name=Database1Entities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here blocks Code First model building, so the model must come from the
            // mapping that the connection string points to.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<pat> pats { get; set; }
        public virtual DbSet<user> users { get; set; }
        public virtual DbSet<doctor1> doctor1 { get; set; }
        public virtual DbSet<Apointment> Apointments { get; set; }
    }
}
