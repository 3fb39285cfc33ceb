using System.Threading.Tasks;
using Xunit;

namespace NemLogin.IDM.Tests
{
    public class ClientPathTests
    {
        private readonly FakeHandler _handler = new FakeHandler();

        [Fact]
        public async Task A_non_2xx_answer_throws_ApiException_with_status_body_and_headers()
        {
            _handler.Status = 404;
            _handler.MediaType = "text/plain";
            _handler.Body = "no such employee";
            var error = await Assert.ThrowsAsync<ApiException>(() => FakeHandler.Client(_handler).EmployeeIdentityService_GetEmployeeIdentityAsync(System.Guid.NewGuid()));
            Assert.Equal((404, "no such employee"), (error.StatusCode, error.Response));
            Assert.Equal("r1", Assert.Single(error.Headers["X-Trace"]));
            Assert.Equal("text/plain; charset=utf-8", string.Join(",", error.Headers["Content-Type"]));
        }

        [Theory]
        [InlineData(204, "")]
        [InlineData(202, "Accepted")]
        public async Task An_operation_without_a_result_reads_no_body_from_a_2xx_answer(int status, string body)
        {
            _handler.Status = status;
            _handler.MediaType = "text/plain";
            _handler.Body = body;
            await FakeHandler.Client(_handler).ValuesService_GetRolesAsync();
            Assert.Equal("GET http://idm.test/api/values/roles", _handler.Last.Method + " " + _handler.Last.Url);
            Assert.Null(_handler.Last.Body);
        }

        [Theory]
        [InlineData("application/json", "\"MIIca\"", "MIIca")]
        [InlineData("text/plain", "\"MIIca\"", "\"MIIca\"")]
        public async Task A_string_result_is_read_as_json_only_when_the_answer_is_json(string mediaType, string body, string expected)
        {
            _handler.MediaType = mediaType;
            _handler.Body = body;
            Assert.Equal(expected, await FakeHandler.Client(_handler).EstService_CaCertsAsync(CertificateType.VOCES));
        }

        [Fact]
        public async Task Enums_travel_as_their_enum_member_text_and_bools_in_lower_case()
        {
            var client = FakeHandler.Client(_handler);
            await client.EstService_CaCertsAsync(CertificateType.QEMPLOYEE);
            Assert.EndsWith("/est/QEMPLOYEE/cacerts", _handler.Last.Url);

            _handler.Body = "null";
            await client.CertificateOrderService_RenewAsync(System.Guid.Empty, System.Guid.Empty, true);
            Assert.EndsWith("?issuedImmediately=true", _handler.Last.Url);

            await client.EmployeeIdentityService_RequestCredentialsAsync(System.Guid.Empty, new RequestCredentialsData { AuthenticatorType = AuthenticatorTypes.SharedDedicatedMitIDCredential });
            Assert.Equal("{\"authenticatorType\":\"SharedDedicatedMitIDCredential\"}", _handler.Last.Body);
        }

        [Fact]
        public async Task A_null_query_value_is_left_out_and_the_others_are_escaped()
        {
            _handler.Body = "[]";
            var client = FakeHandler.Client(_handler);
            await client.PhysicalAuthenticatorOrderService_PhysicalAuthenticatorOrdersOverviewAsync(null);
            Assert.Equal("http://idm.test/api/physicalauthenticatororders", _handler.Last.Url);

            var role = System.Guid.NewGuid();
            await client.OrganizationRightsService_GetUnderstoodConstraintValueSetAsync(role, role, null, "a b&c");
            Assert.Equal("http://idm.test/api/rights/roles/" + role + "/understoodconstraints/" + role + "/values?scopeValue=a%20b%26c", _handler.Last.Url);
        }

        [Theory]
        [InlineData("http://idm.test/base")]
        [InlineData("http://idm.test/base/")]
        public async Task A_relative_route_joins_the_base_url_with_or_without_a_trailing_slash(string baseUrl)
        {
            _handler.Body = "null";
            await FakeHandler.Client(_handler, baseUrl).OrganizationService_GetCurrentAsync();
            Assert.Equal("http://idm.test/base/api/organization", _handler.Last.Url);
        }
    }
}
