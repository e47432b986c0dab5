/*
 * Starts the site once for a test class and stops it afterwards. The constructor climbs from the
 * test output directory to the first folder holding a run file, launches it in a new session, and
 * polls the page every second until it answers. Dispose then signals the whole process group.
 */
namespace sbm.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Net;
    using System.Threading;

    public sealed class SiteFixture : IDisposable
    {
        public const string PageUrl = "http://127.0.0.1:8080/dataentryvc.aspx";

        private readonly Process site;

        public SiteFixture()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "run")))
            {
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            }

            this.site = Process.Start(new ProcessStartInfo("setsid", "./run") { WorkingDirectory = root, UseShellExecute = false });
            DateTime deadline = DateTime.UtcNow.AddMinutes(5);
            while (true)
            {
                try
                {
                    new WebClient().DownloadString(PageUrl);
                    return;
                }
                catch (WebException) when (DateTime.UtcNow < deadline && !this.site.HasExited)
                {
                    Thread.Sleep(1000);
                }
            }
        }

        public void Dispose()
        {
            // The negative ID addresses a process group, here the one setsid started run in, so
            // children of run receive TERM too.
            Process.Start("kill", "-TERM -- -" + this.site.Id).WaitForExit();
        }
    }
}
