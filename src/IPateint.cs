/*
 * Contract for looking up, editing, deleting and inserting pat records by key.
 */
using System.Web;

namespace WebApplication2.Models
{
    public interface IPateint
    {
        void remove(string d);
        pat update(string d);
        void updateConfirm(pat d);
         void save(pat d);
    }
}
