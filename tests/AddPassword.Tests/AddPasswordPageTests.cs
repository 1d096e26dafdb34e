/*
 * Drives the add-password page over HTTP through the shared Site fixture, checking the rendered
 * form and tab views, Save and Save & Add Another, validation messages, shown generic fields, a
 * cancel postback and the start script. Tests fetch with site.Client, post form fields with
 * site.Post, and read rows back with site.Stored, keyed by title. Entries built by Entry get a
 * fresh Guid in their title, so rows from different tests never match one another. The last two
 * tests run the start script themselves: once from a copied folder, once on a port already in use.
 */
using System.Diagnostics;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace AddPassword.Tests;

[Collection("site")]
public class AddPasswordPageTests
{
    /// <summary>
    /// Fields compared one by one between the posted entry and the stored row; ConfirmPassword is
    /// left out, so the Save test never compares it.
    /// </summary>
    private static readonly string[] Columns = { "Title", "UserName", "Description", "AccountType", "URL", "Password",
        "ExpiryDate", "Notes", "WebUser_ID", "WebPassword_ID" };

    /// <summary>The startup script a successful Save ends with.</summary>
    private const string ClosesTheWindow = @"<script type=""text/javascript"">\s*//<!\[CDATA\[\s*Close_Window\(\);";

    private readonly Site site;

    public AddPasswordPageTests(Site site)
    {
        this.site = site;
    }

    /// <summary>A valid entry, as the browser posts it after a click on a hidden save button.</summary>
    private static Dictionary<string, string> Entry(string button) => new()
    {
        ["Title"] = button + " " + Guid.NewGuid(), ["UserName"] = "jane", ["Description"] = "Mail account",
        ["AccountType"] = "Email", ["URL"] = "https://mail.example.org", ["Password"] = "<p@ss>",
        ["ConfirmPassword"] = "<p@ss>", ["ExpiryDate"] = "2027-01-31", ["Notes"] = "Shared by the team",
        ["WebUser_ID"] = "login", ["WebPassword_ID"] = "secret",
        [button] = button == "SaveButton2" ? "Save" : "Save & Add Another",
    };

    private static Task<string> Body(HttpResponseMessage response) => response.Content.ReadAsStringAsync();

    [Fact]
    public async Task OpeningTheFormRendersItsFieldsTabsAndFooter()
    {
        string page = await site.Client.GetStringAsync(Site.Path);

        Assert.Contains("<title>", page);
        Assert.Contains("<link href=\"../../styles/addpassword.css\" rel=\"stylesheet\"", page);
        foreach (string field in Columns.Concat(new[] { "ConfirmPassword", "PG_Pattern", "GenericField1_Visible",
                     "hiddenPasswordField", "SaveButton2", "SaveAddButton2" }))
            Assert.Contains($"name=\"{field}\"", page);
        // Captures each tab's link text, counting only links whose onclick names RadMultiPage1, so
        // other "#" links such as Save & Add Another are not matched.
        var tabs = Regex.Matches(page, "<a href=\"#\" onclick=\"[^\"]*RadMultiPage1[^\"]*\"[^>]*>([^<]*)</a>");
        Assert.Equal(new[] { "Password Details", "Notes", "Security", "Password Reset Options", "Password Validation",
            "Browser Form Fields" }, tabs.Select(m => m.Groups[1].Value));
        Assert.Contains("onclick=\"processSave(); return false;\"", page);
        Assert.Contains(">Save & Add Another</a>", page);
        Assert.Contains("onclick=\"Close_Window();\"", page);
        Assert.Contains("id=\"ValidationSummary1\"", page);
    }

    [Fact]
    public async Task OnlyTheSelectedTabsViewIsShownAndEachTabShowsItsOwn()
    {
        string page = await site.Client.GetStringAsync(Site.Path);

        // The selected view is rendered with no style attribute, while the unselected ones get
        // display:none.
        Assert.Contains("<div id=\"PasswordDetailsPage\">", page);
        foreach (string view in new[] { "NotesPage", "SecurityPage", "PasswordResetOptionsTab", "PasswordValidationTab" })
            Assert.Contains($"<div id=\"{view}\" style=\"display:none;\">", page);
        // BrowserPage can carry other styles ahead of display:none, so a pattern is matched here
        // rather than an exact string.
        Assert.Matches("<div id=\"BrowserPage\" style=\"[^\"]*display:none;\">", page);
        // Each tab's onclick embeds its own index; finding 0 to 5 in order shows that tab i
        // reveals view i.
        var shown = Regex.Matches(page, @"v\[i\]\.style\.display = i == (\d) \?");
        Assert.Equal(new[] { "0", "1", "2", "3", "4", "5" }, shown.Select(m => m.Groups[1].Value));
    }

    [Fact]
    public async Task SaveStoresTheEntryAsTypedAndClosesTheWindow()
    {
        string page = await site.Client.GetStringAsync(Site.Path);
        // Save goes through processSave, which clicks the hidden SaveButton2, so posting that
        // button's name imitates the browser.
        Assert.Matches(@"function processSave\(\) \{\s*document.getElementById\('SaveButton2'\).click\(\);", page);
        Assert.Matches(@"function Close_Window\(\) \{\s*window.close\(\);", page);
        var entry = Entry("SaveButton2");

        var response = await site.Post(entry);

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Matches(ClosesTheWindow, await Body(response));
        var stored = site.Stored(entry["Title"])!;
        // The password contains angle brackets, so this also shows it is stored exactly as typed.
        Assert.All(Columns, column => Assert.Equal(entry[column], stored[column]));
        // GenericField1 was never shown or posted, and its stored value is an empty string.
        Assert.Equal("", stored["GenericField1"]);
    }

    [Fact]
    public async Task SaveAndAddAnotherStoresTheEntryAndComesBackBlank()
    {
        string page = await site.Client.GetStringAsync(Site.Path);
        Assert.Matches(@"function processSaveAddAnother\(\) \{\s*document.getElementById\('SaveAddButton2'\).click\(\);", page);
        var entry = Entry("SaveAddButton2");

        var response = await site.Post(entry);

        // Save & Add Another answers with a redirect back to the page path instead of the
        // window-closing script.
        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        Assert.Equal(Site.Path, response.Headers.Location!.OriginalString);
        Assert.Equal("Shared by the team", site.Stored(entry["Title"])!["Notes"]);
        string blank = await site.Client.GetStringAsync(response.Headers.Location);
        // The Title input has no value attribute right after its id, so the form came back blank.
        Assert.Contains("name=\"Title\" id=\"Title\" style", blank);
    }

    [Fact]
    public async Task BadInputListsEachMessageAndStoresNothing()
    {
        var entry = Entry("SaveButton2");
        // Missing the closing '>', so the confirmation differs from the password; the URL lacks a
        // scheme, and whitespace alone counts as no account type.
        entry["ConfirmPassword"] = "<p@ss";
        entry["URL"] = "mail.example.org";
        entry["AccountType"] = "   ";
        var untitled = Entry("SaveButton2");
        untitled["Title"] = "";

        string body = await Body(await site.Post(entry));
        string untitledBody = await Body(await site.Post(untitled));

        Assert.Contains("<li>Confirm Password must match Password.</li>", body);
        Assert.Contains("<li>URL must start with http://, https:// or ftp://.</li>", body);
        Assert.Contains("<li>Account Type is required.</li>", body);
        Assert.DoesNotMatch(ClosesTheWindow, body);
        Assert.Null(site.Stored(entry["Title"]));
        Assert.Contains("<li>Title is required.</li>", untitledBody);
        // Looking up an empty title returns nothing, so the untitled entry was not stored either.
        Assert.Null(site.Stored(""));
    }

    [Theory]
    [InlineData("", false)]
    [InlineData("Recovery code 42", true)]
    public async Task AShownGenericFieldIsRequiredAndStored(string value, bool stored)
    {
        // A first postback turns on only GenericField2, and the form it returns shows that field
        // but not GenericField3.
        var shown = new Dictionary<string, string> { ["GenericField2_Visible"] = "on" };
        string form = await Body(await site.Post(shown));
        Assert.Contains("placeholder=\"Generic Field 2\"", form);
        Assert.DoesNotContain("name=\"GenericField3\"", form);
        var entry = Entry("SaveButton2");
        entry["GenericField2_Visible"] = "on";
        entry["GenericField2"] = value;

        // Posted together with the form just returned, so GenericField2 is present on this
        // postback; an empty value gives the required message and no row.
        string body = await Body(await site.Post(entry, form));

        Assert.Equal(!stored, body.Contains("<li>Generic Field 2 is required.</li>"));
        Assert.Equal(stored ? value : null, site.Stored(entry["Title"])?["GenericField2"]);
    }

    [Fact]
    public async Task CancelsPostbackStoresNothing()
    {
        var entry = Entry("SaveButton2");
        entry.Remove("SaveButton2");
        // Imitates a postback raised by CancelButton with no save button in the form; the page
        // answers 200 and stores nothing.
        entry["__EVENTTARGET"] = "CancelButton";

        var response = await site.Post(entry);

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Null(site.Stored(entry["Title"]));
    }

    [Fact]
    public async Task StartServesTheSiteFromAFolderWithASpaceInItsPath()
    {
        // The space in the folder name checks that start copes with such a path.
        string folder = Path.Combine(Path.GetTempPath(), "add password " + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        // Copies the start script and the site folder side by side into the new folder.
        Process.Start("cp", new[] { "-r", Path.Combine(site.Root, "start"), Path.Combine(site.Root, "site"), folder })
            .WaitForExit();
        try
        {
            using var copy = new Site(folder);
            Assert.Contains("name=\"Title\"", await copy.Client.GetStringAsync(Site.Path));
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }

    [Fact]
    public void StartEndsWithAnErrorWhenItsPortIsTaken()
    {
        // Reuses the port the shared site is already serving on, so this start cannot bind it.
        using var second = Process.Start(Path.Combine(site.Root, "start"), site.Client.BaseAddress!.Port.ToString());

        // Waits at most 60 seconds, then kills the process tree so a start that hangs cannot stall
        // the run.
        bool ended = second.WaitForExit(60000);
        if (!ended)
            second.Kill(true);

        Assert.True(ended, "start ended");
        Assert.NotEqual(0, second.ExitCode);
    }
}
