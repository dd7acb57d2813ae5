/*
 * Starts a local Python CRM server on port 5555 once for the xunit "crm" collection and stops it
 * when the collection ends. The constructor copies this project's settings into the library's
 * settings, finds the script by walking up from the output folder, starts it, and blocks until a
 * TCP connect succeeds. Dispose then ends the process.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace DataBinder.Tests
{
    /// <summary>Starts the CRM server stand-in (stubs/crm/server.py) for the tests that need it.</summary>
    public sealed class CrmServer : IDisposable
    {
        private readonly Process _process;

        public CrmServer()
        {
            // Mono's settings provider reads the config file of the entry assembly, which the test
            // AppDomain lacks; hand the settings class the values of this project's App.config.
            ClientSettingsSection section = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/DataBinder.Properties.Settings");
            // Each value is copied as the raw inner text of its XML value element.
            SettingsBase settings = (SettingsBase)typeof(UniversalEntity).Assembly.GetType("DataBinder.Properties.Settings").GetProperty("Default").GetValue(null, null);
            foreach (SettingElement setting in section.Settings)
                settings[setting.Name] = setting.Value.ValueXml.InnerText;

            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // If no ancestor folder holds the script, GetDirectoryName eventually returns null and
            // Path.Combine throws.
            while (!File.Exists(Path.Combine(dir, "stubs", "crm", "server.py")))
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            _process = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(dir, "stubs", "crm", "server.py") + "\" --port 5555")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            // This makes up to 101 connect attempts with 100 ms pauses, about ten seconds in all,
            // and a failure on attempt 100 rethrows.
            for (int i = 0; ; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", 5555))
                        return;
                }
                catch (SocketException)
                {
                    if (i == 100)
                        throw;
                    Thread.Sleep(100);
                }
            }
        }

        public void Dispose()
        {
            if (!_process.HasExited)
                _process.Kill();
            // Waiting after Kill makes sure the process has exited before the fixture is done.
            _process.WaitForExit();
        }
    }

    [CollectionDefinition("crm")]
    public class CrmServerCollection : ICollectionFixture<CrmServer>
    {
    }
}
