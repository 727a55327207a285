/*
 * Hosts the site for a test class. It copies site/ into a new temporary folder and starts the
 * project's run script on it. It polls user 1's page until that page answers with success. Dispose
 * stops the server and deletes the copy.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Threading;

/// <summary>
/// Serves a fresh copy of site/ with the project's ./run on port 8180 (Mono on 9180), and stops the
/// process tree that it started.
/// </summary>
public sealed class SiteHost : IDisposable {
    public const string Page = "http://127.0.0.1:8180/admin/users/edit.aspx?UserID=";
    /// <summary>
    /// A new folder for each fixture, so saves made by the tests never touch site/.
    /// </summary>
    public readonly string Site = Path.Combine(Path.GetTempPath(), "edit-site-" + Guid.NewGuid().ToString("N"));
    public readonly HttpClient Client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });
    private readonly Process process;

    public SiteHost() {
        string root = AppContext.BaseDirectory;
        // Walks up from the test binaries until it reaches the folder that holds run.
        while (!File.Exists(Path.Combine(root, "run"))) {
            root = Path.GetDirectoryName(root);
        }
        Process.Start("cp", new[] { "-r", Path.Combine(root, "site"), Site }).WaitForExit();
        process = Process.Start("bash", new[] { Path.Combine(root, "run"), Site, "8180" });
        // Up to 120 tries, 500 ms apart: about 60 seconds. A refused connection surfaces through
        // Result as an AggregateException and is retried.
        for (int i = 0; i < 120; i++) {
            try {
                if (Client.GetAsync(Page + "1").Result.IsSuccessStatusCode) {
                    return;
                }
            } catch (AggregateException) {
            }
            Thread.Sleep(500);
        }
        // A constructor that throws produces no fixture to dispose, so the server and the copy are
        // cleaned up here first.
        Dispose();
        throw new TimeoutException("The site did not start.");
    }

    public void Dispose() {
        // Kills the whole tree, because bash starts the server as a child process.
        process.Kill(entireProcessTree: true);
        process.WaitForExit();
        Directory.Delete(Site, true);
    }
}
