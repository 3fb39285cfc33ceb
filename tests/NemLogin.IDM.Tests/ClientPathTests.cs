/*
 * Drives the generated client through a FakeHandler to pin down how it builds URLs and handles
 * answers: error statuses, operations that return nothing, null and escaped query values, and base
 * URLs without a trailing slash. Each test sets the handler's status, media type and body before
 * the call. It then inspects either the last recorded request or the thrown exception.
 */
using System.Threading.Tasks;
using Xunit;

namespace NemLogin.IDM.Tests
{
    public class ClientPathTests
    {
        /// <summary>
        /// xUnit builds a fresh class instance for each fact, so Status and Body set here do not
        /// leak into other tests.
        /// </summary>
        private readonly FakeHandler _handler = new FakeHandler();

        [Fact]
        public async Task A_non_2xx_answer_throws_ApiException_with_status_body_and_headers()
        {
            _handler.Status = 404;
            _handler.MediaType = "text/plain";
            _handler.Body = "no such employee";
            var error = await Assert.ThrowsAsync<ApiException>(() => FakeHandler.Client(_handler).EmployeeIdentityService_GetEmployeeIdentityAsync(System.Guid.NewGuid()));
            Assert.Equal((404, "no such employee"), (error.StatusCode, error.Response));
            // X-Trace comes from FakeHandler, which adds it to every answer. Content-Type is
            // expected as StringContent writes it, with the UTF-8 charset appended.
            Assert.Equal("r1", Assert.Single(error.Headers["X-Trace"]));
            Assert.Equal("text/plain; charset=utf-8", string.Join(",", error.Headers["Content-Type"]));
        }

        [Fact]
        public async Task An_operation_without_a_result_reads_no_body_from_a_2xx_answer()
        {
            _handler.Status = 202;
            _handler.MediaType = "text/plain";
            _handler.Body = "Accepted";
            await FakeHandler.Client(_handler).ValuesService_GetRolesAsync();
            Assert.Equal("GET http://idm.test/api/values/roles", _handler.Last.Method + " " + _handler.Last.Url);
            Assert.Null(_handler.Last.Body);
        }

        [Fact]
        public async Task A_null_query_value_is_left_out_and_the_others_are_escaped()
        {
            _handler.Body = "[]";
            var client = FakeHandler.Client(_handler);
            await client.PhysicalAuthenticatorOrderService_PhysicalAuthenticatorOrdersOverviewAsync(null);
            // The null filter leaves no query string at all, not even a bare question mark.
            Assert.Equal("http://idm.test/api/physicalauthenticatororders", _handler.Last.Url);

            var role = System.Guid.NewGuid();
            await client.OrganizationRightsService_GetUnderstoodConstraintValueSetAsync(role, role, null, "a b&c");
            // The space becomes %20 and the ampersand %26, so the value cannot start a second
            // query pair. The null argument adds nothing.
            Assert.Equal("http://idm.test/api/rights/roles/" + role + "/understoodconstraints/" + role + "/values?scopeValue=a%20b%26c", _handler.Last.Url);
        }

        [Fact]
        public async Task A_relative_route_joins_a_base_url_without_a_trailing_slash()
        {
            _handler.Body = "null";
            await FakeHandler.Client(_handler, "http://idm.test/base").OrganizationService_GetCurrentAsync();
            Assert.Equal("http://idm.test/base/api/organization", _handler.Last.Url);
        }
    }
}
