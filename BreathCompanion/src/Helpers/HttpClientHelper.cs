using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BreathCompanion.Helpers;

/// <summary>
/// Hands out the HttpClient every web request of the app goes through. Requests never leave for
/// the hosts the code names: the one setting <see cref="BackendBaseUrlVariable"/> (an environment
/// variable, e.g. "http://127.0.0.1:5080/") is the server that answers for all of them, and each
/// request goes there as "{base}/{original host}{path}{query}". Without the setting every request
/// fails as on a device with no network.
/// </summary>
public static class HttpClientHelper
{
    public const string BackendBaseUrlVariable = "BackendBaseUrl";

    /// <summary>
    /// The caller disposes the client, and with it its handlers.
    /// </summary>
    public static HttpClient GetClient(TimeSpan? timeout = null)
    {
        var client = new HttpClient(new BackendRoutingHandler(new SocketsHttpHandler()), true);
        if (timeout != null)
        {
            client.Timeout = timeout.Value;
        }
        return client;
    }

    /// <summary>
    /// Read on every request, so a run (or a test) may point it elsewhere at any time.
    /// </summary>
    public static Uri? GetBackendBaseUri()
    {
        var value = Environment.GetEnvironmentVariable(BackendBaseUrlVariable);
        return Uri.TryCreate(value?.TrimEnd('/') + "/", UriKind.Absolute, out var uri) ? uri : null;
    }

    private class BackendRoutingHandler(HttpMessageHandler innerHandler) : DelegatingHandler(innerHandler)
    {
        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            var baseUri = GetBackendBaseUri();
            if (baseUri == null || request.RequestUri == null)
            {
                throw new HttpRequestException($"No network: {BackendBaseUrlVariable} is not set.");
            }

            // Requests already addressed to the base pass unchanged; every other host becomes the
            // first path segment, e.g. https://www.speedrun.com/api/v1/users/x ->
            // {base}/www.speedrun.com/api/v1/users/x.
            if (!string.Equals(request.RequestUri.Authority, baseUri.Authority, StringComparison.OrdinalIgnoreCase))
            {
                request.RequestUri = new Uri(baseUri, request.RequestUri.Host + request.RequestUri.PathAndQuery);
            }
            return base.SendAsync(request, cancellationToken);
        }
    }
}
