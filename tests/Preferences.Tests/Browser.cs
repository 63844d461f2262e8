using System.Net;
using System.Text.RegularExpressions;

// Uses the page as a browser does: keeps the last page it got and posts that page's form back,
// with the values a user changed and the control whose postback they clicked.
public class Browser
{
    static readonly HttpClient Client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false })
    {
        // Mono writes the validation scripts only for browsers it knows.
        DefaultRequestHeaders = { { "User-Agent", "Mozilla/5.0 (X11; Linux x86_64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/120.0 Safari/537.36" } }
    };

    readonly string url;

    public HttpResponseMessage Response { get; private set; }
    public string Html { get; private set; }

    public Browser(string url)
    {
        this.url = url;
        Send(new HttpRequestMessage(HttpMethod.Get, url));
    }

    public Browser PostBack(string target, string argument = "", params string[] changes)
    {
        var fields = Fields();
        foreach (string change in changes)
            fields[change.Substring(0, change.IndexOf('='))] = change.Substring(change.IndexOf('=') + 1);
        fields["__EVENTTARGET"] = target;
        fields["__EVENTARGUMENT"] = argument;
        Send(new HttpRequestMessage(HttpMethod.Post, url) { Content = new FormUrlEncodedContent(fields) });
        return this;
    }

    public Dictionary<string, string> Fields()
    {
        var fields = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(Html, "<input ([^>]*)>"))
        {
            var attributes = Regex.Matches(input.Groups[1].Value, "(\\w+)=\"([^\"]*)\"").ToDictionary(a => a.Groups[1].Value, a => WebUtility.HtmlDecode(a.Groups[2].Value));
            if (attributes.ContainsKey("name") && (attributes.GetValueOrDefault("type") != "radio" || attributes.ContainsKey("checked")))
                fields[attributes["name"]] = attributes.GetValueOrDefault("value", "");
        }
        return fields;
    }

    // The URL column's cells, as the grid renders them, in row order.
    public string[] Urls => Regex.Matches(Html, "<td align=\"left\">\\s*([^<]*?)\\s*</td>\\s*</tr>").Select(m => m.Groups[1].Value).ToArray();

    void Send(HttpRequestMessage request)
    {
        Response = Client.Send(request);
        Html = Response.Content.ReadAsStringAsync().Result;
    }
}
