/*
 * Test fixture that launches the site as a bash child process, passing it a free loopback port and
 * a fresh temporary site directory, and blocks until the preferences page returns 200. Reset
 * deletes the stored preferences file between tests. Dispose sends SIGTERM, waits up to 30
 * seconds, then deletes the directory.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

// Starts the site with the README's start script, on a port of its own and with an empty App_Data.
public sealed class SiteFixture : IDisposable
{
    readonly Process server;
    readonly string siteDirectory = Path.Combine(Path.GetTempPath(), "preferences-site-" + Guid.NewGuid().ToString("N"));

    public string PageUrl { get; }

    public SiteFixture()
    {
        // Port 0 makes the OS choose a free port, which is read back and released for the script
        // to bind.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        PageUrl = $"http://127.0.0.1:{port}/preferences/default.aspx";
        string root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "start")))
            root = Path.GetDirectoryName(root);
        server = Process.Start(new ProcessStartInfo("bash", $"start {port} {siteDirectory}") { WorkingDirectory = root });
        using var client = new HttpClient();
        // Polls every half second and gives up after three minutes or once the script exits.
        // Connection failures surface through Result as AggregateException and are ignored.
        for (var deadline = DateTime.Now.AddMinutes(3); ; Thread.Sleep(500))
        {
            if (server.HasExited || DateTime.Now > deadline)
                throw new InvalidOperationException("The site did not start.");
            try
            {
                if (client.GetAsync(PageUrl).Result.StatusCode == HttpStatusCode.OK)
                    break;
            }
            catch (AggregateException) { }
        }
    }

    public void Reset() => File.Delete(Path.Combine(siteDirectory, "App_Data", "Preferences.xml"));

    public void Dispose()
    {
        Process.Start("kill", $"-TERM {server.Id}").WaitForExit();
        server.WaitForExit(30000);
        Directory.Delete(siteDirectory, true);
    }
}
