/*
 * Appointment row holding start time and date as strings, linked to one doctor1 and one pat
 * through virtual navigation properties.
 */
namespace WebApplication2.Models
{
    public partial class Apointment
    {
        public int Id { get; set; }
        public string TimeStart { get; set; }
        public string Datee { get; set; }
        public string DocName { get; set; }
        public string PatName { get; set; }
    
        public virtual doctor1 doctor { get; set; }
        public virtual pat pat { get; set; }
    }
}
