/*
 * Checks the update test against a local stub server. A shell script serves version 0.9 on a free
 * loopback port. Updates.Check then runs in a separate AppDomain whose config file points
 * NTFDomain at that server. The server's request log confirms that version.txt was fetched.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace NameThatFile.Tests
{
    public class UpdatesTests
    {
        /// <summary>
        /// The callback is static, so DoCallBack runs it in the other domain without moving the
        /// test instance across.
        /// </summary>
        static void CheckOnLoad()
        {
            Updates.Check(true);
        }

        [Fact]
        public void VersionCheckAgainstTheUpdateServerFindsTheProgramUpToDate()
        {
            // Binding to port 0 lets the system pick a free port, which is released at once for
            // the script to use.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string serve = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/UpdateServer/serve.sh");
            var server = Process.Start(new ProcessStartInfo("sh", serve + " " + port + " 0.9")
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            try
            {
                // Waiting for the startup line stops the check from running before the server
                // listens.
                Assert.StartsWith("Serving HTTP on 127.0.0.1", server.StandardOutput.ReadLine());
                // Config.NTFDomain is read from the .config file, so the check runs in a domain whose
                // .config points at the server. The served version is older: no dialog is shown.
                string config = Path.GetTempFileName();
                File.WriteAllText(config, "<configuration><appSettings><add key=\"NTFDomain\" value=\"http://127.0.0.1:" + port + "\" /></appSettings></configuration>");
                var domain = AppDomain.CreateDomain("update", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
                domain.DoCallBack(CheckOnLoad);
                AppDomain.Unload(domain);
                // The stub writes its request log to stderr; a 200 shows the file was served.
                Assert.Contains("GET /version.txt HTTP/1.1\" 200", server.StandardError.ReadLine());
            }
            finally
            {
                // Killed in finally, so the server does not outlive a failed assertion.
                server.Kill();
            }
        }
    }
}
