using System.Text.RegularExpressions;

// The running site, reached through nginx as a browser reaches it; redirects are not followed.
static class Site
{
    public static readonly HttpClient Client = new(new HttpClientHandler { AllowAutoRedirect = false })
    {
        BaseAddress = new Uri("http://127.0.0.1:8080/"),
    };

    // Opens the part's Default.aspx and sends its contact form back with these ctl00$ fields.
    public static async Task<HttpResponseMessage> SendContactForm(string part, Dictionary<string, string> fields)
    {
        string page = await Client.GetStringAsync(part + "/Default.aspx");
        var form = new Dictionary<string, string>
        {
            ["__VIEWSTATE"] = Hidden(page, "__VIEWSTATE"),
            ["__EVENTVALIDATION"] = Hidden(page, "__EVENTVALIDATION"),
            ["__EVENTTARGET"] = "ctl00$submit",
            ["__EVENTARGUMENT"] = "",
        };
        foreach (var field in fields)
            form["ctl00$" + field.Key] = field.Value;
        return await Client.PostAsync(part + "/Default.aspx", new FormUrlEncodedContent(form));
    }

    static string Hidden(string page, string name) =>
        Regex.Match(page, $"id=\"{name}\" value=\"([^\"]*)\"").Groups[1].Value;
}
