// Stand-in for an ElsaLix server: the operations that the generic verbs don't serve, connection,
// system information, projects and data-sync systems here, the rest in the files beside it.
using Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync;
using Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport;

namespace ElsaLixServer;

public partial class Operations {

    private const int DataSyncStatusSuccess = 2;
    private const int DataSyncStatusFailure = 3;
    private const int DataSyncStatusWarning = 4;

    private readonly Store store;
    private readonly Session session;
    private readonly HttpRequest request;

    public Operations(Store store, Session session, HttpRequest request) {
        this.store = store;
        this.session = session;
        this.request = request;
    }

    public void CheckAccess(string operation) {
        // TestRun_RecordAutomated2 checks the login it is given itself
        if (operation == "TestRun_RecordAutomated2") {
            return;
        }
        if (!operation.StartsWith("System_") && !operation.StartsWith("Connection_") && this.session.UserId == null) {
            throw new ServiceFault("You are not logged in: call Connection_Authenticate first.");
        }
        var kind = operation.Substring(0, operation.IndexOf('_'));
        if (kind != "System" && kind != "Connection" && !GlobalKinds.Contains(kind) && this.session.ProjectId == null) {
            throw new ServiceFault("No project is connected: call Connection_ConnectToProject first.");
        }
    }

    public bool Connection_Authenticate(string userName, string password) {
        var login = this.store.Settings.GetSection("Login");
        if (userName != login["UserName"] || password != login["Password"]) {
            return false;
        }
        this.session.UserId = login.GetValue<int>("UserId");
        return true;
    }

    public bool Connection_Authenticate2(string userName, string password, string plugInName) => this.Connection_Authenticate(userName, password);

    public bool Connection_ConnectToProject(int projectId) {
        if (!this.Items(typeof(RemoteProject)).Any(project => Store.Key(project) == projectId)) {
            return false;
        }
        this.session.ProjectId = projectId;
        return true;
    }

    public void Connection_Disconnect() {
        this.session.UserId = null;
        this.session.ProjectId = null;
    }

    public string System_GetProductName() => this.store.Settings["ProductName"];

    public DateTime System_GetServerDateTime() => DateTime.Now;

    public string System_GetWebServerUrl() => $"{this.request.Scheme}://{this.request.Host}{this.request.PathBase}/";

    public RemoteVersion System_GetProductVersion() => this.store.Setting<RemoteVersion>("ProductVersion");

    public List<RemoteSetting> System_GetSettings() => this.store.Setting<List<RemoteSetting>>("Settings");

    public string System_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName) =>
        $"{this.System_GetWebServerUrl()}{projectId}/{navigationLinkId}/{artifactId}.aspx" + (tabName == null ? "" : "?tab=" + tabName);

    public RemoteProject Project_Create(RemoteProject remoteProject, int? existingProjectId) {
        if (existingProjectId != null) {
            this.Find(typeof(RemoteProject), existingProjectId.Value);
        }
        return (RemoteProject)this.Create(remoteProject);
    }

    public List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync.RemoteDataSyncSystem> DataSyncSystem_Retrieve() => this.store.DataSyncSystems;

    public void DataSyncSystem_SaveRunFailure(int dataSyncSystemId) {
        this.DataSyncSystem(dataSyncSystemId).DataSyncStatusId = DataSyncStatusFailure;
    }

    public void DataSyncSystem_SaveRunSuccess(int dataSyncSystemId, DateTime lastRunDate) {
        var system = this.DataSyncSystem(dataSyncSystemId);
        system.DataSyncStatusId = DataSyncStatusSuccess;
        system.LastSyncDate = lastRunDate;
    }

    public void DataSyncSystem_SaveRunWarning(int dataSyncSystemId, DateTime lastRunDate) {
        var system = this.DataSyncSystem(dataSyncSystemId);
        system.DataSyncStatusId = DataSyncStatusWarning;
        system.LastSyncDate = lastRunDate;
    }

    private RemoteDataSyncSystem DataSyncSystem(int dataSyncSystemId) =>
        this.store.DataSyncSystems.FirstOrDefault(s => s.DataSyncSystemId == dataSyncSystemId)
            ?? throw new ServiceFault($"There is no data-sync system {dataSyncSystemId}.");
}
