// Runs a few jobs through the NemLog-in IDM client against the service whose base URL is the first argument.
using System;
using System.Net.Http;
using NemLogin.IDM;

// All five positional arguments are read below, so a shorter list stops the run before any request
// is sent; extra arguments are ignored.
if (args.Length < 5)
{
    Console.Error.WriteLine("usage: NemLogin.IDM.Example <base URL> <given name> <surname> <e-mail> <EAN-14>");
    // Exit code 2 marks a usage error, while 0 at the end marks a completed run.
    return 2;
}
var client = new Client(args[0], new HttpClient());

var organization = await client.OrganizationService_GetCurrentAsync();
Console.WriteLine($"Organization: {organization.Name}, CVR {organization.CvrNumber}");

var created = await client.EmployeeIdentityService_CreateEmployeeIdentityAsync(new EmployeeIdentityDataCreate
{
    Profile = new EmployeeIdentityProfileDataCreate { GivenName = args[1], Surname = args[2], Email = args[3], Status = EmployeeIdentityProfileDataCreateStatus.Active },
});
// Reads the identity back by the Uuid that creation returned, so the printed profile comes from
// the service rather than from the arguments.
var employee = await client.EmployeeIdentityService_GetEmployeeIdentityAsync(created.Uuid);
Console.WriteLine($"Employee {employee.Uuid}: {employee.Profile.GivenName} {employee.Profile.Surname} <{employee.Profile.Email}>, {employee.Profile.Status}");

// The EAN check does not depend on the employee calls above.
var ean = await client.ValidationService_ValidateEanAsync(args[4]);
Console.WriteLine($"EAN {args[4]}: {ean.ValidationStatus}");
return 0;
