// Stand-in for an ElsaLix server: the one in-memory store behind both endpoints, and its sessions.
// Nothing is written to disk; what the services offer no call to create comes from appsettings.json.
using System.Reflection;
using Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync;
using Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport;

namespace ElsaLixServer;

public class Session {
    public int? UserId;
    public int? ProjectId;
}

public class Store {

    public const string SessionCookie = "ElsaLixSessionId";

    public readonly IConfiguration Settings;
    public readonly List<RemoteDataSyncSystem> DataSyncSystems;
    /// <summary>The bytes of each file version, by AttachmentVersionId</summary>
    public readonly Dictionary<int, byte[]> Files = new();
    private readonly Dictionary<string, Session> sessions = new();
    private readonly Dictionary<string, List<object>> items = new();
    private readonly Dictionary<string, int> lastIds = new();

    public Store(IConfiguration settings) {
        this.Settings = settings;
        this.DataSyncSystems = settings.GetSection("DataSyncSystems").Get<List<RemoteDataSyncSystem>>() ?? new();
        this.Items(nameof(RemoteProjectRole), null).AddRange(this.Setting<List<RemoteProjectRole>>("ProjectRoles"));
        this.Items(nameof(RemoteDocumentType), null).AddRange(this.Setting<List<RemoteDocumentType>>("DocumentTypes"));
        // the login is the first user; the users that User_Create makes are numbered after it
        var login = this.Setting<RemoteUser>("Login");
        this.Items(nameof(RemoteUser), null).Add(login);
        this.lastIds[nameof(RemoteUser)] = login.UserId.Value;
    }

    public T Setting<T>(string name) where T : new() => this.Settings.GetSection(name).Get<T>() ?? new T();

    public Session GetSession(string sessionId) {
        if (!this.sessions.TryGetValue(sessionId, out var session)) {
            this.sessions[sessionId] = session = new Session();
        }
        return session;
    }

    /// <summary>The stored items of one kind, in one project (null: the kinds that belong to no project)</summary>
    public List<object> Items(string kind, int? projectId) {
        var name = kind + "/" + projectId;
        if (!this.items.TryGetValue(name, out var list)) {
            this.items[name] = list = new List<object>();
        }
        return list;
    }

    /// <summary>The key of an item: its kind's name without Remote, plus Id, but for the kinds named here</summary>
    public static PropertyInfo KeyProperty(Type type) {
        var property = type.GetProperty(KeyNames.GetValueOrDefault(type.Name, type.Name.Substring("Remote".Length) + "Id"));
        return property ?? (type.BaseType == null ? null : KeyProperty(type.BaseType));
    }

    public static int? Key(object item) => (int?)KeyProperty(item.GetType()).GetValue(item);

    private static readonly Dictionary<string, string> KeyNames = new() {
        ["RemoteAssociation"] = "ArtifactLinkId",
        ["RemoteDocument"] = "AttachmentId",
        ["RemoteDocumentVersion"] = "AttachmentVersionId",
        ["RemoteDocumentFolder"] = "ProjectAttachmentFolderId",
        ["RemoteDocumentType"] = "ProjectAttachmentTypeId",
        ["RemoteIncidentPriority"] = "PriorityId",
        ["RemoteIncidentSeverity"] = "SeverityId",
        ["RemoteTestSetTestCaseMapping"] = "TestSetTestCaseId",
    };

    public int NextId(string kind) {
        this.lastIds.TryGetValue(kind, out var id);
        return this.lastIds[kind] = id + 1;
    }
}
