/*
 * Calls one client operation after another against canned answers. For each call it checks the
 * HTTP method and route sent, the JSON or text body, and how answer fields and enum strings come
 * back as typed values. A single client per test instance wraps one FakeHandler. Answer sets the
 * body for the next response, while Sent and SentJson read back the last recorded request, so each
 * request assertion must follow the call it checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Xunit;

namespace NemLogin.IDM.Tests
{
    public class ClientTests
    {
        /// <summary>
        /// Fixed GUID strings let tests splice the same value into expected routes and canned JSON,
        /// then compare against the parsed Guid fields.
        /// </summary>
        private const string A = "11111111-1111-1111-1111-111111111111";
        private const string B = "22222222-2222-2222-2222-222222222222";
        private static readonly Guid GuidA = new Guid(A), GuidB = new Guid(B);

        private readonly FakeHandler _handler = new FakeHandler();
        private readonly Client _client;

        /// <summary>
        /// Built once per test instance over the shared handler, so every call in a test is
        /// recorded on the same request list.
        /// </summary>
        public ClientTests()
        {
            _client = FakeHandler.Client(_handler);
        }

        /// <summary>
        /// Sets the body that this and later calls get back, then returns the shared client so the
        /// call can be chained. Status and media type keep whatever was last set.
        /// </summary>
        private Client Answer(string body)
        {
            _handler.Body = body;
            return _client;
        }

        private string Sent => _handler.Last.Method + " " + _handler.Last.Url.Replace("http://idm.test/", "");

        /// <summary>
        /// Parses the last request body as a JSON object, so use it only after calls that send one.
        /// </summary>
        private JObject SentJson => JObject.Parse(_handler.Last.Body);

        [Fact]
        public async Task Est_enrolment_sends_the_csr_as_pkcs10_and_reads_the_certificate_as_text()
        {
            // Changes the media type for the rest of this test, so both EST answers arrive as
            // application/pkix-cert and are expected back as raw text rather than JSON.
            _handler.MediaType = "application/pkix-cert";
            Assert.Equal("MIIca", await Answer("MIIca").EstService_CaCertsAsync(CertificateType.MOCES));
            Assert.Equal("GET .well-known/est/MOCES/cacerts", Sent);

            Assert.Equal("MIIcert", await Answer("MIIcert").EstService_SimpleEnrollWithOneTimePasscodeAsync("MIIcsr", "otp-1"));
            Assert.Equal("POST .well-known/est/otp/simpleenroll", Sent);
            // The CSR is expected as the raw body under application/pkcs10. The one-time passcode
            // is expected verbatim as the Authorization header.
            Assert.Equal(("application/pkcs10", "MIIcsr", "otp-1"), (_handler.Last.ContentType, _handler.Last.Body, _handler.Last.Authorization));
        }

        [Fact]
        public async Task Certificates_are_listed_and_revoked()
        {
            // Enum fields parse from their JSON names; for example, "QEMPLOYEE" becomes
            // CertificateDataType.QEMPLOYEE, and the uuid string B becomes GuidB.
            var list = await Answer("[{\"uuid\":\"" + B + "\",\"serialNumber\":\"07\",\"type\":\"QEMPLOYEE\",\"identificationMethod\":\"OneTimePasscode\",\"revoked\":false}]")
                .CertificateService_GetEmployeeCertificatesByIdAsync(GuidA);
            Assert.Equal("GET api/certificates/employees/" + A, Sent);
            var certificate = Assert.Single(list);
            Assert.Equal((GuidB, CertificateDataType.QEMPLOYEE, CertificateDataIdentificationMethod.OneTimePasscode), (certificate.Uuid, certificate.Type, certificate.IdentificationMethod));

            // This answer lists its keys in a different order and has a null serialNumber, yet
            // Revoked must still parse as true.
            var revoked = await Answer("[{\"uuid\":\"" + B + "\",\"type\":\"VOCES\",\"identificationMethod\":\"Login\",\"revoked\":true,\"serialNumber\":null}]")
                .CertificateService_RevokeAsync(new CertificateDataUpdate { IdentityUuid = GuidA, CertificateUuids = new[] { GuidB } });
            Assert.Equal("POST api/certificates/revoke", Sent);
            // Request property names are expected in camelCase, so the Guid array goes out as
            // certificateUuids with B as its first string.
            Assert.Equal(B, (string)SentJson["certificateUuids"][0]);
            Assert.True(revoked.Single().Revoked);
        }

        [Fact]
        public async Task Certificate_orders_are_renewed_and_created()
        {
            var order = await Answer("{\"uuid\":\"" + B + "\",\"identityUuid\":\"" + A + "\",\"certificateType\":\"VOCES\",\"oneTimePasscode\":\"K7Q\",\"certificate\":null}")
                .CertificateOrderService_RenewAsync(GuidA, GuidB, false);
            // Both GUIDs go into the path, and the false flag goes into the query as lower-case
            // "false".
            Assert.Equal("POST api/certificateorders/" + A + "/renew/" + B + "?issuedImmediately=false", Sent);
            Assert.Equal((CertificateOrderDataGetCertificateType.VOCES, "K7Q"), (order.CertificateType, order.OneTimePasscode));

            // Called on _client without Answer, so the handler still returns the renew JSON from
            // above. Only the outgoing request is checked here.
            await _client.CertificateOrderService_CreateCertificateOrderAsync(new CertificateOrderDataCreate
            {
                IdentityUuid = GuidA, CertificateType = CertificateOrderDataCreateCertificateType.QORG, IdentificationMethod = CertificateOrderDataCreateIdentificationMethod.OrganizationCertificate,
            });
            Assert.Equal("POST api/certificateorders", Sent);
            // Enum values are expected to go out as their member names, not as numbers.
            Assert.Equal(("QORG", "OrganizationCertificate"), ((string)SentJson["certificateType"], (string)SentJson["identificationMethod"]));
        }

        [Fact]
        public async Task Employees_are_created_and_imported()
        {
            // The nested profile object must go out under "profile" with camelCase keys inside it.
            var created = await Answer("{\"uuid\":\"" + A + "\"}").EmployeeIdentityService_CreateEmployeeIdentityAsync(new EmployeeIdentityDataCreate
            {
                Profile = new EmployeeIdentityProfileDataCreate { GivenName = "Anna", Surname = "Berg", Status = EmployeeIdentityProfileDataCreateStatus.ActivationPending },
            });
            Assert.Equal("POST api/employees", Sent);
            Assert.Equal(("Anna", "ActivationPending"), ((string)SentJson["profile"]["givenName"], (string)SentJson["profile"]["status"]));
            Assert.Equal(GuidA, created.Uuid);

            // The CSV text is sent as a JSON string, hence the escaped quotes in the expected
            // body.
            var imported = await Answer("{\"importedCount\":1,\"errors\":[\"Line 2: surname missing\"]}").EmployeeIdentityService_ImportEmployeeIdentityAsync("Anna;Berg;a@b.dk");
            Assert.Equal("POST api/employees/import", Sent);
            Assert.Equal("\"Anna;Berg;a@b.dk\"", _handler.Last.Body);
            // Errors arrives as a list, and the single line must survive unchanged.
            Assert.Equal((1, "Line 2: surname missing"), (imported.ImportedCount, imported.Errors.Single()));
        }

        [Fact]
        public async Task Employee_profile_and_allow_signing_are_updated()
        {
            var profile = await Answer("{\"givenName\":\"Ann\",\"surname\":\"Berg\",\"email\":null,\"status\":\"Active\"}")
                .EmployeeIdentityService_UpdateEmployeeIdentityProfileDataAsync(GuidA, new EmployeeIdentityProfileDataUpdate { GivenName = "Ann" });
            Assert.Equal("PUT api/employees/" + A + "/profile", Sent);
            Assert.Equal("Ann", (string)SentJson["givenName"]);
            Assert.Equal("Ann", profile.GivenName);

            Assert.Equal("I sign", await Answer("\"I sign\"").EmployeeIdentityService_UpdateAllowSigningAsync(GuidA, new EmployeeIdentityAllowSigningData { AllowSigning = true, DedicationStatement = "I sign" }));
            Assert.Equal("PUT api/employees/" + A + "/allowsigning", Sent);
        }

        [Fact]
        public async Task Credentials_are_requested_and_authenticators_listed()
        {
            // validTo is an ISO timestamp with a zero offset. It must parse into the nullable
            // ValidTo with the same instant and offset.
            var activation = await Answer("{\"activationCode\":\"AB12\",\"validTo\":\"2026-12-24T00:00:00+00:00\"}")
                .EmployeeIdentityService_RequestCredentialsAsync(GuidA, new RequestCredentialsData { AuthenticatorType = AuthenticatorTypes.Password_CodeDisplay });
            Assert.Equal("POST api/employees/" + A + "/credentials", Sent);
            // The enum member name keeps its underscore on the wire.
            Assert.Equal("Password_CodeDisplay", (string)SentJson["authenticatorType"]);
            Assert.Equal(("AB12", new DateTimeOffset(2026, 12, 24, 0, 0, 0, TimeSpan.Zero)), (activation.ActivationCode, activation.ValidTo.Value));

            // The nested credentialType object and each authenticator map to their own enum types,
            // which the next assertion checks together.
            var authenticators = await Answer("{\"credentialUuid\":\"" + B + "\",\"credentialType\":{\"id\":\"DedicatedMitID\",\"name\":null},\"authenticators\":[{\"uuid\":\"" + B + "\",\"name\":null,\"type\":\"CodeDisplay\",\"settingType\":\"Password_CodeDisplay\",\"status\":\"AwaitingActivation\"}]}")
                .EmployeeIdentityService_GetEmployeeIdentityAuthenticatorsAsync(GuidA);
            Assert.Equal("GET api/employees/" + A + "/authenticators", Sent);
            var authenticator = authenticators.Authenticators.Single();
            Assert.Equal((CredentialTypeDataId.DedicatedMitID, AuthenticatorDataType.CodeDisplay, AuthenticatorDataSettingType.Password_CodeDisplay, AuthenticatorDataStatus.AwaitingActivation),
                (authenticators.CredentialType.Id, authenticator.Type, authenticator.SettingType, authenticator.Status));
        }

        [Fact]
        public async Task Local_idp_usernames_are_checked_and_added()
        {
            // Check and update share the LocalIdpSubjectNameId body shape. The check answer's
            // isAvailable maps to IsAvailable.
            Assert.True((await Answer("{\"isAvailable\":true}").EmployeeIdentityService_CheckLocalIdpAuthenticatorAsync(new LocalIdpSubjectNameId { SubjectNameId = "anna" })).IsAvailable);
            Assert.Equal("POST api/employees/localidp/check", Sent);
            Assert.Equal("anna", (string)SentJson["subjectNameId"]);

            Assert.Equal("anna", await Answer("\"anna\"").EmployeeIdentityService_UpdateLocalIdpAuthenticatorsAsync(GuidA, new LocalIdpSubjectNameId { SubjectNameId = "anna" }));
            Assert.Equal("PUT api/employees/" + A + "/localidp", Sent);
        }

        [Fact]
        public async Task Seal_generation_is_given_to_an_employee()
        {
            // The answer is a JSON array, read as a list of seals whose uuid fields parse to Guid.
            var seals = await Answer("[{\"uuid\":\"" + B + "\",\"name\":\"Seal\"}]").EmployeeIdentityService_AddSealGenerationWithOrganizationUuidAsync(GuidA,
                new EmployeeIdentitySealGenerationWithOrganizationIdentityDataUpdate { OrganizationIdentityUuids = new[] { GuidB } });
            Assert.Equal("POST api/employees/" + A + "/sealgeneration", Sent);
            Assert.Equal(B, (string)SentJson["organizationIdentityUuids"][0]);
            Assert.Equal(GuidB, seals.Single().Uuid);

            // roleUuids is null in this answer and an array in the rights test below, so both
            // shapes must parse.
            var identity = await Answer("{\"uuid\":\"" + B + "\",\"name\":null,\"email\":null,\"sealGeneration\":true,\"roleUuids\":null}").OrganizationIdentityService_UpdateOrganizationIdentitySealGenerationAsync(GuidB, new OrganizationIdentitySealGenerationUpdate { SealGeneration = true });
            Assert.Equal("PUT api/organizationidentities/" + B + "/sealgeneration", Sent);
            // Combines the sent flag and the parsed answer into one check, so the assertion fails
            // if either is false.
            Assert.True((bool)SentJson["sealGeneration"] && identity.SealGeneration);
        }

        [Fact]
        public async Task Organization_identities_are_created_and_their_rights_set()
        {
            var created = await Answer("{\"uuid\":\"" + B + "\",\"name\":\"Robot\",\"email\":null,\"sealGeneration\":false,\"roleUuids\":null}").OrganizationIdentityService_CreateOrganizationIdentityAsync(new OrganizationIdentityDataCreate { Name = "Robot" });
            Assert.Equal("POST api/organizationidentities", Sent);
            Assert.Equal(("Robot", GuidB), ((string)SentJson["name"], created.Uuid));

            // This time roleUuids holds one GUID string, which must come back as GuidA.
            var updated = await Answer("{\"uuid\":\"" + B + "\",\"name\":null,\"email\":null,\"sealGeneration\":false,\"roleUuids\":[\"" + A + "\"]}")
                .OrganizationIdentityService_UpdateOrganizationIdentityRightsAsync(GuidB, new OrganizationIdentityRightsDataUpdate { RoleUuids = new[] { GuidA } });
            Assert.Equal("PUT api/organizationidentities/" + B + "/rights", Sent);
            Assert.Equal(GuidA, updated.RoleUuids.Single());
        }

        [Fact]
        public async Task Login_with_certificate_and_the_action_log()
        {
            // The certificate login takes no arguments and must still be sent as a POST.
            var token = await Answer("{\"accessToken\":\"t0k\",\"expiresIn\":3600}").IDMLoginService_AuthenticateWithCertificateAsync();
            Assert.Equal("POST api/login/certificate", Sent);
            Assert.Equal(("t0k", 3600), (token.AccessToken, token.ExpiresIn));

            var log = await Answer("{\"actions\":[{\"time\":\"2026-12-01T10:00:00+00:00\",\"loginType\":\"Signing\",\"description\":null}]}")
                .EmployeeIdentityService_GetActionLogAsync(GuidA, new EmployeeActionLogFilter { From = new DateTimeOffset(2026, 12, 1, 0, 0, 0, TimeSpan.Zero) });
            Assert.Equal("POST api/employees/" + A + "/actionlog", Sent);
            // The From offset is read back from the sent JSON as a DateTimeOffset and compared by
            // instant.
            Assert.Equal(new DateTimeOffset(2026, 12, 1, 0, 0, 0, TimeSpan.Zero), (DateTimeOffset)SentJson["from"]);
            // The JObject indexer returns null only for a missing key, because a JSON null would
            // come back as a JValue. An unset To must therefore be left out of the body entirely.
            Assert.Null(SentJson["to"]);
            Assert.Equal(EmployeeActionLogDataGetLoginType.Signing, log.Actions.Single().LoginType);
        }

        [Fact]
        public async Task Organization_data_is_read()
        {
            var organization = await Answer("{\"uuid\":\"" + A + "\",\"name\":\"Firma\",\"cvrNumber\":\"12345678\"}").OrganizationService_GetCurrentAsync();
            Assert.Equal("GET api/organization", Sent);
            Assert.Equal("12345678", organization.CvrNumber);

            // The setting strings become AuthenticatorSettingTypes members, and the order of the
            // answer is kept.
            var settings = await Answer("{\"allowedAuthenticators\":[\"App\",\"Password_U2FToken\"]}").OrganizationSettingsService_GetSettingsAsync();
            Assert.Equal("GET api/organization/settings", Sent);
            Assert.Equal(new[] { AuthenticatorSettingTypes.App, AuthenticatorSettingTypes.Password_U2FToken }, settings.AllowedAuthenticators);
        }

        [Fact]
        public async Task Delegations_are_assigned_and_pending_requests_counted()
        {
            // The answer body is empty, and this operation is expected to return without parsing
            // anything.
            await Answer("").OrganizationService_CreateDelegationAssignmentAsync(new CreateDelegationAssignmentData { CvrNumber = "87654321", RoleUuids = new[] { GuidA } });
            Assert.Equal("POST api/organization/delegationassignments", Sent);
            Assert.Equal("87654321", (string)SentJson["cvrNumber"]);

            Assert.Equal(2, (await Answer("{\"count\":2}").OrganizationRightsService_GetPendingDelegationsRequestCountAsync()).Count);
            Assert.Equal("GET api/rights/delegationrequests/pending/count", Sent);
        }

        [Fact]
        public async Task Physical_order_details_are_read_and_the_shipping_address_posted()
        {
            // A long answer made mostly of nulls and flags. Only the status, the type of the one
            // shipped authenticator, and the nested address city are checked.
            var details = await Answer("{\"uuid\":\"" + A + "\",\"mitIdOrderNumber\":7,\"created\":null,\"employeeUuid\":\"" + B + "\",\"ean\":null,\"orderBy\":\"Anna\",\"mitIdStatus\":\"Cancelled\",\"mitIdStatusUpdatedAt\":null,"
                + "\"shippingAddress\":{\"name\":\"Anna\",\"street\":\"Vej 1\",\"postalCode\":\"8000\",\"city\":\"Aarhus\"},\"cvrNumber\":null,\"customerNumber\":null,"
                + "\"authenticators\":[{\"name\":null,\"authenticatorType\":\"CodeReader\",\"quantity\":1,\"price\":0,\"orderBy\":null}],\"canBeReshipped\":true,\"canBeCancelled\":false,\"isReorderLimitExceeded\":false,\"canBypassReorderRestrictionValidation\":false}")
                .PhysicalAuthenticatorOrderService_PhysicalAuthenticatorOrderDetailsAsync(GuidA);
            Assert.Equal("GET api/physicalauthenticatororders/" + A, Sent);
            Assert.Equal((PhysicalAuthenticatorOrderDetailsDataMitIdStatus.Cancelled, AuthenticatorTypesToShip.CodeReader, "Aarhus"), (details.MitIdStatus, details.Authenticators.Single().AuthenticatorType, details.ShippingAddress.City));

            await Answer("").ProfileService_CreateShippingAddressAsync(new ShippingAddressData { Street = "Vej 1", PostalCode = "8000" });
            Assert.Equal("POST api/profile/shippingaddress", Sent);
            Assert.Equal("8000", (string)SentJson["postalCode"]);
        }

        [Fact]
        public async Task Groups_get_roles_with_constraints_and_are_read()
        {
            // Constraints is a string dictionary, sent as a nested JSON object keyed by the
            // dictionary's keys.
            await Answer("").GroupRightsService_AddRoleWithConstraintAssignmentsToGroupAsync(GuidA, new AddRoleToGroupRequest { RoleUuid = GuidB, Constraints = new Dictionary<string, string> { ["unit"] = "42" } });
            Assert.Equal("POST api/rights/groups/" + A + "/roles", Sent);
            Assert.Equal((B, "42"), ((string)SentJson["roleUuid"], (string)SentJson["constraints"]["unit"]));

            var read = await Answer("{\"uuid\":\"" + A + "\",\"name\":\"Team\",\"description\":null,\"delegated\":true,\"identityUuids\":[\"" + B + "\"],\"roles\":[{\"uuid\":\"" + A + "\",\"roleUuid\":\"" + B + "\","
                + "\"name\":\"Admin\",\"scopeType\":null,\"scopeValue\":null,\"validFrom\":null,\"validTo\":null,\"constraints\":{\"unit\":\"42\"}}]}").GroupRightsService_GetGroupAsync(GuidA);
            Assert.Equal("GET api/rights/groups/" + A, Sent);
            // Constraints comes back as a dictionary too, so "unit" is looked up by key.
            Assert.Equal((true, GuidB, "42"), (read.Delegated, read.IdentityUuids.Single(), read.Roles.Single().Constraints["unit"]));
        }

        [Fact]
        public async Task Roles_are_added_and_handled_roles_requests_read()
        {
            await Answer("").IdentityRightsService_AddRolesToIdentityAsync(GuidA, new AddRolesToIdentityRequest { RoleUuids = new[] { GuidB }, ScopeType = "CVR", ScopeValue = "12345678" });
            Assert.Equal("POST api/rights/identities/" + A + "/roles", Sent);
            Assert.Equal(("CVR", B), ((string)SentJson["scopeType"], (string)SentJson["roleUuids"][0]));

            var handled = await Answer("[{\"uuid\":\"" + B + "\",\"identityUuid\":\"" + A + "\",\"roleUuids\":[],\"approved\":false}]").OrganizationRightsService_GetRolesRequestHandledAsync();
            Assert.Equal("GET api/rights/rolesrequests/handled", Sent);
            // Approved is nullable, hence .Value; the answer's false must arrive as false, not
            // null.
            Assert.False(handled.Single().Approved.Value);
        }

        [Fact]
        public async Task Ean_and_cpr_name_are_validated()
        {
            // The EAN is expected in the path unchanged. The answer's errors array is not checked
            // here.
            var ean = await Answer("{\"validationStatus\":\"NotValid\",\"errors\":[\"check digit\"]}").ValidationService_ValidateEanAsync("5790000000005");
            Assert.Equal("GET api/validation/ean/5790000000005", Sent);
            Assert.Equal(EanValidationResponseValidationStatus.NotValid, ean.ValidationStatus);

            // The answer has no errors key, and Errors is expected to stay null rather than become
            // an empty list.
            var valid = await Answer("{\"validationStatus\":\"Valid\"}").ValidationService_ValidateEanAsync("05790000000005");
            Assert.Equal(EanValidationResponseValidationStatus.Valid, valid.ValidationStatus);
            Assert.Null(valid.Errors);

            // The blank given name is sent as given. The expected NameNotValid comes from the
            // canned answer, not from the input.
            var cpr = await Answer("{\"validationStatus\":\"NameNotValid\",\"errors\":null,\"isImmediateActivated\":false}").ValidationService_ValidateCprNameAsync(new CprNameValidationData { CprNumber = "0101901234", GivenName = " ", Surname = "Berg" });
            Assert.Equal("POST api/validation/cprname", Sent);
            Assert.Equal("0101901234", (string)SentJson["cprNumber"]);
            Assert.Equal(CprNameValidationResponseValidationStatus.NameNotValid, cpr.ValidationStatus);
        }

        [Fact]
        public async Task Values_are_read()
        {
            // The nested id "AppHigh" maps to AuthenticatorTypeDataId.AppHigh inside each
            // activation type.
            var types = await Answer("[{\"name\":\"MitID\",\"authenticatorTypes\":[{\"id\":\"AppHigh\",\"name\":\"App\"}]}]").ValuesService_GetProfileActivationTypesAsync();
            Assert.Equal("GET api/values/profileactivationtypes", Sent);
            Assert.Equal(AuthenticatorTypeDataId.AppHigh, types.Single().AuthenticatorTypes.Single().Id);

            var authenticators = await Answer("[{\"authenticatorSettingType\":\"U2FToken\",\"name\":\"Key\",\"iconUrl\":null}]").ValuesService_GetAuthenticatorsAsync();
            Assert.Equal("GET api/values/authenticators", Sent);
            Assert.Equal(AuthenticatorSettingDataAuthenticatorSettingType.U2FToken, authenticators.Single().AuthenticatorSettingType);
        }
    }
}
