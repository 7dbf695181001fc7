/*
 * The same lookup, edit, delete and insert contract, typed for doctor1 records.
 */
using System.Web;

namespace WebApplication2.Models
{
    public interface Idoctor
    {
        void remove(string d);
        doctor1 update(string d);
        void updateConfirm(doctor1 d);
        void save(doctor1 d);
    }
}
