namespace Branonor.ElsaLix.Utilities.ProjectMigration.Tests {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using System.Threading;
    using Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync;
    using Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport;
    using Xunit;

    /// <summary>
    /// Starts the built server stand-in (stubs/ElsaLixServer) on a free port of 127.0.0.1 and stops it
    /// </summary>
    public class ServerFixture : IDisposable {

        public const string UserName = "administrator";
        public const string Password = "PleaseChange";

        private readonly Process server;

        public string Url { get; }

        public ServerFixture() {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            this.Url = "http://127.0.0.1:" + port;

            // the test assembly lies in tests/ProjectMigration.Tests/bin/<configuration>/net48
            var output = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
            var root = output.Parent.Parent.Parent.Parent.Parent.FullName;
            var serverOutput = Path.Combine(root, "stubs", "ElsaLixServer", "bin", output.Parent.Name, "net10.0");
            this.server = Process.Start(new ProcessStartInfo("dotnet", "ElsaLixServer.dll --urls " + this.Url) {
                WorkingDirectory = serverOutput,
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            this.server.OutputDataReceived += (sender, e) => { };
            this.server.BeginOutputReadLine();
            for (var started = DateTime.Now; ; Thread.Sleep(200)) {
                try {
                    using (new TcpClient("127.0.0.1", port)) {
                        break;
                    }
                } catch (SocketException) when (DateTime.Now - started < TimeSpan.FromSeconds(60) && !this.server.HasExited) {
                }
            }
        }

        /// <summary>
        /// A DataSync client as the main window makes it, on the binding that App.config gives its
        /// endpoint. Mono's WCF finds a configured endpoint's contract by scanning every type of the
        /// loaded assemblies, which fails on the program's assembly as WPF isn't there, so the tests
        /// take the binding from App.config by name instead of the whole endpoint.
        /// </summary>
        public DataSyncClient NewDataSyncClient() {
            return new DataSyncClient(new BasicHttpBinding("BasicHttpBinding_ElsaLix"), new EndpointAddress(this.Url + "/Services/v3_0/DataSync.svc"));
        }

        /// <summary>An ImportExport client as the main window makes it, on the binding that App.config gives its endpoint</summary>
        public ImportExportClient NewImportExportClient() {
            return new ImportExportClient(new BasicHttpBinding("BasicHttpBinding_ElsaLix"), new EndpointAddress(this.Url + "/Services/v3_0/ImportExport.svc"));
        }

        /// <summary>An ImportExport client logged in and connected to a new project</summary>
        public ImportExportClient NewProjectClient() {
            var client = this.NewImportExportClient();
            client.Connection_Authenticate(UserName, Password);
            var project = client.Project_Create(new RemoteProject { Name = "Project " + Guid.NewGuid() }, null);
            client.Connection_ConnectToProject(project.ProjectId.Value);
            return client;
        }

        public void Dispose() {
            this.server.Kill();
            this.server.WaitForExit();
        }
    }

    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<ServerFixture> {
    }
}
