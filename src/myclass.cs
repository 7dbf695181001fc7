/*
 * Plain property bag with five string fields whose names match properties of doctor1.
 */
namespace WebApplication2.Models
{
    public partial class myclass
    {
        public string username { get; set; }
        public string fname { get; set; }
        public string lname { get; set; }
        public string sepecialization { get; set; }
        public string hospital { get; set; }
    }
}
