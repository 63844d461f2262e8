/*
 * Exercises the preferences page end to end over HTTP, using Browser sessions against the site
 * that SiteFixture provides. Each test works as a user would, by posting a form back with changed
 * fields and a clicked control. Each test then checks persistence by opening a fresh Browser,
 * whose GET reads the stored file instead of the posted values. The tests cover first-visit
 * defaults, adding, deleting, paging, sorting and filtering URLs, saving, validator refusal, the
 * Save & Close redirect and the generated secret.
 */
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

public class PreferencesPageTests : IClassFixture<SiteFixture>
{
    readonly SiteFixture site;

    public PreferencesPageTests(SiteFixture site)
    {
        this.site = site;
        // xUnit creates a new instance of the class for every test while sharing the one fixture,
        // so Reset runs before each test.
        site.Reset();
    }

    Browser Open() => new Browser(site.PageUrl);

    /// <summary>
    /// Uses one Browser for all the URLs, and each postback is built from the previous response's
    /// form. The page returned therefore shows the grid after the last add.
    /// </summary>
    Browser AddUrls(params string[] urls)
    {
        var page = Open();
        foreach (string url in urls)
            page.PostBack("AddButton", "", "URL=" + url);
        return page;
    }

    [Fact]
    public void PageOpensOnHomeTabWithEveryFieldAtItsDefault()
    {
        var page = Open();

        Assert.Equal(HttpStatusCode.OK, page.Response.StatusCode);
        // Reads each page view's id and its display value, as written by the multi-page control.
        var views = Regex.Matches(page.Html, "<div id=\"(\\w+)\" class=\"rmpView\" style=\"display:(\\w+);\">").Select(m => m.Groups[1] + " " + m.Groups[2]);
        Assert.Equal(new[] { "HomePage block", "RemoteSessionLauncherPage none", "MiscellaneousPage none", "ColorThemePage none",
            "AuthenticationOptionsPage none", "MobileAccessPage none", "BrowserExtensionPage none" }, views);
        var fields = page.Fields();
        var defaults = new Dictionary<string, string>
        {
            ["RecentActivityCount"] = "10", ["RDPPort"] = "3389", ["GridPageSize"] = "10", ["ClipboardTimeout"] = "30",
            ["SessionTimeout"] = "20", ["HeaderColor"] = "", ["BaseColor"] = "", ["YubiHOTPSecret"] = "",
            ["YubiHOTPOTPDigits"] = "6", ["MobileAutoLogout"] = "5", ["MobilePIN"] = "", ["BEAutoLogoutIdle"] = "30",
        };
        Assert.All(defaults, field => Assert.Equal(field.Value, fields[field.Key]));
        Assert.Contains("\">Save</a>", page.Html);
        Assert.Contains("\">Save &amp; Close</a>", page.Html);
    }

    [Fact]
    public void AddedUrlsAreStoredAndListedEncoded()
    {
        // The first URL must come back HTML-encoded, and the second must come back trimmed of its
        // surrounding spaces.
        var page = AddUrls("a<b.com", "  abc.example.com  ");

        Assert.Equal(new[] { "a&lt;b.com", "abc.example.com" }, page.Urls);
        Assert.Equal("", page.Fields()["URL"]);
        Assert.Equal(page.Urls, Open().Urls);
    }

    [Fact]
    public void UrlsAddedFromSeveralTabsAtOnceAreAllKept()
    {
        AddUrls("first.example.com");
        // All four tabs are opened before any add, so each posts a form from the same earlier
        // state. The final list must still hold every row. It is sorted because the threads finish
        // in any order.
        var tabs = Enumerable.Range(1, 4).Select(_ => Open()).ToArray();

        var adds = tabs.Select((tab, i) => new Thread(() => tab.PostBack("AddButton", "", $"URL=tab{i}.example.com"))).ToList();
        adds.ForEach(add => add.Start());
        adds.ForEach(add => add.Join());

        Assert.All(tabs, tab => Assert.Equal(HttpStatusCode.OK, tab.Response.StatusCode));
        Assert.Equal(new[] { "first.example.com", "tab0.example.com", "tab1.example.com", "tab2.example.com", "tab3.example.com" }, Open().Urls.Order());
    }

    [Fact]
    public void AddingABlankUrlAsksForOneAndAddsNothing()
    {
        var page = AddUrls("   ");

        Assert.Contains("alert('Please enter a URL.');", page.Html);
        Assert.Empty(page.Urls);
        Assert.Empty(Open().Urls);
    }

    [Fact]
    public void DeleteFromARowsMenuRemovesThatRowOnly()
    {
        var page = AddUrls("one.example.com", "two.example.com", "three.example.com");

        // Targets the menu in the grid's second row (item ID i1) with item path 0:0, which is the
        // first child of the first menu item.
        page.PostBack("RadGrid1$i1$RadMenu1", "0:0");

        Assert.Equal(new[] { "one.example.com", "three.example.com" }, page.Urls);
        Assert.Equal(page.Urls, Open().Urls);
    }

    [Fact]
    public void ElevenUrlsShowTenToAPageAndDeleteOnTheSecondPageTakesItsRow()
    {
        // Produces site01 to site11. With ten rows to a page, the first page shows the first ten
        // and the second page shows only site11.
        var urls = Enumerable.Range(1, 11).Select(i => $"site{i:00}.example.org").ToArray();
        var page = AddUrls(urls);
        Assert.Equal(urls.Take(10), page.Urls);

        page.PostBack("RadGrid1", "Page$Next");
        Assert.Equal(new[] { "site11.example.org" }, page.Urls);

        // Deleting the only row on page two leaves 10 rows. Page count becomes (10 + 10 - 1) / 10
        // = 1, so the page index is clamped from 1 to 0 and the first page shows again.
        page.PostBack("RadGrid1$i0$RadMenu1", "0:0");
        Assert.Equal(urls.Take(10), page.Urls);
    }

    [Fact]
    public void SortingByUrlTwiceReversesTheOrder()
    {
        var page = AddUrls("b.example.com", "c.example.com", "a.example.com");

        // The first sort click gives ascending order and the second gives descending.
        page.PostBack("RadGrid1", "Sort$URL");
        Assert.Equal(new[] { "a.example.com", "b.example.com", "c.example.com" }, page.Urls);

        page.PostBack("RadGrid1", "Sort$URL");
        Assert.Equal(new[] { "c.example.com", "b.example.com", "a.example.com" }, page.Urls);
    }

    [Fact]
    public void FilterMatchesAnyPartIgnoringCaseAndTakesWildcardsLiterally()
    {
        var page = AddUrls("abc.example.com", "xyz.example.com", "50%off.example.com");

        // "ABC" finds "abc" because case is ignored. "%o" matches only the literal text in
        // "50%off", because % is escaped, not treated as a wildcard.
        page.PostBack("RadGrid1", "Filter", "RadGrid1$Filter$URL=ABC");
        Assert.Equal(new[] { "abc.example.com" }, page.Urls);

        page.PostBack("RadGrid1", "Filter", "RadGrid1$Filter$URL=%o");
        Assert.Equal(new[] { "50%off.example.com" }, page.Urls);
    }

    [Fact]
    public void SavedValuesComeBackOnTheNextVisit()
    {
        Open().PostBack("SaveButton", "", "RecentActivityCount=25", "HeaderColor=#1F4E79", "BaseColor=#2E75B6",
            "BEAutoLogoutAfterClose=No", "BEAutoLogoutIdle=45");

        var fields = Open().Fields();
        Assert.Equal("25", fields["RecentActivityCount"]);
        Assert.Equal("#1F4E79", fields["HeaderColor"]);
        Assert.Equal("#2E75B6", fields["BaseColor"]);
        Assert.Equal("No", fields["BEAutoLogoutAfterClose"]);
        Assert.Equal("45", fields["BEAutoLogoutIdle"]);
    }

    /// <summary>
    /// Each case posts one value that a validator refuses together with a valid
    /// RecentActivityCount. The fresh visit must still show the default 10. Save &amp; Close gives
    /// 200, not a redirect, because Save returned false.
    /// </summary>
    [Theory]
    [InlineData("SaveButton", "RDPPort=abc")]
    [InlineData("SaveCloseButton", "YubiHOTPOTPDigits=")]
    public void AValueTheValidatorsRefuseSavesNothing(string button, string invalid)
    {
        var page = Open().PostBack(button, "", invalid, "RecentActivityCount=25");

        Assert.Equal(HttpStatusCode.OK, page.Response.StatusCode);
        Assert.Equal("10", Open().Fields()["RecentActivityCount"]);
    }

    [Fact]
    public void SaveAndCloseStoresThenGoesToTheSiteRoot()
    {
        // Browser does not follow redirects, so the 302 and its Location header can be checked
        // directly.
        var page = Open().PostBack("SaveCloseButton", "", "RDPPort=3390");

        Assert.Equal(HttpStatusCode.Found, page.Response.StatusCode);
        Assert.Equal("/", page.Response.Headers.Location.OriginalString);
        Assert.Equal("3390", Open().Fields()["RDPPort"]);
    }

    [Fact]
    public void TheFirstVisitsNewSecretIsKeptBySave()
    {
        // The secret must be 16 base32 characters. A plain Save posts the hidden field back, and
        // that must store this exact secret.
        var page = Open();
        string secret = page.Fields()["HiddenGoogleSecretKey"];
        Assert.Matches("^[A-Z2-7]{16}$", secret);

        page.PostBack("SaveButton");

        Assert.Equal(secret, Open().Fields()["HiddenGoogleSecretKey"]);
    }
}
