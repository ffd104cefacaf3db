/*
 * Builds an HTTP body of key=value pairs joined by ampersands, encoded as UTF-8 and labelled with
 * the form-urlencoded content type.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;

namespace BreathCompanion.Services;

/// <summary>
/// Helper for sending x-www-form-urlencoded content to OAuth token endpoints.
/// </summary>
public class UrlEncodedContent : ByteArrayContent
{
    public UrlEncodedContent(IEnumerable<KeyValuePair<string, string>> nameValueCollection)
        : base(GetContentByteArray(nameValueCollection))
    {
        Headers.ContentType = new MediaTypeHeaderValue("application/x-www-form-urlencoded");
    }

    private static byte[] GetContentByteArray(IEnumerable<KeyValuePair<string, string>> nameValueCollection)
    {
        if (nameValueCollection == null)
        {
            throw new ArgumentNullException(nameof(nameValueCollection));
        }
        var builder = new StringBuilder();
        foreach (var pair in nameValueCollection)
        {
            // The separator goes before every pair but the first, so pairs a:1 and b:2 become
            // a=1&b=2.
            if (builder.Length > 0)
            {
                builder.Append('&');
            }
            builder.Append(Encode(pair.Key));
            builder.Append('=');
            builder.Append(Encode(pair.Value));
        }
        return new UTF8Encoding().GetBytes(builder.ToString());
    }

    private static string Encode(string data)
    {
        // Null or empty keys and values encode to nothing, so a pair with an empty value yields
        // key=.
        if (string.IsNullOrEmpty(data))
        {
            return string.Empty;
        }
        // Spaces end up as plus signs, form style; for example "a b" encodes to a+b.
        return System.Net.WebUtility.UrlEncode(data)?.Replace("%20", "+") ?? string.Empty;
    }
}
