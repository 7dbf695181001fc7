/*
 * Tests saving, looking up, updating and removing doctor and patient records through their
 * interfaces, plus direct inserts of appointments and users through the entity context. xUnit
 * builds a new instance for each test, so the constructor resets the database every time.
 */
using System.IO;
using System.Linq;
using WebApplication2.Models;
using Xunit;

public class RecordsTest
{
    public RecordsTest()
    {
        // The old file is deleted before the script in Database1.sql runs, so no rows from earlier
        // tests remain.
        File.Delete("Database1.db");
        using (var e = new Database1Entities()) e.Database.ExecuteSqlCommand(File.ReadAllText("Database1.sql"));
    }

    [Fact]
    public void DoctorRecords()
    {
        Idoctor d = new doctor1();
        d.save(new doctor1 { username = "ali", fname = "Ali", experiance = 5 });
        // update looks a record up by username and returns null once it is removed, as the final
        // assertion checks.
        var found = d.update("ali");
        Assert.Equal(5, found.experiance);
        found.hospital = "City";
        d.updateConfirm(found);
        Assert.Equal("City", d.update("ali").hospital);
        d.remove("ali");
        Assert.Null(d.update("ali"));
    }

    [Fact]
    public void PatientRecords()
    {
        IPateint p = new pat();
        p.save(new pat { username = "sara", fname = "Sara", age = 30 });
        var found = p.update("sara");
        Assert.Equal(30, found.age);
        found.deasease = "flu";
        p.updateConfirm(found);
        Assert.Equal("flu", p.update("sara").deasease);
        p.remove("sara");
        Assert.Null(p.update("sara"));
    }

    [Fact]
    public void AppointmentsAndUsers()
    {
        var a = new Apointment { TimeStart = "10:00", Datee = "2026-12-15", DocName = "ali", PatName = "sara" };
        var u = new user { name = "sara", pwd = "x", status = 1 };
        using (var e = new Database1Entities())
        {
            e.Apointments.Add(a);
            e.users.Add(u);
            e.SaveChanges();
        }
        // SaveChanges fills in the generated ids, so nonzero ids show both rows were stored.
        Assert.True(a.Id > 0 && u.Id > 0);
        // A second context reads from the database instead of the first context's tracked objects.
        using (var e = new Database1Entities())
        {
            Assert.Equal("ali", e.Apointments.Single(x => x.Id == a.Id).DocName);
            Assert.Equal(1, e.users.Single(x => x.Id == u.Id).status);
        }
    }
}
