/*
 * Connects to the server the user names, logs in to two of its services at once and fills one list
 * from each. A click on Connect builds a client per service, attaches its completion handlers and
 * starts both logins. Each login that succeeds makes its own client ask for its list, which is
 * bound when it arrives. All steps report through the one status line, so it shows whichever
 * message came last.
 */
namespace Branonor.ElsaLix.Utilities.ProjectMigration.Windows {
    using System;
    using System.ComponentModel;
    using System.Windows;
    using Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync;
    using Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport;

    /// <summary>
    /// wndMain: connects to an ElsaLix server and lists its projects and data-sync systems
    /// </summary>
    public partial class wndMain : Window {

        private DataSyncClient dataSyncClient;

        private ImportExportClient importExportClient;

        public wndMain() {
            InitializeComponent();
        }

        private void btnConnect_Click(object sender, RoutedEventArgs e) {
            // Trailing slashes are removed so the service path joins with one slash: ".../app/"
            // becomes ".../app" before "/Services/..." is appended.
            var serverUrl = this.txtServerUrl.Text.TrimEnd('/');
            // A relative or malformed URL stops here, before any client is made.
            if (!Uri.TryCreate(serverUrl, UriKind.Absolute, out _)) {
                this.txtStatus.Text = "The server URL is not valid.";
                return;
            }
            this.dataSyncClient = new DataSyncClient("BasicHttpBinding_IDataSync", serverUrl + "/Services/v3_0/DataSync.svc");
            // Handlers are attached before the login calls below start, so no completion is
            // missed.
            this.dataSyncClient.Connection_AuthenticateCompleted += (s, args) => this.Completed(args, () => {
                if (this.LoggedIn(args.Result)) {
                    // The list is requested only after this client's own login succeeds, since
                    // each client logs in separately.
                    this.dataSyncClient.DataSyncSystem_RetrieveAsync();
                }
            });
            this.dataSyncClient.DataSyncSystem_RetrieveCompleted += (s, args) => this.Completed(args, () => this.lstDataSyncSystems.ItemsSource = args.Result);
            this.importExportClient = new ImportExportClient("BasicHttpBinding_IImportExport", serverUrl + "/Services/v3_0/ImportExport.svc");
            this.importExportClient.Connection_AuthenticateCompleted += (s, args) => this.Completed(args, () => {
                if (this.LoggedIn(args.Result)) {
                    this.importExportClient.Project_RetrieveAsync();
                }
            });
            this.importExportClient.Project_RetrieveCompleted += (s, args) => this.Completed(args, () => this.lstProjects.ItemsSource = args.Result);
            this.txtStatus.Text = "Connecting...";
            // Both logins run at once, so either list may fill first, or one may fail alone.
            this.dataSyncClient.Connection_AuthenticateAsync(this.txtUserName.Text, this.txtPassword.Password);
            this.importExportClient.Connection_AuthenticateAsync(this.txtUserName.Text, this.txtPassword.Password);
        }

        /// <summary>Shows a call's fault in the status line, or goes on with its result</summary>
        private void Completed(AsyncCompletedEventArgs e, Action withResult) {
            // Result is read only inside withResult, after this check, because reading Result of a
            // failed call throws.
            if (e.Error != null) {
                this.txtStatus.Text = e.Error.Message;
            } else {
                withResult();
            }
        }

        private bool LoggedIn(bool authenticated) {
            this.txtStatus.Text = authenticated ? "Logged in." : "The user name or password is not valid.";
            return authenticated;
        }
    }
}
