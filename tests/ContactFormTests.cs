// Through the mail servers' stand-in, which start.sh runs with a Maildir for each port under run/mail.
public class ContactFormTests
{
    /// <summary>
    /// Climbs four directories from the test output folder to reach run/mail, so it relies on the
    /// build output sitting at that fixed depth below the folder that holds run.
    /// </summary>
    static readonly string MailRoot = Path.Combine(AppContext.BaseDirectory, "../../../../run/mail");

    /// <summary>
    /// Each delivered message is one file in the "new" folder of the port's Maildir, and
    /// Directory.GetFiles throws if that folder does not exist.
    /// </summary>
    static string[] Stored(int port) => Directory.GetFiles(Path.Combine(MailRoot, port.ToString(), "new"));

    /// <summary>
    /// Field keys match the designer fields of each part, case included (Phone, Message in
    /// 005_part), and values carry &lt;, &gt; and &amp; so the assertions can tell encoded text
    /// from raw text.
    /// </summary>
    static readonly Dictionary<string, Dictionary<string, string>> Forms = new()
    {
        ["001_part"] = new() { ["name"] = "Ann <b>", ["email"] = "ann@example.org", ["phone"] = "1 & 2",
                               ["subject"] = "<i>Offer</i>", ["comment"] = "<b>Hi</b> & bye" },
        ["002_part"] = new() { ["name"] = "Bob <b>", ["email"] = "bob@example.org", ["phone"] = "3 & 4",
                               ["comment"] = "<b>Hi</b> & bye" },
        ["005_part"] = new() { ["name"] = "Cy <b>", ["email"] = "cy@example.org", ["Phone"] = "5 & 6",
                               ["Company"] = "A&B", ["Position"] = "<i>Chief</i>", ["modul"] = " Sales ",
                               ["Message"] = "<b>Hi</b> & bye" },
    };

    /// <summary>
    /// The body fragments show the mail body HTML-encodes every field, while the From, To and
    /// Subject headers keep raw characters, as in "Subject: A&amp;B : Sales".
    /// </summary>
    [Theory]
    [InlineData("001_part", 587, "From: \"Ann <b>\" <ann@example.org>",
                "To: office@northwind-corp.example, manager@northwind-corp.example",
                "Subject: From the web site of Northwind Corporation New",
                "<p>&lt;b&gt;Hi&lt;/b&gt; &amp; bye</p>", "Subject:&lt;i&gt;Offer&lt;/i&gt;", "Phone:1 &amp; 2",
                "Email:ann@example.org")]
    [InlineData("002_part", 25, "From: \"sitecorp.example web site\" <bob@example.org>",
                "To: office@sitecorp.example, staff@sitecorp.example",
                "Subject: This email sent by web site sitecorp.example",
                "<p>&lt;b&gt;Hi&lt;/b&gt; &amp; bye</p>", "Name:Bob &lt;b&gt;", "Phone:3 &amp; 4", "Email:bob@example.org")]
    [InlineData("005_part", 587, "From: cy@example.org",
                "To: office@company.example, manager@company.example",
                "Subject: A&B : Sales",
                "<p>&lt;b&gt;Hi&lt;/b&gt; &amp; bye</p>", "Name:Cy &lt;b&gt;", "Company:A&amp;B",
                "Position:&lt;i&gt;Chief&lt;/i&gt;", "Phone:5 &amp; 6", "Email:cy@example.org")]
    public async Task ContactFormMailsTheEncodedValuesAndReturnsHome(string part, int port, string from, string to, string subject,
        params string[] body)
    {
        // Taking a snapshot first lets the test find only its own message even when the mailbox
        // keeps messages from earlier runs.
        var before = Stored(port);

        var response = await Site.SendContactForm(part, Forms[part]);

        Assert.Equal(302, (int)response.StatusCode);
        Assert.Equal($"/{part}/Default.aspx", response.Headers.Location?.OriginalString);
        // Assert.Single fails on zero or several new files; xUnit runs the tests of one class one
        // at a time, so the other test here cannot add a file in between.
        var mail = File.ReadAllText(Assert.Single(Stored(port).Except(before)));
        // Appending "\n" makes each header match a whole line, so a trailing space left from "
        // Sales " or any extra text fails, and the file must use LF line endings.
        Assert.Contains(from + "\n", mail);
        Assert.Contains(to + "\n", mail);
        Assert.Contains(subject + "\n", mail);
        foreach (var fragment in body)
            Assert.Contains(fragment, mail);
    }

    [Fact]
    public async Task FormWithoutEmailSendsNothingAndShowsTheErrorPage()
    {
        var before = Stored(25);

        // The copy constructor gives a new dictionary, so blanking email leaves Forms intact for
        // the theory above.
        var response = await Site.SendContactForm("002_part", new(Forms["002_part"]) { ["email"] = "" });

        Assert.Equal(302, (int)response.StatusCode);
        string location = response.Headers.Location!.OriginalString;
        Assert.StartsWith("/002_part/Error.aspx?exceptionMessage=", location);
        // GetStringAsync throws on a non-success status, so the error page must answer 200 and
        // show the exception text with its apostrophes encoded as &#39;.
        Assert.Contains("The parameter &#39;address&#39; cannot be an empty string.", await Site.Client.GetStringAsync(location));
        // Comparing counts proves nothing at all was delivered for the failed form.
        Assert.Equal(before.Length, Stored(25).Length);
    }
}
