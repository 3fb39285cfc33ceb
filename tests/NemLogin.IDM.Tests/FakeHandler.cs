/*
 * Serves as an in-memory HTTP layer for the client tests. Each request is copied into a
 * RecordedRequest, and the answer is built from the current Status, MediaType and Body.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace NemLogin.IDM.Tests
{
    public class RecordedRequest
    {
        public string Method;
        public string Url;
        public string ContentType;
        public string Authorization;
        public string Body;
    }

    // Records each request the client sends and answers with the status, media type and body the test gives.
    public class FakeHandler : HttpMessageHandler
    {
        public readonly List<RecordedRequest> Requests = new List<RecordedRequest>();
        public int Status = 200;
        public string MediaType = "application/json";
        public string Body = "";

        /// <summary>
        /// Throws if no request has been sent yet; the list only grows.
        /// </summary>
        public RecordedRequest Last => Requests[Requests.Count - 1];

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            Requests.Add(new RecordedRequest
            {
                Method = request.Method.Method,
                Url = request.RequestUri.AbsoluteUri,
                ContentType = request.Content?.Headers.ContentType?.MediaType,
                Authorization = request.Headers.Authorization?.ToString(),
                Body = request.Content == null ? null : await request.Content.ReadAsStringAsync(cancellationToken),
            });
            var response = new HttpResponseMessage((HttpStatusCode)Status) { Content = new StringContent(Body, Encoding.UTF8, MediaType) };
            // Added to every answer; the error test expects to find it on ApiException.
            response.Headers.Add("X-Trace", "r1");
            return response;
        }

        /// <summary>
        /// The default base ends in a slash. Passing another lets tests check how routes join it.
        /// </summary>
        public static Client Client(FakeHandler handler, string baseUrl = "http://idm.test/")
        {
            return new Client(baseUrl, new HttpClient(handler));
        }
    }
}
