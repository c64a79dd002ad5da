// A small working replacement of the Facebook C# SDK, which NuGet doesn't serve here: only the
// members that the app calls. It builds the OAuth dialog's address, reads the access token from
// the address that sign-in ends on, and asks the Graph API for a path with that token.
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;

namespace Facebook
{
    public class FacebookClient
    {
        private const string LoginDialogUrl = "https://www.facebook.com/dialog/oauth";
        private const string GraphUrl = "https://graph.facebook.com/";
        private static readonly HttpClient Http = new HttpClient();

        private readonly string _accessToken;

        public FacebookClient()
        {
        }

        public FacebookClient(string accessToken)
        {
            _accessToken = accessToken;
        }

        public string AppId { get; set; }

        /// <summary>The OAuth dialog's address, carrying the parameters given.</summary>
        public Uri GetLoginUrl(IDictionary<string, object> parameters)
        {
            var query = parameters.Select(p => Uri.EscapeDataString(p.Key) + "="
                + Uri.EscapeDataString(Convert.ToString(p.Value, CultureInfo.InvariantCulture)));
            return new Uri(LoginDialogUrl + "?" + string.Join("&", query));
        }

        /// <summary>
        /// Reads the result of sign-in from the address it ended on: in the fragment for
        /// response_type token, else in the query.
        /// </summary>
        public FacebookOAuthResult ParseOAuthCallbackUrl(Uri url)
        {
            var values = (url.Fragment.Length > 1 ? url.Fragment : url.Query).TrimStart('#', '?')
                .Split('&', StringSplitOptions.RemoveEmptyEntries)
                .Select(pair => pair.Split('=', 2))
                .ToDictionary(pair => Uri.UnescapeDataString(pair[0]),
                              pair => pair.Length > 1 ? Uri.UnescapeDataString(pair[1]) : "");
            values.TryGetValue("access_token", out var accessToken);
            return new FacebookOAuthResult(accessToken);
        }

        /// <summary>
        /// Asks the Graph API for a path; the JSON answer comes back as objects that dynamic code
        /// reads by member name, arrays as lists and strings as strings.
        /// </summary>
        public async Task<object> GetTaskAsync(string path)
        {
            var url = GraphUrl + path.TrimStart('/') + "?access_token=" + Uri.EscapeDataString(_accessToken);
            using (var response = await Http.GetAsync(url))
            {
                response.EnsureSuccessStatusCode();
                using (var json = JsonDocument.Parse(await response.Content.ReadAsStringAsync()))
                {
                    return ToObject(json.RootElement);
                }
            }
        }

        private static object ToObject(JsonElement element)
        {
            switch (element.ValueKind)
            {
                case JsonValueKind.Object:
                    IDictionary<string, object> members = new ExpandoObject();
                    foreach (var property in element.EnumerateObject())
                    {
                        members[property.Name] = ToObject(property.Value);
                    }
                    return members;
                case JsonValueKind.Array:
                    return element.EnumerateArray().Select(ToObject).ToList();
                case JsonValueKind.String:
                    return element.GetString();
                case JsonValueKind.Number:
                    return element.TryGetInt64(out var number) ? number : (object)element.GetDouble();
                case JsonValueKind.True:
                case JsonValueKind.False:
                    return element.GetBoolean();
                default:
                    return null;
            }
        }
    }

    public class FacebookOAuthResult
    {
        public FacebookOAuthResult(string accessToken)
        {
            this.AccessToken = accessToken;
        }

        public string AccessToken { get; }
    }
}
