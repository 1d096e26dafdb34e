/*
 * Starts the site once for a test run and gives tests an HTTP client, a form poster and a database
 * reader for it. The constructor finds the folder that holds the start script, picks a free
 * loopback port, launches the script with that port and waits until the page answers 200. Dispose
 * kills that process. Post resends the hidden fields of a fetched form so the posted-back page
 * keeps its state, and Stored reads back what the site wrote to its SQLite file. SiteCollection
 * has xUnit share one instance across the tests in the "site" collection.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Xunit;

namespace AddPassword.Tests;

/// <summary>The site as ./start serves it, on a free port, for the whole test run.</summary>
public sealed class Site : IDisposable
{
    public const string Path = "/passwords/shared/addpassword.aspx";
    private readonly Process server;
    private readonly string root;

    public Site() : this(FindRoot())
    {
    }

    /// <summary>The site as ./start serves it from this folder, which holds start and site/.</summary>
    internal Site(string root)
    {
        this.root = root;
        // Binding to port 0 lets the system choose a free port; the listener is stopped so the
        // started script can bind that port.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        server = Process.Start(System.IO.Path.Combine(root, "start"), port.ToString());
        Client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false })
            { BaseAddress = new Uri($"http://127.0.0.1:{port}") };
        // Polls every half second; after 120 failed tries (about a minute), or once the process
        // has exited, the server is killed and the test fails.
        for (int i = 0; !Opens(); i++)
        {
            if (i == 120 || server.HasExited)
            {
                Dispose();
                Assert.Fail("the site did not open the page");
            }
            Thread.Sleep(500);
        }
    }

    private static string FindRoot()
    {
        string root = AppContext.BaseDirectory;
        // Walks up from the test binaries' folder until it reaches one that contains start.
        while (!File.Exists(System.IO.Path.Combine(root, "start")))
            root = Directory.GetParent(root)!.FullName;
        return root;
    }

    public string Root => root;

    private bool Opens()
    {
        try
        {
            // Blocks on the request; a refused connection arrives wrapped in AggregateException,
            // and any status other than OK also counts as not open.
            return Client.GetAsync(Path).Result.StatusCode == HttpStatusCode.OK;
        }
        catch (AggregateException)
        {
            return false;
        }
    }

    public HttpClient Client { get; }

    /// <summary>Fills in the fields given on the form (a newly opened one by default) and posts it back.</summary>
    public async Task<HttpResponseMessage> Post(IDictionary<string, string> fields, string? form = null)
    {
        form ??= await Client.GetStringAsync(Path);
        // Keeps hidden fields whose names begin with two underscores, HTML-decoded, so the given
        // fields overwrite or add to them.
        var data = Regex.Matches(form, "<input type=\"hidden\" name=\"(__\\w+)\"[^>]* value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
        foreach (var field in fields)
            data[field.Key] = field.Value;
        return await Client.PostAsync(Path, new FormUrlEncodedContent(data));
    }

    /// <summary>The stored entry with this title, column by column, or null.</summary>
    public Dictionary<string, string>? Stored(string title)
    {
        string database = System.IO.Path.Combine(root, "site", "App_Data", "passwords.db");
        if (!File.Exists(database))
            return null;
        using var connection = new SqliteConnection("Data Source=" + database);
        connection.Open();
        using var command = connection.CreateCommand();
        command.CommandText = "SELECT * FROM Passwords WHERE Title = $title";
        command.Parameters.AddWithValue("$title", title);
        using var reader = command.ExecuteReader();
        if (!reader.Read())
            return null;
        // Each column value becomes its string form, keyed by column name.
        var row = Enumerable.Range(0, reader.FieldCount).ToDictionary(reader.GetName, i => reader.GetValue(i).ToString()!);
        Assert.False(reader.Read(), "one entry for " + title);
        return row;
    }

    public void Dispose()
    {
        // Runs kill with the server's process id, then waits for the process to end.
        Process.Start("kill", server.Id.ToString()).WaitForExit();
        server.WaitForExit();
    }
}

[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site>
{
}
