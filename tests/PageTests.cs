/// <summary>
/// Both tests send requests through the shared Site.Client, so the relative paths depend on that
/// client's base address. The first test requests every listed page and expects status 200 and an
/// exact &lt;h1&gt; heading. The second test checks that Error.aspx writes the exceptionMessage
/// query value HTML-encoded as its entire response and writes nothing when the value is missing.
/// The contact form tests depend on this error page output. They read it after a failed send.
/// </summary>
public class PageTests
{
    [Theory]
    [InlineData("001_part/Default.aspx", "Home")]
    [InlineData("001_part/Details.aspx", "Details")]
    [InlineData("001_part/news.aspx", "News")]
    [InlineData("002_part/Default.aspx", "Home")]
    [InlineData("002_part/Details.aspx", "Details")]
    [InlineData("002_part/news.aspx", "News")]
    [InlineData("003_part/02.aspx", "02")]
    [InlineData("003_part/Partners.aspx", "Partners")]
    [InlineData("003_part/education.aspx", "Education")]
    [InlineData("003_part/services.aspx", "Services")]
    [InlineData("003_part/sun_systems.aspx", "Sun Systems")]
    [InlineData("004_part/ITConsulting.aspx", "IT Consulting")]
    [InlineData("004_part/OracleE_Business.aspx", "Oracle E-Business")]
    [InlineData("004_part/galnefen_02.aspx", "Galnefen 02")]
    [InlineData("005_part/Default.aspx", "Home")]
    [InlineData("005_part/Details.aspx", "Details")]
    [InlineData("005_part/news.aspx", "News")]
    [InlineData("006_part/OracleBusinessIntelligence.aspx", "Oracle Business Intelligence")]
    [InlineData("006_part/OracleE_Business.aspx", "Oracle E-Business")]
    [InlineData("006_part/Partners.aspx", "Partners")]
    [InlineData("006_part/obmenix-european-games-operation-committee-02.aspx", "Obmenix European Games Operation Committee 02")]
    [InlineData("007_part/Academics_Mobility.aspx", "Academics Mobility")]
    [InlineData("007_part/galnefen_02.aspx", "Galnefen 02")]
    [InlineData("007_part/index_01.aspx", "Index 01")]
    [InlineData("007_part/marketing-strategies.aspx", "Marketing Strategies")]
    [InlineData("008_part/education.aspx", "Education")]
    [InlineData("008_part/hr-consulting.aspx", "HR Consulting")]
    [InlineData("008_part/obmenix-european-games-operation-committee-02.aspx", "Obmenix European Games Operation Committee 02")]
    [InlineData("008_part/oracle-business-intelligence.aspx", "Oracle Business Intelligence")]
    [InlineData("009_part/Default.aspx", "Default")]
    [InlineData("009_part/index.2.aspx", "Index 2")]
    [InlineData("009_part/index.aspx", "Index")]
    [InlineData("009_part/oracle-business-intelligence.aspx", "Oracle Business Intelligence")]
    [InlineData("009_part/partners.aspx", "Partners")]
    [InlineData("009_part/press-center.aspx", "Press Center")]
    [InlineData("010_part/CommercialServices.aspx", "Commercial Services")]
    [InlineData("010_part/Partners.aspx", "Partners")]
    [InlineData("010_part/obmenix-european-games-operation-committee-02.aspx", "Obmenix European Games Operation Committee 02")]
    [InlineData("011_part/WELVORIO.aspx", "WELVORIO")]
    [InlineData("011_part/galnefen_02.aspx", "Galnefen 02")]
    public async Task EveryPageAnswersWithItsHeading(string page, string heading)
    {
        // A page that redirects or fails returns a status other than 200, and the assertion below
        // reports it.
        var response = await Site.Client.GetAsync(page);

        Assert.Equal(200, (int)response.StatusCode);
        // The match is literal, so an <h1> with attributes or with inner whitespace would not
        // count.
        Assert.Contains($"<h1>{heading}</h1>", await response.Content.ReadAsStringAsync());
    }

    [Theory]
    [InlineData("001_part")]
    [InlineData("002_part")]
    [InlineData("005_part")]
    public async Task ErrorPageWritesItsMessageEncodedAndNothingWithout(string part)
    {
        // The query decodes to "<b>Failed</b> & stopped": %3C, %3E and %2F become <, > and /, +
        // becomes a space and %26 becomes &.
        string page = await Site.Client.GetStringAsync($"{part}/Error.aspx?exceptionMessage=%3Cb%3EFailed%3C%2Fb%3E+%26+stopped");

        // Assert.Equal on the whole body means the page adds no layout, markup or whitespace
        // around the message.
        Assert.Equal("&lt;b&gt;Failed&lt;/b&gt; &amp; stopped", page);
        // With no parameter the page must still return a success status, because GetStringAsync
        // would throw otherwise, and its body must be empty.
        Assert.Equal("", await Site.Client.GetStringAsync($"{part}/Error.aspx"));
    }
}
