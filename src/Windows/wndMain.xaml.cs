namespace Branonor.ElsaLix.Utilities.ProjectMigration.Windows {
    using System.Windows;
    using Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync;
    using Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport;

    /// <summary>
    /// wndMain: connects to an ElsaLix server and lists what it holds
    /// </summary>
    public partial class wndMain : Window {

        private DataSyncClient dataSyncClient;

        private ImportExportClient importExportClient;

        public wndMain() {
            InitializeComponent();
        }

        private void btnConnect_Click(object sender, RoutedEventArgs e) {
            this.dataSyncClient = new DataSyncClient("BasicHttpBinding_IDataSync", this.txtServerUrl.Text.TrimEnd('/') + "/Services/v3_0/DataSync.svc");
            this.dataSyncClient.Connection_AuthenticateCompleted += this.dataSyncClient_Connection_AuthenticateCompleted;
            this.dataSyncClient.DataSyncSystem_RetrieveCompleted += this.dataSyncClient_DataSyncSystem_RetrieveCompleted;
            this.importExportClient = new ImportExportClient("BasicHttpBinding_IImportExport", this.txtServerUrl.Text.TrimEnd('/') + "/Services/v3_0/ImportExport.svc");
            this.importExportClient.Connection_AuthenticateCompleted += this.importExportClient_Connection_AuthenticateCompleted;
            this.importExportClient.Project_RetrieveCompleted += this.importExportClient_Project_RetrieveCompleted;
            this.txtStatus.Text = "Connecting...";
            this.dataSyncClient.Connection_AuthenticateAsync(this.txtUserName.Text, this.txtPassword.Password);
            this.importExportClient.Connection_AuthenticateAsync(this.txtUserName.Text, this.txtPassword.Password);
        }

        private void importExportClient_Connection_AuthenticateCompleted(object sender, NorretorImportExport.Connection_AuthenticateCompletedEventArgs e) {
            if (e.Error != null) {
                this.txtStatus.Text = e.Error.Message;
            } else if (!e.Result) {
                this.txtStatus.Text = "The user name or password is not valid.";
            } else {
                this.txtStatus.Text = "Logged in.";
                this.importExportClient.Project_RetrieveAsync();
            }
        }

        private void importExportClient_Project_RetrieveCompleted(object sender, Project_RetrieveCompletedEventArgs e) {
            if (e.Error != null) {
                this.txtStatus.Text = e.Error.Message;
            } else {
                this.lstProjects.ItemsSource = e.Result;
            }
        }

        private void dataSyncClient_Connection_AuthenticateCompleted(object sender, NorretorDataSync.Connection_AuthenticateCompletedEventArgs e) {
            if (e.Error != null) {
                this.txtStatus.Text = e.Error.Message;
            } else if (!e.Result) {
                this.txtStatus.Text = "The user name or password is not valid.";
            } else {
                this.txtStatus.Text = "Logged in.";
                this.dataSyncClient.DataSyncSystem_RetrieveAsync();
            }
        }

        private void dataSyncClient_DataSyncSystem_RetrieveCompleted(object sender, DataSyncSystem_RetrieveCompletedEventArgs e) {
            if (e.Error != null) {
                this.txtStatus.Text = e.Error.Message;
            } else {
                this.lstDataSyncSystems.ItemsSource = e.Result;
            }
        }
    }
}
