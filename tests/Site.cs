using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Xunit;

namespace WebApplication3.Tests;

[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site> { }

// Runs the README's start script on a free loopback port and stops it when the tests end.
public sealed class Site : IDisposable
{
    readonly Process server;
    readonly HttpClient http;

    public Site()
    {
        // Climbs from the test output folder through its parents until one holds start.sh.
        var root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "start.sh"))) root = Path.GetDirectoryName(root)!;
        // Port 0 lets the OS choose a free port; the listener is stopped at once so the script can
        // bind it.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        server = Process.Start(new ProcessStartInfo("bash") { ArgumentList = { Path.Combine(root, "start.sh"), port.ToString() } })!;
        http = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{port}/") };
        // Polls every half second until the page answers with success, giving up after three
        // minutes or as soon as the script exits.
        for (var waited = Stopwatch.StartNew(); ; Thread.Sleep(500))
        {
            if (server.HasExited || waited.Elapsed > TimeSpan.FromMinutes(3)) throw new InvalidOperationException("the site did not start");
            // A refused connection surfaces through .Result as an AggregateException and only
            // means the site is not up yet.
            try { if (http.GetAsync("WebForm1.aspx").Result.IsSuccessStatusCode) break; }
            catch (AggregateException) { }
        }
    }

    public Page Open(string path) => new(this, path, http.GetStringAsync(path).Result);

    internal Page Post(string path, Dictionary<string, string> fields)
    {
        var response = http.PostAsync(path, new FormUrlEncodedContent(fields)).Result;
        // A non-success status throws here, so a server error fails the test instead of being read
        // as a page.
        response.EnsureSuccessStatusCode();
        return new(this, path, response.Content.ReadAsStringAsync().Result);
    }

    public void Dispose()
    {
        // Sends SIGTERM to the script, then holds disposal until it has exited.
        Process.Start("kill", ["-TERM", server.Id.ToString()]).WaitForExit();
        server.WaitForExit();
    }
}

// A page as a browser holds it: its hidden fields go back with every post.
public sealed class Page(Site site, string path, string html)
{
    public string Html => html;

    // The name a control posts under (with its master page's prefix, where it has one).
    public string Name(string id) => Regex.Match(html, $"name=\"((?:[^\"$]*\\$)*{id})\"").Groups[1].Value;

    public Page Post(params (string Id, string Value)[] values)
    {
        // Hidden inputs match only with attributes in the order type, name, id, value. Their
        // values are decoded because the page escapes them, and a name seen twice makes
        // ToDictionary throw.
        var fields = Regex.Matches(html, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
        // Ids starting with "__" go as given, and others are mapped to their posted name. Either
        // way they replace a hidden field of that name.
        foreach (var (id, value) in values) fields[id.StartsWith("__") ? id : Name(id)] = value;
        return site.Post(path, fields);
    }

    public Page Press(string button, params (string Id, string Value)[] values) => Post([.. values, (button, "")]);

    // Picks a day on Calendar1 as its link does, and gives back the date that day stands for.
    public Page PickDay(int index, out DateTime date)
    {
        // The index counts Calendar1's day links in page order. The argument is a day count from
        // the base date, so "10" means ten days after it.
        var day = Regex.Matches(html, @"__doPostBack\('([^']*Calendar1)','(\d+)'\)")[index];
        date = new DateTime(2000, 1, 1).AddDays(int.Parse(day.Groups[2].Value));
        return Post(("__EVENTTARGET", day.Groups[1].Value), ("__EVENTARGUMENT", day.Groups[2].Value));
    }

    public string Label(string id) => WebUtility.HtmlDecode(Regex.Match(html, $"<span id=\"{id}\">(.*?)</span>").Groups[1].Value);

    /// <summary>
    /// Escaping is needed because names hold "$". Singleline lets the match run across lines.
    /// </summary>
    public string[] Options(string id) =>
        Regex.Matches(Regex.Match(html, $"<select name=\"{Regex.Escape(Name(id))}\".*?</select>", RegexOptions.Singleline).Value, "<option[^>]*>(.*?)</option>")
            .Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToArray();

    // The date as the server wrote it, in whatever culture: its numbers hold the day, the month and the year.
    public static void AssertShows(DateTime date, string text)
    {
        // Order is ignored, so day-first and month-first both pass. A two-digit year would not
        // match.
        var numbers = Regex.Matches(text, @"\d+").Select(m => int.Parse(m.Value)).ToArray();
        Assert.Contains(date.Day, numbers);
        Assert.Contains(date.Month, numbers);
        Assert.Contains(date.Year, numbers);
    }
}
