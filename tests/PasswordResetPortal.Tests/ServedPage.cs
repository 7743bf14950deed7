using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.Data.Sqlite;

// Serves the page with the README's start command (start.sh) unless it is served already, and stops it after.
public class ServedPage : IDisposable
{
    public const string Address = "http://127.0.0.1:8080";
    public const string EditPage = "/admin/passwordresetportal/privilegedaccounts/edit.aspx";
    /// <summary>
    /// Walks up from the test's base directory to the folder holding PasswordResetPortal.csproj.
    /// </summary>
    public static readonly string Root = FindRoot(AppDomain.CurrentDomain.BaseDirectory);
    /// <summary>
    /// Null when the site was already answering, so Dispose leaves a server it did not start
    /// running.
    /// </summary>
    private readonly Process host;

    public ServedPage()
    {
        if (!Answers())
        {
            // exec makes bash become start.sh, so host.Id is the process that Dispose signals; all
            // output goes to .run/start.log.
            host = Process.Start(new ProcessStartInfo("bash", "-c \"mkdir -p .run && exec ./start.sh > .run/start.log 2>&1\"") { WorkingDirectory = Root, UseShellExecute = false });
            // Polls once a second for up to 300 seconds, and fails at once if start.sh exits.
            for (int second = 0; !Answers(); second++)
            {
                if (second == 300 || host.HasExited)
                {
                    throw new Exception("start.sh did not serve the page: see .run/start.log");
                }
                Thread.Sleep(1000);
            }
        }
    }

    public void Dispose()
    {
        if (host != null)
        {
            // SIGTERM lets start.sh shut down on its own terms, where Process.Kill would send
            // SIGKILL.
            Process.Start("kill", "-TERM " + host.Id).WaitForExit();
            host.WaitForExit();
        }
    }

    private static bool Answers()
    {
        try
        {
            // Any redirect counts as serving, since an unsigned browser is always sent to sign-in;
            // a refused connection throws and gives false.
            return new Browser().Get(EditPage).Location != null;
        }
        catch (Exception)
        {
            return false;
        }
    }

    private static string FindRoot(string directory)
    {
        // TrimEnd drops the trailing slash so GetDirectoryName returns the parent directory rather
        // than the same one.
        return File.Exists(Path.Combine(directory, "PasswordResetPortal.csproj")) ? directory : FindRoot(Path.GetDirectoryName(directory.TrimEnd('/')));
    }

    // Runs SQL on the served database; gives the first column of the first row, if any.
    public static object Sql(string sql)
    {
        using (SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(Root, "App_Data", "passwordresetportal.db")))
        using (SqliteCommand command = new SqliteCommand(sql, connection))
        {
            connection.Open();
            // ExecuteScalar returns null when there are no rows, and SQLite counts arrive as long,
            // hence the casts in the tests.
            return command.ExecuteScalar();
        }
    }
}

// A browser's side of the page: its cookies, redirects read from Location, and postbacks of the form's fields.
public class Browser
{
    /// <summary>
    /// Redirects are left unfollowed so Location can be asserted; the cookie container carries the
    /// session cookie across requests.
    /// </summary>
    private readonly HttpClient client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(ServedPage.Address) };

    public string Location { get; private set; }
    public string Html { get; private set; }

    public Browser Get(string url)
    {
        return Read(client.GetAsync(url).Result);
    }

    // Signs in through the stand-in, which then sends the browser on to the page.
    public Browser SignIn(string query)
    {
        return Get("/stubs/signin.ashx?" + query).Get(Location);
    }

    // Posts the form back as it stands, with the given name, value pairs changed or added.
    public Browser PostBack(params string[] changes)
    {
        Dictionary<string, string> form = new Dictionary<string, string>();
        // Only self-closing hidden, text and password inputs are kept, so image buttons are posted
        // only when a test adds their .x and .y.
        foreach (Match input in Regex.Matches(Html, "<input [^<]*?/>"))
        {
            if (new[] { "hidden", "text", "password" }.Contains(Attribute(input.Value, "type")))
            {
                form[Attribute(input.Value, "name")] = Attribute(input.Value, "value") ?? "";
            }
        }
        // The combo box is no input, so its value comes from the selected option: splitting
        // <option value="9101" selected="selected"> on quotes gives 9101 at index 1; Single throws
        // unless exactly one option is selected.
        form["PasswordsComboBox"] = Options().Single(option => option.Contains(" selected=")).Split('"')[1];
        // The changes come as pairs, name at even index and value after it.
        for (int i = 0; i < changes.Length; i += 2)
        {
            form[changes[i]] = changes[i + 1];
        }
        return Read(client.PostAsync(ServedPage.EditPage, new FormUrlEncodedContent(form)).Result);
    }

    public string Input(string name)
    {
        // A failed match gives an empty Value, so "" means there is no such input.
        return Regex.Match(Html, "<input [^<]*?name=\"" + name + "\"[^<]*?/>").Value;
    }

    public static string Attribute(string tag, string name)
    {
        Match value = Regex.Match(tag, " " + name + "=\"([^\"]*)\"");
        return value.Success ? WebUtility.HtmlDecode(value.Groups[1].Value) : null;
    }

    // The "Link To Password" options, each as <option value="..." [selected="selected"]>text.
    public string[] Options()
    {
        return Regex.Matches(Html, "<option ([^>]*)>([^<]*)").Cast<Match>().Select(option => "<option " + option.Groups[1].Value + ">" + option.Groups[2].Value.Trim()).ToArray();
    }

    public string[] Alerts()
    {
        // Regex.Unescape undoes the script's escaping, so Domain\\Username in the page reads as
        // Domain\Username.
        return Regex.Matches(Html, "alert\\(\"(.*?)\"\\);").Cast<Match>().Select(alert => Regex.Unescape(alert.Groups[1].Value)).ToArray();
    }

    private Browser Read(HttpResponseMessage response)
    {
        Location = response.Headers.Location == null ? null : response.Headers.Location.ToString();
        Html = response.Content.ReadAsStringAsync().Result;
        return this;
    }
}
