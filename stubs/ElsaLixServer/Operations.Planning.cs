// Stand-in for an ElsaLix server: users, builds, associations and custom properties, where the
// generic verbs don't serve them.
using Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport;

namespace ElsaLixServer;

public partial class Operations {

    public RemoteUser User_Create(RemoteUser remoteUser, int projectRoleId) {
        var projectId = this.session.ProjectId ?? throw new ServiceFault("No project is connected: call Connection_ConnectToProject first.");
        this.Find(typeof(RemoteProjectRole), projectRoleId);
        this.Create(remoteUser);
        this.Items(typeof(RemoteProjectUser)).Add(new RemoteProjectUser { ProjectId = projectId, UserId = remoteUser.UserId.Value, ProjectRoleId = projectRoleId });
        return remoteUser;
    }

    public RemoteUser User_RetrieveByUserName(string userName) =>
        this.Items(typeof(RemoteUser)).Cast<RemoteUser>().FirstOrDefault(u => u.UserName == userName)
            ?? throw new ServiceFault($"There is no user {userName}.");

    public List<RemoteProjectUser> Project_RetrieveUserMembership() =>
        this.Items(typeof(RemoteProjectUser)).Cast<RemoteProjectUser>().Where(m => m.ProjectId == this.session.ProjectId).ToList();

    public RemoteBuild Build_RetrieveById(int releaseId, int buildId) {
        this.Find(typeof(RemoteRelease), releaseId);
        var build = (RemoteBuild)this.Find(typeof(RemoteBuild), buildId);
        return build.ReleaseId == releaseId ? build : throw new ServiceFault($"Build {buildId} is not of release {releaseId}.");
    }

    public List<RemoteBuild> Build_RetrieveByReleaseId(int releaseId, List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
        this.Find(typeof(RemoteRelease), releaseId);
        var parameters = new Dictionary<string, object> { ["remoteFilters"] = remoteFilters, ["remoteSort"] = remoteSort, ["startingRow"] = startingRow, ["numberOfRows"] = numberOfRows };
        return this.Query(typeof(RemoteBuild), parameters, b => ((RemoteBuild)b).ReleaseId == releaseId).Cast<RemoteBuild>().ToList();
    }

    public List<RemoteAssociation> Association_RetrieveForArtifact(int artifactTypeId, int artifactId, List<RemoteFilter> remoteFilters, RemoteSort remoteSort) {
        var parameters = new Dictionary<string, object> { ["remoteFilters"] = remoteFilters, ["remoteSort"] = remoteSort };
        return this.Query(typeof(RemoteAssociation), parameters, i => i is RemoteAssociation a
                && (a.SourceArtifactTypeId == artifactTypeId && a.SourceArtifactId == artifactId || a.DestArtifactTypeId == artifactTypeId && a.DestArtifactId == artifactId))
            .Cast<RemoteAssociation>().ToList();
    }

    public List<RemoteCustomProperty> CustomProperty_RetrieveForArtifactType(int artifactTypeId) =>
        this.Items(typeof(RemoteCustomProperty)).Cast<RemoteCustomProperty>().Where(p => p.ArtifactTypeId == artifactTypeId).ToList();

    /// <summary>Replaces the artifact type's custom properties; the new ones get ids</summary>
    public void CustomProperty_UpdateCustomProperties(int artifactTypeId, List<RemoteCustomProperty> remoteCustomProperties) {
        remoteCustomProperties.ForEach(this.CheckLinks);
        var items = this.Items(typeof(RemoteCustomProperty));
        items.RemoveAll(p => ((RemoteCustomProperty)p).ArtifactTypeId == artifactTypeId);
        foreach (var property in remoteCustomProperties) {
            property.ArtifactTypeId = artifactTypeId;
            property.CustomPropertyId ??= this.store.NextId(nameof(RemoteCustomProperty));
            items.Add(property);
        }
    }

    /// <summary>The value joins its list's Values</summary>
    public RemoteCustomListValue CustomProperty_AddCustomListValue(RemoteCustomListValue remoteCustomListValue) {
        var list = (RemoteCustomList)this.Find(typeof(RemoteCustomList), remoteCustomListValue.CustomListId);
        remoteCustomListValue.CustomListValueId = this.store.NextId(nameof(RemoteCustomListValue));
        (list.Values ??= new List<RemoteCustomListValue>()).Add(remoteCustomListValue);
        return remoteCustomListValue;
    }
}
