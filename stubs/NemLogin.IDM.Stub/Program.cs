// A stand-in of the NemLog-in IDM service, which cannot be had here. It serves every route of IClient from state
// kept in memory, starting from seed.json, and signs the EST requests with a certificate authority of its own.
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using NemLogin.IDM;
using NemLogin.IDM.Stub;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

var seed = JsonConvert.DeserializeObject<Seed>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "seed.json")), Wire.Settings);
var me = seed.Employee.Uuid;
var employees = new Dictionary<Guid, Employee> { [me] = new Employee { Data = seed.Employee } };
var roles = seed.Roles.ToDictionary(r => r.Role.Uuid);
var orgIdentities = new Dictionary<Guid, OrganizationIdentityDataGet>();
var certificates = new Dictionary<Guid, List<CertificateData>>();
var certificateOrders = new Dictionary<Guid, CertificateOrderDataGet>();
var validatedEmails = new HashSet<Guid>();
var physicalOrders = new Dictionary<Guid, PhysicalAuthenticatorOrderDetailsData>();
ShippingAddressData shippingAddress = null;
var groups = new Dictionary<Guid, Group>();
var identityRoles = new Dictionary<Guid, List<RoleAssignmentData>>();
var delegatedRoles = new List<RoleAssignmentData>();
var delegationRequests = new List<CreateDelegationRequestData>();
var rolesRequests = new Dictionary<Guid, RolesRequestResponse>();
var decisions = new Dictionary<Guid, bool>();
var mitIdBound = new[] { AuthenticatorSettingDataAuthenticatorSettingType.PrivateNemIdMitId, AuthenticatorSettingDataAuthenticatorSettingType.App, AuthenticatorSettingDataAuthenticatorSettingType.AppHigh, AuthenticatorSettingDataAuthenticatorSettingType.App_U2FToken };

using var caKey = RSA.Create(2048);
var caRequest = new CertificateRequest("CN=NemLog-in IDM stand-in CA", caKey, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
caRequest.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
using var ca = caRequest.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(10));

T Find<T>(Dictionary<Guid, T> map, Guid uuid, string what) => map.TryGetValue(uuid, out var value) ? value : throw new Fail(404, $"No {what} {uuid}");
List<T> ListOf<T>(Dictionary<Guid, List<T>> map, Guid uuid) => map.TryGetValue(uuid, out var list) ? list : map[uuid] = new List<T>();
void Known(Guid identity)
{
    if (!employees.ContainsKey(identity) && !orgIdentities.ContainsKey(identity))
        throw new Fail(404, "No identity " + identity);
}
void Forget(Guid identity)
{
    foreach (var group in groups.Values)
        group.Members.Remove(identity);
    foreach (var employee in employees.Values)
        employee.Seals.Remove(identity);
}
bool Matches(string text, params string[] values) => text == null || values.Any(v => v != null && v.Contains(text, StringComparison.OrdinalIgnoreCase));
string Code() => Convert.ToHexString(RandomNumberGenerator.GetBytes(5));
ProfileActivationInformationData Activation() => new ProfileActivationInformationData { ActivationCode = Code(), ValidTo = DateTimeOffset.UtcNow.AddDays(14) };

string Enroll(string csr, Guid identity, CertificateDataType type, CertificateDataIdentificationMethod method)
{
    var request = csr.TrimStart().StartsWith("-----")
        ? CertificateRequest.LoadSigningRequestPem(csr, HashAlgorithmName.SHA256, signerSignaturePadding: RSASignaturePadding.Pkcs1)
        : CertificateRequest.LoadSigningRequest(Convert.FromBase64String(csr), HashAlgorithmName.SHA256, signerSignaturePadding: RSASignaturePadding.Pkcs1);
    var serial = RandomNumberGenerator.GetBytes(8);
    serial[0] &= 0x7F;
    using var certificate = request.Create(ca, DateTimeOffset.UtcNow, DateTimeOffset.UtcNow.AddYears(2), serial);
    ListOf(certificates, identity).Add(new CertificateData { Uuid = Guid.NewGuid(), SerialNumber = certificate.SerialNumber, Type = type, IdentificationMethod = method });
    return Convert.ToBase64String(certificate.RawData);
}

CertificateOrderDataGet Pending(CertificateOrderDataGet order)
{
    order.OneTimePasscode = Code();
    return certificateOrders[order.Uuid] = order;
}

Guid AddEmployee(EmployeeIdentityProfileDataCreate profile)
{
    var uuid = Guid.NewGuid();
    employees[uuid] = new Employee
    {
        Cpr = profile.CprNumber,
        Data = new EmployeeIdentityDataGet { Uuid = uuid, Profile = new EmployeeIdentityProfileDataGet { GivenName = profile.GivenName, Surname = profile.Surname, Email = profile.Email, Status = (EmployeeIdentityProfileDataGetStatus)profile.Status } },
    };
    return uuid;
}

IEnumerable<Employee> Search(string text) => employees.Values.Where(e => Matches(text, e.Name, e.Data.Profile.Email));

EmployeeIdentityImportResult Import(string text, bool create)
{
    var result = new EmployeeIdentityImportResult { Errors = new List<string>() };
    var lines = text.Split('\n');
    for (var i = 0; i < lines.Length; i++)
    {
        var fields = lines[i].Trim().Split(';');
        if (lines[i].Trim().Length == 0)
            continue;
        if (fields.Length < 2 || string.IsNullOrWhiteSpace(fields[0]) || string.IsNullOrWhiteSpace(fields[1]))
        {
            result.Errors.Add($"Line {i + 1}: a given name and a surname are needed");
            continue;
        }
        result.ImportedCount++;
        if (create)
            AddEmployee(new EmployeeIdentityProfileDataCreate { GivenName = fields[0], Surname = fields[1], Email = fields.ElementAtOrDefault(2), CprNumber = fields.ElementAtOrDefault(3), Status = EmployeeIdentityProfileDataCreateStatus.Pending });
    }
    return result;
}

AuthenticatorData Authenticator(Employee employee, Guid uuid) => employee.Authenticators.FirstOrDefault(a => a.Uuid == uuid) ?? throw new Fail(404, "No authenticator " + uuid);
AuthenticatorDataType TypeOf(AuthenticatorDataSettingType setting) => Enum.TryParse<AuthenticatorDataType>(setting.ToString().Split('_').Last(), out var type) ? type : AuthenticatorDataType.PrivateMitId;
AuthenticatorData AddAuthenticator(Employee employee, AuthenticatorDataSettingType setting, string name)
{
    var authenticator = new AuthenticatorData { Uuid = Guid.NewGuid(), Name = name, Type = TypeOf(setting), SettingType = setting, Status = AuthenticatorDataStatus.AwaitingActivation };
    employee.Authenticators.Add(authenticator);
    return authenticator;
}

bool Taken(string name, Guid except) => employees.Values.Any(e => e.Data.Uuid != except && e.Authenticators.Any(a => a.Type == AuthenticatorDataType.LocalIdentityProvider && a.Name == name));
string LocalIdp(Guid uuid, LocalIdpSubjectNameId data)
{
    var employee = Find(employees, uuid, "employee");
    if (Taken(data.SubjectNameId, uuid))
        throw new Fail(409, $"The username {data.SubjectNameId} is taken");
    employee.Authenticators.RemoveAll(a => a.Type == AuthenticatorDataType.LocalIdentityProvider);
    AddAuthenticator(employee, AuthenticatorDataSettingType.LocalIdentityProvider, data.SubjectNameId).Status = AuthenticatorDataStatus.Active;
    return data.SubjectNameId;
}

List<SealGenerationOrganizationIdentitiesData> Seals(Employee employee) => employee.Seals.Select(o => new SealGenerationOrganizationIdentitiesData { Uuid = o, Name = orgIdentities.GetValueOrDefault(o)?.Name }).ToList();

void Order(PhysicalAuthenticatorOrderDetailsData order)
{
    order.Uuid = Guid.NewGuid();
    order.MitIdOrderNumber = physicalOrders.Count + 1;
    order.Created = order.MitIdStatusUpdatedAt = DateTimeOffset.UtcNow;
    order.MitIdStatus = PhysicalAuthenticatorOrderDetailsDataMitIdStatus.Ordered;
    physicalOrders[order.Uuid] = order;
}

SeedRole Role(Guid uuid) => Find(roles, uuid, "role");
RoleAssignmentData Assignment(Guid roleUuid, string scopeType, string scopeValue) => new RoleAssignmentData { Uuid = Guid.NewGuid(), RoleUuid = roleUuid, Name = Role(roleUuid).Role.Name, ScopeType = scopeType, ScopeValue = scopeValue };
GroupBaseData Base(GroupData group) => new GroupBaseData { Uuid = group.Uuid, Name = group.Name, Description = group.Description, Delegated = group.Delegated };
GroupData Full(Group group)
{
    group.Data.Roles = group.Roles;
    group.Data.IdentityUuids = group.Members.Keys.ToList();
    return group.Data;
}
IEnumerable<Group> GroupsOf(Guid identity)
{
    Known(identity);
    return groups.Values.Where(g => g.Members.ContainsKey(identity)).ToList();
}
List<GroupAssignmentData> GroupAssignments(Guid identity) => GroupsOf(identity).Select(g => { var member = g.Members[identity]; member.Name = g.Data.Name; return member; }).ToList();
List<RoleAssignmentData> RolesOf(Guid identity) => GroupsOf(identity).SelectMany(g => g.Roles).Concat(ListOf(identityRoles, identity)).ToList();
List<RoleAssignmentData> OwnAssignments(Guid identity, ICollection<Guid> uuids)
{
    Known(identity);
    var own = ListOf(identityRoles, identity);
    return (uuids ?? []).Select(u => own.FirstOrDefault(a => a.Uuid == u) ?? throw new Fail(404, "No role assignment " + u)).ToList();
}
RolesRequestResponse PendingRequest(Guid identity, Guid uuid) =>
    rolesRequests.TryGetValue(uuid, out var request) && request.IdentityUuid == identity && !decisions.ContainsKey(uuid) ? request : throw new Fail(404, "No pending roles request " + uuid);
List<EmployeeRolesRequest> RolesRequests(bool handled) => rolesRequests.Values.Where(r => decisions.ContainsKey(r.Uuid) == handled)
    .Select(r => new EmployeeRolesRequest { Uuid = r.Uuid, IdentityUuid = r.IdentityUuid, RoleUuids = r.RoleUuids, Approved = decisions.TryGetValue(r.Uuid, out var approved) ? approved : null }).ToList();

var app = WebApplication.CreateBuilder(args).Build();
var gate = new SemaphoreSlim(1);
app.Use(async (context, next) =>
{
    await gate.WaitAsync();
    try
    {
        await next(context);
    }
    catch (Exception e) when (e is Fail || e is JsonException || e is FormatException || e is CryptographicException)
    {
        context.Response.StatusCode = (e as Fail)?.Status ?? 400;
        await context.Response.WriteAsync(e.Message);
    }
    finally
    {
        gate.Release();
    }
});
var api = app.MapGroup("").AddEndpointFilter(async (context, next) =>
{
    var result = await next(context);
    return result is IResult ? result : Results.Content(JsonConvert.SerializeObject(result, Wire.Settings), "application/json");
});

// An EST server following the standard answers cacerts with a base64 PKCS#7 certs-only structure,
// while this stub sends the base64 of its single bare DER CA certificate.
api.MapGet("/.well-known/est/{certificateType}/cacerts", (CertificateType certificateType) => Results.Text(Convert.ToBase64String(ca.RawData)));
// By the EST standard, simpleenroll returns the issued certificate inside a base64 PKCS#7
// certs-only structure; here Enroll returns only the base64 of the bare DER certificate.
api.MapPost("/.well-known/est/otp/simpleenroll", (HttpRequest request, Body<string> csr) =>
{
    var order = certificateOrders.Values.FirstOrDefault(o => o.OneTimePasscode == request.Headers.Authorization.ToString()) ?? throw new Fail(401, "No pending certificate order has that one-time passcode");
    var certificate = Enroll(csr.Value, order.IdentityUuid, (CertificateDataType)order.CertificateType, CertificateDataIdentificationMethod.OneTimePasscode);
    certificateOrders.Remove(order.Uuid);
    return Results.Text(certificate);
});
// By the EST standard, simplereenroll renews or rekeys a certificate the client already holds. In
// this stub it runs the same code as simpleenroll: it always issues a new MOCES certificate to the
// seeded employee, and the request has no link to any earlier certificate.
Func<Body<string>, IResult> enrollLoggedIn = csr => Results.Text(Enroll(csr.Value, me, CertificateDataType.MOCES, CertificateDataIdentificationMethod.Login));
api.MapPost("/.well-known/est/simpleenroll", enrollLoggedIn);
api.MapPost("/.well-known/est/simplereenroll", enrollLoggedIn);

api.MapGet("/api/certificates/employees/{identityUuid}", (Guid identityUuid) => ListOf(certificates, Find(employees, identityUuid, "employee").Data.Uuid));
api.MapGet("/api/certificates/organizations/{identityUuid}", (Guid identityUuid) => ListOf(certificates, Find(orgIdentities, identityUuid, "organization identity").Uuid));
api.MapGet("/api/certificates/identificationmethods", () => Enum.GetValues<CertificateIdetificationMethodDataId>().Where(m => m != CertificateIdetificationMethodDataId.NotSet)
    .Select(m => new CertificateIdetificationMethodData { Id = m, Name = m.ToString() }));
api.MapGet("/api/certificates/issuemethods", () => seed.IssueMethods);
api.MapPost("/api/certificates/revoke", (Body<CertificateDataUpdate> body) =>
{
    Known(body.Value.IdentityUuid);
    var held = ListOf(certificates, body.Value.IdentityUuid);
    var revoked = (body.Value.CertificateUuids ?? []).Select(u => held.FirstOrDefault(c => c.Uuid == u) ?? throw new Fail(404, "No certificate " + u)).ToList();
    revoked.ForEach(c => c.Revoked = true);
    return revoked;
});

api.MapPost("/api/certificateorders/{identityUuid}/renew/{certificateUuid}", (Guid identityUuid, Guid certificateUuid) =>
{
    Known(identityUuid);
    var certificate = ListOf(certificates, identityUuid).FirstOrDefault(c => c.Uuid == certificateUuid) ?? throw new Fail(404, "No certificate " + certificateUuid);
    return Pending(new CertificateOrderDataGet { Uuid = Guid.NewGuid(), IdentityUuid = identityUuid, CertificateType = (CertificateOrderDataGetCertificateType)certificate.Type });
});
api.MapPost("/api/certificateorders", (Body<CertificateOrderDataCreate> body) =>
{
    var data = body.Value;
    Known(data.IdentityUuid);
    var order = new CertificateOrderDataGet { Uuid = Guid.NewGuid(), IdentityUuid = data.IdentityUuid, CertificateType = (CertificateOrderDataGetCertificateType)data.CertificateType };
    if (data.IdentificationMethod != CertificateOrderDataCreateIdentificationMethod.Login || data.Csr == null)
        return Pending(order);
    order.Certificate = Enroll(data.Csr, data.IdentityUuid, (CertificateDataType)data.CertificateType, CertificateDataIdentificationMethod.Login);
    return order;
});
api.MapDelete("/api/certificateorders/{identityUuid}/{certificateOrderUuid}", (Guid identityUuid, Guid certificateOrderUuid) =>
{
    if (Find(certificateOrders, certificateOrderUuid, "certificate order").IdentityUuid != identityUuid)
        throw new Fail(404, "No certificate order " + certificateOrderUuid);
    certificateOrders.Remove(certificateOrderUuid);
});
api.MapPost("/api/certificateorders/emailvalidation", (Body<EmailValidationRequestData> body) =>
{
    var identity = body.Value.IdentityUuid;
    Known(identity);
    validatedEmails.Add(identity);
    var email = body.Value.Email ?? (employees.TryGetValue(identity, out var employee) ? employee.Data.Profile.Email : orgIdentities[identity].Email);
    return new Response { Message = $"The e-mail address {email} is validated" };
});
api.MapGet("/api/certificateorders/emailvalidation/{identityUuid}", (Guid identityUuid) =>
{
    Known(identityUuid);
    return validatedEmails.Contains(identityUuid);
});

api.MapGet("/api/employees/current", () => new CurrentIdentityData { Uuid = me, Name = Find(employees, me, "employee").Name, CvrNumber = seed.Organization.CvrNumber });
api.MapPost("/api/employees", (Body<EmployeeIdentityDataCreate> body) => new CreateEmployeeIdentityData { Uuid = AddEmployee(body.Value.Profile) });
api.MapGet("/api/employees/{uuid}", (Guid uuid) => Find(employees, uuid, "employee").Data);
api.MapDelete("/api/employees/{uuid}", (Guid uuid) =>
{
    employees.Remove(Find(employees, uuid, "employee").Data.Uuid);
    Forget(uuid);
});
api.MapPost("/api/employees/{uuid}/actionlog", (Guid uuid, Body<EmployeeActionLogFilter> body) => new EmployeeActionLogResponseGet
{
    Actions = Find(employees, uuid, "employee").Actions.Where(a => (body.Value.From == null || a.Time >= body.Value.From) && (body.Value.To == null || a.Time <= body.Value.To)).ToList(),
});
api.MapPost("/api/employees/{uuid}/sealgeneration", (Guid uuid, Body<EmployeeIdentitySealGenerationWithOrganizationIdentityDataUpdate> body) =>
{
    var employee = Find(employees, uuid, "employee");
    var added = body.Value.OrganizationIdentityUuids ?? [];
    foreach (var organizationIdentity in added)
        if (!Find(orgIdentities, organizationIdentity, "organization identity").SealGeneration)
            throw new Fail(400, $"The organization identity {organizationIdentity} has no seal generation");
    employee.Seals = employee.Seals.Union(added).ToList();
    return Seals(employee);
});
api.MapPost("/api/employees/{uuid}/sealgeneration/remove", (Guid uuid, Body<EmployeeIdentitySealGenerationWithOrganizationIdentityDataUpdate> body) =>
{
    var employee = Find(employees, uuid, "employee");
    employee.Seals.RemoveAll((body.Value.OrganizationIdentityUuids ?? []).Contains);
    return Seals(employee);
});
api.MapPut("/api/employees/{uuid}/allowsigning", (Guid uuid, Body<EmployeeIdentityAllowSigningData> body) =>
{
    Find(employees, uuid, "employee").Data.AllowSigning = body.Value.AllowSigning;
    return body.Value.DedicationStatement;
});
api.MapGet("/api/employees/{uuid}/authenticators", (Guid uuid) =>
{
    var employee = Find(employees, uuid, "employee");
    return new EmployeeIdentityAuthenticatorsData { CredentialUuid = employee.CredentialUuid, CredentialType = employee.CredentialType, Authenticators = employee.Authenticators };
});
api.MapPost("/api/employees/{uuid}/authenticators/{authenticatorUuid}/replace", (Guid uuid, Guid authenticatorUuid) =>
{
    var employee = Find(employees, uuid, "employee");
    var old = Authenticator(employee, authenticatorUuid);
    old.Status = AuthenticatorDataStatus.Revoked;
    AddAuthenticator(employee, old.SettingType, old.Name);
});
api.MapPost("/api/employees/{uuid}/authenticators/{authenticatorUuid}/resetpassword", (Guid uuid, Guid authenticatorUuid) =>
{
    var authenticator = Authenticator(Find(employees, uuid, "employee"), authenticatorUuid);
    if (!authenticator.SettingType.ToString().StartsWith("Password"))
        throw new Fail(400, "Only a Password authenticator has a password to reset");
    authenticator.Status = AuthenticatorDataStatus.AwaitingActivation;
});
api.MapPost("/api/employees/{uuid}/authenticators/{authenticatorUuid}/revoke", (Guid uuid, Guid authenticatorUuid) =>
{
    Authenticator(Find(employees, uuid, "employee"), authenticatorUuid).Status = AuthenticatorDataStatus.Revoked;
});
api.MapDelete("/api/employees/{uuid}/authenticators/{authenticatorUuid}", (Guid uuid, Guid authenticatorUuid) =>
{
    var employee = Find(employees, uuid, "employee");
    employee.Authenticators.Remove(Authenticator(employee, authenticatorUuid));
});
api.MapPost("/api/employees/{uuid}/localidp", (Guid uuid, Body<LocalIdpSubjectNameId> body) => LocalIdp(uuid, body.Value));
api.MapPut("/api/employees/{uuid}/localidp", (Guid uuid, Body<LocalIdpSubjectNameId> body) => LocalIdp(uuid, body.Value));
api.MapPost("/api/employees/localidp/check", (Body<LocalIdpSubjectNameId> body) => new CheckUsernameData { IsAvailable = !Taken(body.Value.SubjectNameId, Guid.Empty) });
api.MapGet("/api/employees/{uuid}/groups", (Guid uuid) => GroupAssignments(Find(employees, uuid, "employee").Data.Uuid));
api.MapGet("/api/employees/{uuid}/roles", (Guid uuid) => RolesOf(Find(employees, uuid, "employee").Data.Uuid));
api.MapPost("/api/employees/{uuid}/mitidvalidation", (Guid uuid) =>
{
    if (string.IsNullOrEmpty(Find(employees, uuid, "employee").Cpr))
        throw new Fail(400, "MitID validation needs a CPR number on the employee");
    return Activation();
});
api.MapPut("/api/employees/{uuid}/organization", (Guid uuid, Body<EmployeeIdentityOrganizationUpdateData> body) =>
{
    var data = Find(employees, uuid, "employee").Data;
    data.SeNumber = body.Value.SeNumber ?? data.SeNumber;
    data.ProductionUnitNumber = body.Value.ProductionUnitNumber ?? data.ProductionUnitNumber;
    return data;
});
api.MapPut("/api/employees/{uuid}/profile", (Guid uuid, Body<EmployeeIdentityProfileDataUpdate> body) =>
{
    var employee = Find(employees, uuid, "employee");
    var profile = employee.Data.Profile;
    profile.GivenName = body.Value.GivenName ?? profile.GivenName;
    profile.Surname = body.Value.Surname ?? profile.Surname;
    employee.Cpr = body.Value.CprNumber ?? employee.Cpr;
    return profile;
});
api.MapPut("/api/employees/{uuid}/profile/nonsensitive", (Guid uuid, Body<EmployeeIdentityProfileNonSensitiveDataUpdate> body) =>
{
    var profile = Find(employees, uuid, "employee").Data.Profile;
    profile.Email = body.Value.Email ?? profile.Email;
    return profile;
});
api.MapPost("/api/employees/{uuid}/otp", (Guid uuid) =>
{
    Find(employees, uuid, "employee");
    return Activation();
});
api.MapPost("/api/employees/{uuid}/reactivate", (Guid uuid) =>
{
    Find(employees, uuid, "employee").Data.Profile.Status = EmployeeIdentityProfileDataGetStatus.Active;
});
api.MapPost("/api/employees/{uuid}/suspend", (Guid uuid) =>
{
    Find(employees, uuid, "employee").Data.Profile.Status = EmployeeIdentityProfileDataGetStatus.Suspended;
});
api.MapPost("/api/employees/{uuid}/credentials", (Guid uuid, Body<RequestCredentialsData> body) =>
{
    var employee = Find(employees, uuid, "employee");
    var setting = (AuthenticatorDataSettingType)body.Value.AuthenticatorType;
    var type = TypeOf(setting);
    var physical = type == AuthenticatorDataType.CodeDisplay || type == AuthenticatorDataType.CodeReader || type == AuthenticatorDataType.U2FToken;
    if (physical && shippingAddress == null)
        throw new Fail(400, "A physical authenticator needs a shipping address");
    var authenticator = AddAuthenticator(employee, setting, setting.ToString());
    employee.CredentialUuid ??= Guid.NewGuid();
    employee.CredentialType = new CredentialTypeData { Id = CredentialTypeDataId.DedicatedMitID, Name = "Dedicated MitID" };
    if (physical)
        Order(new PhysicalAuthenticatorOrderDetailsData
        {
            EmployeeUuid = uuid, OrderBy = employee.Name, ShippingAddress = shippingAddress, CvrNumber = seed.Organization.CvrNumber,
            Authenticators = [new PhysicalAuthenticatorOrderAuthenticatorData { Name = authenticator.Name, AuthenticatorType = Enum.Parse<AuthenticatorTypesToShip>(type.ToString()), Quantity = 1 }],
        });
    return Activation();
});
api.MapPost("/api/employees/{uuid}/credentials/{credentialUuid}/revoke", (Guid uuid, Guid credentialUuid) =>
{
    var employee = Find(employees, uuid, "employee");
    if (employee.CredentialUuid != credentialUuid)
        throw new Fail(404, "No credential " + credentialUuid);
    employee.Authenticators.ForEach(a => a.Status = AuthenticatorDataStatus.Revoked);
    employee.CredentialUuid = null;
    employee.CredentialType = null;
});
api.MapPost("/api/employees/{uuid}/resendactivation", (Guid uuid) => { Find(employees, uuid, "employee"); });
api.MapPost("/api/employees/{uuid}/resendraiseial", (Guid uuid) => { Find(employees, uuid, "employee"); });
api.MapPost("/api/employees/count", (Body<EmployeeCountFilter> body) => Search(body.Value.SearchText).Count());
api.MapGet("/api/employees/freeusersleft", () => Math.Max(0, seed.FreeUsers - employees.Count));
api.MapPost("/api/employees/import", (Body<string> body) => Import(body.Value, true));
api.MapPost("/api/employees/import/validate", (Body<string> body) => Import(body.Value, false));
api.MapPost("/api/employees/validrequestauthenticatortypes", (Body<AuthenticatorSettingDataRequest> body) =>
    seed.AuthenticatorSettings.Where(s => !string.IsNullOrEmpty(body.Value.CprNumber) || !mitIdBound.Contains(s.AuthenticatorSettingType)));
api.MapPost("/api/employees/sealgenerationorganizationidentities", (Body<SealGenerationOrganizationIdentitiesDataGet> body) =>
    orgIdentities.Values.Where(o => o.SealGeneration && Matches(body.Value.Name, o.Name)).Select(o => new SealGenerationOrganizationIdentitiesData { Uuid = o.Uuid, Name = o.Name }));
api.MapPost("/api/employees/search", (Body<EmployeeSearchFilter> body) => new EmployeeSearchResponseGet
{
    Results = Search(body.Value.SearchText).Select(e => new EmployeeIdentitySearchResultData { Uuid = e.Data.Uuid, Name = e.Name, Email = e.Data.Profile.Email, Status = (EmployeeIdentitySearchResultDataStatus)e.Data.Profile.Status }).ToList(),
});

api.MapGet("/api/organizationidentities", () => orgIdentities.Values.Select(o => new OrganizationIdentityListDataGet { Uuid = o.Uuid, Name = o.Name }));
api.MapPost("/api/organizationidentities", (Body<OrganizationIdentityDataCreate> body) =>
{
    var identity = new OrganizationIdentityDataGet { Uuid = Guid.NewGuid(), Name = body.Value.Name, Email = body.Value.Email, RoleUuids = new List<Guid>() };
    return orgIdentities[identity.Uuid] = identity;
});
api.MapGet("/api/organizationidentities/{uuid}", (Guid uuid) => Find(orgIdentities, uuid, "organization identity"));
api.MapDelete("/api/organizationidentities/{uuid}", (Guid uuid) =>
{
    orgIdentities.Remove(Find(orgIdentities, uuid, "organization identity").Uuid);
    Forget(uuid);
});
api.MapPut("/api/organizationidentities/{uuid}/profile", (Guid uuid, Body<OrganizationIdentityProfileDataUpdate> body) =>
{
    var identity = Find(orgIdentities, uuid, "organization identity");
    identity.Name = body.Value.Name ?? identity.Name;
    identity.Email = body.Value.Email ?? identity.Email;
    return identity;
});
api.MapPut("/api/organizationidentities/{uuid}/rights", (Guid uuid, Body<OrganizationIdentityRightsDataUpdate> body) =>
{
    var identity = Find(orgIdentities, uuid, "organization identity");
    identity.RoleUuids = (body.Value.RoleUuids ?? []).Select(r => Role(r).Role.Uuid).ToList();
    return identity;
});
api.MapPut("/api/organizationidentities/{uuid}/sealgeneration", (Guid uuid, Body<OrganizationIdentitySealGenerationUpdate> body) =>
{
    var identity = Find(orgIdentities, uuid, "organization identity");
    identity.SealGeneration = body.Value.SealGeneration;
    return identity;
});

api.MapPost("/api/login/certificate", () =>
{
    Find(employees, me, "employee").Actions.Add(new EmployeeActionLogDataGet { Time = DateTimeOffset.UtcNow, LoginType = EmployeeActionLogDataGetLoginType.Login, Description = "Login with certificate" });
    return new TokenData { AccessToken = Convert.ToBase64String(RandomNumberGenerator.GetBytes(24)), ExpiresIn = 3600 };
});

api.MapGet("/api/organization", () => seed.Organization);
api.MapGet("/api/organization/assurancelevels", () => seed.AssuranceLevels);
api.MapGet("/api/organization/productionunits", () => seed.ProductionUnits);
api.MapGet("/api/organization/senumbers", () => seed.SeNumbers);
api.MapGet("/api/organization/settings", () => seed.Settings);
api.MapPost("/api/organization/employeecprexist", (Body<EmployeeCprExistData> body) => employees.Values.Any(e => e.Cpr == body.Value.CprNumber));
api.MapPost("/api/organization/employeeemailexist", (Body<EmployeeEmailExistData> body) =>
    employees.Values.Any(e => string.Equals(e.Data.Profile.Email, body.Value.Email, StringComparison.OrdinalIgnoreCase)));
api.MapPost("/api/organization/delegationassignments", (Body<CreateDelegationAssignmentData> body) =>
{
    delegatedRoles.AddRange((body.Value.RoleUuids ?? []).Select(r => Assignment(r, "CVR", body.Value.CvrNumber)).ToList());
});
api.MapPost("/api/organization/delegationrequests", (Body<CreateDelegationRequestData> body) =>
{
    foreach (var role in body.Value.RoleUuids ?? [])
        Role(role);
    delegationRequests.Add(body.Value);
});

api.MapGet("/api/physicalauthenticatororders", (string searchFilter) => physicalOrders.Values
    .Where(o => Matches(searchFilter, o.OrderBy) || o.MitIdOrderNumber.ToString() == searchFilter || o.EmployeeUuid.ToString() == searchFilter)
    .Select(o => new PhysicalAuthenticatorOrderOverviewData { Uuid = o.Uuid, MitIdOrderNumber = o.MitIdOrderNumber, EmployeeUuid = o.EmployeeUuid, OrderBy = o.OrderBy }));
api.MapGet("/api/physicalauthenticatororders/{uuid}", (Guid uuid) =>
{
    var order = Find(physicalOrders, uuid, "physical authenticator order");
    order.CanBeCancelled = order.MitIdStatus == PhysicalAuthenticatorOrderDetailsDataMitIdStatus.Ordered;
    order.CanBeReshipped = order.MitIdStatus == PhysicalAuthenticatorOrderDetailsDataMitIdStatus.Cancelled;
    return order;
});
api.MapPost("/api/physicalauthenticatororders/{uuid}/cancel", (Guid uuid) =>
{
    var order = Find(physicalOrders, uuid, "physical authenticator order");
    if (order.MitIdStatus != PhysicalAuthenticatorOrderDetailsDataMitIdStatus.Ordered)
        throw new Fail(400, "Only an order in status Ordered can be cancelled");
    order.MitIdStatus = PhysicalAuthenticatorOrderDetailsDataMitIdStatus.Cancelled;
    order.MitIdStatusUpdatedAt = DateTimeOffset.UtcNow;
});
api.MapPost("/api/physicalauthenticatororders/{uuid}/reorder", (Guid uuid) =>
{
    var order = Find(physicalOrders, uuid, "physical authenticator order");
    if (order.MitIdStatus != PhysicalAuthenticatorOrderDetailsDataMitIdStatus.Cancelled)
        throw new Fail(400, "Only a cancelled order can be reordered");
    Order(new PhysicalAuthenticatorOrderDetailsData { EmployeeUuid = order.EmployeeUuid, OrderBy = order.OrderBy, ShippingAddress = order.ShippingAddress, CvrNumber = order.CvrNumber, Authenticators = order.Authenticators });
});
api.MapGet("/api/profile/shippingaddress", () => shippingAddress);
api.MapPost("/api/profile/shippingaddress", (Body<ShippingAddressData> body) => { shippingAddress = body.Value; });

api.MapGet("/api/rights/roles/{roleUuid}/understoodconstraints", (Guid roleUuid) => Role(roleUuid).Constraints.Select(c => c.Constraint));
api.MapGet("/api/rights/roles/{roleUuid}/understoodconstraints/{understoodConstraintUuid}/values", (Guid roleUuid, Guid understoodConstraintUuid) =>
    (Role(roleUuid).Constraints.FirstOrDefault(c => c.Constraint.Uuid == understoodConstraintUuid) ?? throw new Fail(404, "No understood constraint " + understoodConstraintUuid)).Values);
api.MapGet("/api/rights/roles/categorized", () => new CategorizedRolesData { Roles = roles.Values.Select(r => r.Role).ToList() });
api.MapGet("/api/rights/roles/delegated", () => delegatedRoles);
api.MapGet("/api/rights/groups", () => groups.Values.Select(g => Base(g.Data)));
api.MapGet("/api/rights/groups/withroles", () => groups.Values.Select(Full));
api.MapGet("/api/rights/delegationrequests/pending/count", () => new CountData { Count = delegationRequests.Count });
api.MapGet("/api/rights/rolesrequests/pending/count", () => new CountData { Count = RolesRequests(false).Count });
api.MapGet("/api/rights/rolesrequests/handled", () => RolesRequests(true));
api.MapGet("/api/rights/rolesrequests/unhandled", () => RolesRequests(false));

api.MapPost("/api/rights/groups", (Body<CreateGroupRequest> body) =>
{
    var group = new Group { Data = new GroupData { Uuid = Guid.NewGuid(), Name = body.Value.Name, Description = body.Value.Description } };
    groups[group.Data.Uuid] = group;
    return Base(group.Data);
});
api.MapGet("/api/rights/groups/{groupUuid}", (Guid groupUuid) => Full(Find(groups, groupUuid, "group")));
api.MapPut("/api/rights/groups/{groupUuid}", (Guid groupUuid, Body<UpdateGroupRequest> body) =>
{
    var group = Find(groups, groupUuid, "group").Data;
    group.Name = body.Value.Name ?? group.Name;
    group.Description = body.Value.Description ?? group.Description;
});
api.MapDelete("/api/rights/groups/{groupUuid}", (Guid groupUuid) =>
{
    groups.Remove(Find(groups, groupUuid, "group").Data.Uuid);
    foreach (var group in groups.Values)
        group.SubGroups.Remove(groupUuid);
});
api.MapPut("/api/rights/groups/{groupUuid}/delegation", (Guid groupUuid, Body<ChangeGroupDelegationRequest> body) =>
{
    Find(groups, groupUuid, "group").Data.Delegated = body.Value.Delegated;
});
api.MapPost("/api/rights/groups/{groupUuid}/identities/{identityUuid}", (Guid groupUuid, Guid identityUuid, Body<AddIdentityToGroupRequest> body) =>
{
    var group = Find(groups, groupUuid, "group");
    Known(identityUuid);
    group.Members[identityUuid] = new GroupAssignmentData { GroupUuid = groupUuid, ValidFrom = body.Value.ValidFrom, ValidTo = body.Value.ValidTo };
});
api.MapDelete("/api/rights/groups/{groupUuid}/identities/{identityUuid}", (Guid groupUuid, Guid identityUuid) =>
{
    var group = Find(groups, groupUuid, "group");
    Find(group.Members, identityUuid, "member");
    group.Members.Remove(identityUuid);
});
api.MapPut("/api/rights/groups/{groupUuid}/identities/{identityUuid}/validity", (Guid groupUuid, Guid identityUuid, Body<UpdateValidityPeriodForIdentityRequest> body) =>
{
    var member = Find(Find(groups, groupUuid, "group").Members, identityUuid, "member");
    member.ValidFrom = body.Value.ValidFrom;
    member.ValidTo = body.Value.ValidTo;
});
api.MapPost("/api/rights/groups/{groupUuid}/roles", (Guid groupUuid, Body<AddRoleToGroupRequest> body) =>
{
    var group = Find(groups, groupUuid, "group");
    var assignment = Assignment(body.Value.RoleUuid, null, null);
    assignment.Constraints = body.Value.Constraints;
    group.Roles.Add(assignment);
});
api.MapPost("/api/rights/groups/{groupUuid}/roles/{roleUuid}", (Guid groupUuid, Guid roleUuid) =>
{
    Find(groups, groupUuid, "group").Roles.Add(Assignment(roleUuid, null, null));
});
api.MapDelete("/api/rights/groups/{groupUuid}/roles/{roleUuid}", (Guid groupUuid, Guid roleUuid) =>
{
    if (Find(groups, groupUuid, "group").Roles.RemoveAll(r => r.RoleUuid == roleUuid) == 0)
        throw new Fail(404, $"The group has no role {roleUuid}");
});
api.MapPost("/api/rights/groups/{superGroupUuid}/subgroups/{groupUuid}", (Guid superGroupUuid, Guid groupUuid) =>
{
    var superGroup = Find(groups, superGroupUuid, "group");
    if (!superGroup.SubGroups.Contains(Find(groups, groupUuid, "group").Data.Uuid))
        superGroup.SubGroups.Add(groupUuid);
});
api.MapDelete("/api/rights/groups/{superGroupUuid}/subgroups/{groupUuid}", (Guid superGroupUuid, Guid groupUuid) =>
{
    if (!Find(groups, superGroupUuid, "group").SubGroups.Remove(groupUuid))
        throw new Fail(404, $"The group has no sub-group {groupUuid}");
});
api.MapGet("/api/rights/groups/{groupUuid}/supergroup", (Guid groupUuid) =>
{
    var group = Find(groups, groupUuid, "group");
    return new SuperGroupData { Uuid = group.Data.Uuid, Name = group.Data.Name, Description = group.Data.Description, Delegated = group.Data.Delegated, SubGroups = group.SubGroups.Select(g => Base(groups[g].Data)).ToList() };
});

api.MapGet("/api/rights/identities/{identityUuid}/citizendelegations", (Guid identityUuid) => GroupsOf(identityUuid).Where(g => g.Data.Delegated).Select(g => Base(g.Data)));
api.MapGet("/api/rights/identities/{identityUuid}/groups", (Guid identityUuid) => GroupAssignments(identityUuid));
api.MapGet("/api/rights/identities/{identityUuid}/roles", (Guid identityUuid) => RolesOf(identityUuid));
api.MapPost("/api/rights/identities/{identityUuid}/roles", (Guid identityUuid, Body<AddRolesToIdentityRequest> body) =>
{
    Known(identityUuid);
    var added = (body.Value.RoleUuids ?? []).Select(r => Assignment(r, body.Value.ScopeType, body.Value.ScopeValue)).ToList();
    added.ForEach(a => (a.ValidFrom, a.ValidTo) = (body.Value.ValidFrom, body.Value.ValidTo));
    ListOf(identityRoles, identityUuid).AddRange(added);
});
api.MapPost("/api/rights/identities/{identityUuid}/roles/remove", (Guid identityUuid, Body<RemoveRolesFromIdentityRequest> body) =>
{
    ListOf(identityRoles, identityUuid).RemoveAll(OwnAssignments(identityUuid, body.Value.RoleAssignmentUuids).Contains);
});
api.MapPut("/api/rights/identities/{identityUuid}/roles/validity", (Guid identityUuid, Body<UpdateValidityPeriodForRolesRequest> body) =>
{
    OwnAssignments(identityUuid, body.Value.RoleAssignmentUuids).ForEach(a => (a.ValidFrom, a.ValidTo) = (body.Value.ValidFrom, body.Value.ValidTo));
});
api.MapPut("/api/rights/identities/{identityUuid}/roles/scope", (Guid identityUuid, Body<UpdateScopeForRolesRequest> body) =>
{
    OwnAssignments(identityUuid, body.Value.RoleAssignmentUuids).ForEach(a => (a.ScopeType, a.ScopeValue) = (body.Value.ScopeType, body.Value.ScopeValue));
});
api.MapPost("/api/rights/identities/{identityUuid}/rolesrequests", (Guid identityUuid, Body<RequestRolesForIdentityRequest> body) =>
{
    Known(identityUuid);
    var request = new RolesRequestResponse { Uuid = Guid.NewGuid(), IdentityUuid = identityUuid, RoleUuids = (body.Value.RoleUuids ?? []).Select(r => Role(r).Role.Uuid).ToList(), Reason = body.Value.Reason };
    rolesRequests[request.Uuid] = request;
});
api.MapGet("/api/rights/identities/{identityUuid}/rolesrequests/{rolesRequestUuid}", (Guid identityUuid, Guid rolesRequestUuid) => PendingRequest(identityUuid, rolesRequestUuid));
api.MapPost("/api/rights/identities/{identityUuid}/rolesrequests/{rolesRequestUuid}/decision", (Guid identityUuid, Guid rolesRequestUuid, Body<PendingRolesRequestDecisionRequest> body) =>
{
    var request = PendingRequest(identityUuid, rolesRequestUuid);
    decisions[rolesRequestUuid] = body.Value.Approved;
    if (body.Value.Approved)
        ListOf(identityRoles, identityUuid).AddRange(request.RoleUuids.Select(r => Assignment(r, null, null)));
});

api.MapGet("/api/validation/ean/{ean}", (string ean) =>
{
    var valid = ean.Length == 14 && ean.All(char.IsAsciiDigit) && (10 - Enumerable.Range(0, 13).Sum(i => (ean[i] - '0') * (i % 2 == 0 ? 3 : 1)) % 10) % 10 == ean[13] - '0';
    return new EanValidationResponse
    {
        ValidationStatus = valid ? EanValidationResponseValidationStatus.Valid : EanValidationResponseValidationStatus.NotValid,
        Errors = valid ? new List<string>() : new List<string> { "An EAN-14 number is 14 digits, the last a GS1 check digit" },
    };
});
api.MapPost("/api/validation/cprname", (Body<CprNameValidationData> body) =>
{
    var data = body.Value;
    var pattern = typeof(CprNameValidationData).GetProperty(nameof(CprNameValidationData.CprNumber)).GetCustomAttribute<RegularExpressionAttribute>();
    var status = !pattern.IsValid(data.CprNumber) || !DateTime.TryParseExact(data.CprNumber.Substring(0, 6), "ddMMyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out _)
        ? CprNameValidationResponseValidationStatus.CprNotValid
        : string.IsNullOrWhiteSpace(data.GivenName) || string.IsNullOrWhiteSpace(data.Surname) ? CprNameValidationResponseValidationStatus.NameNotValid : CprNameValidationResponseValidationStatus.Valid;
    var valid = status == CprNameValidationResponseValidationStatus.Valid;
    return new CprNameValidationResponse { ValidationStatus = status, Errors = valid ? new List<string>() : new List<string> { status.ToString() }, IsImmediateActivated = valid };
});

api.MapGet("/api/values/authenticators", () => seed.AuthenticatorSettings);
api.MapGet("/api/values/profileactivationtypes", () => seed.ProfileActivationTypes);
api.MapGet("/api/values/roles", () => Results.Accepted());

app.Run();

namespace NemLogin.IDM.Stub
{
    public class Fail : Exception
    {
        public readonly int Status;

        public Fail(int status, string message) : base(message)
        {
            Status = status;
        }
    }

    // Writes every property, nulls too, as the service does.
    public class Wire : DefaultContractResolver
    {
        public static readonly JsonSerializerSettings Settings = new JsonSerializerSettings { ContractResolver = new Wire() };

        protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
        {
            var property = base.CreateProperty(member, memberSerialization);
            property.NullValueHandling = NullValueHandling.Include;
            return property;
        }
    }

    // A request body: JSON read through the library's data types, or the raw text of a string that is not sent as JSON (EST).
    public class Body<T>
    {
        public T Value;

        public static async ValueTask<Body<T>> BindAsync(HttpContext context)
        {
            var text = await new StreamReader(context.Request.Body).ReadToEndAsync();
            var raw = typeof(T) == typeof(string) && context.Request.ContentType?.StartsWith("application/json") != true;
            return new Body<T> { Value = raw ? (T)(object)text : JsonConvert.DeserializeObject<T>(text, Wire.Settings) };
        }
    }

    public class Employee
    {
        public EmployeeIdentityDataGet Data;
        public string Cpr;
        public Guid? CredentialUuid;
        public CredentialTypeData CredentialType;
        public List<AuthenticatorData> Authenticators = new List<AuthenticatorData>();
        public List<EmployeeActionLogDataGet> Actions = new List<EmployeeActionLogDataGet>();
        public List<Guid> Seals = new List<Guid>();

        public string Name => Data.Profile.GivenName + " " + Data.Profile.Surname;
    }

    public class Group
    {
        public GroupData Data;
        public List<RoleAssignmentData> Roles = new List<RoleAssignmentData>();
        public Dictionary<Guid, GroupAssignmentData> Members = new Dictionary<Guid, GroupAssignmentData>();
        public List<Guid> SubGroups = new List<Guid>();
    }

    public class SeedRole
    {
        public RoleData Role;
        public List<SeedConstraint> Constraints;
    }

    public class SeedConstraint
    {
        public UnderstoodConstraintData Constraint;
        public List<UnderstoodConstraintValue> Values;
    }

    public class Seed
    {
        public OrganizationData Organization;
        public List<SeNumberData> SeNumbers;
        public List<ProductionUnitData> ProductionUnits;
        public List<AssuranceLevelData> AssuranceLevels;
        public List<CertificateIssueMethodData> IssueMethods;
        public List<AuthenticatorSettingData> AuthenticatorSettings;
        public List<ProfileActivationTypeData> ProfileActivationTypes;
        public GetSettingsData Settings;
        public int FreeUsers;
        public EmployeeIdentityDataGet Employee;
        public List<SeedRole> Roles;
    }
}
