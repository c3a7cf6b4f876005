// Stand-in for an ElsaLix server: incidents, documents and data mappings, where the generic verbs
// don't serve them. The incident workflow and the fixed data mappings come from appsettings.json.
using Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport;

namespace ElsaLixServer;

/// <summary>The incident workflow of one incident type and status, from the settings</summary>
public class IncidentWorkflowSetting {
    public int IncidentTypeId { get; set; }
    public int IncidentStatusId { get; set; }
    public List<RemoteWorkflowIncidentFields> Fields { get; set; } = new();
    public List<RemoteWorkflowIncidentCustomProperties> CustomProperties { get; set; } = new();
    public List<RemoteWorkflowIncidentTransition> Transitions { get; set; } = new();
}

/// <summary>The fixed data mappings of one data-sync system, from the settings</summary>
public class DataMappingSetting {
    public int DataSyncSystemId { get; set; }
    public List<RemoteDataMapping> Projects { get; set; } = new();
    public List<CustomPropertyMappingSetting> CustomProperties { get; set; } = new();
    public List<FieldValueMappingSetting> FieldValues { get; set; } = new();
}

public class CustomPropertyMappingSetting {
    public int ArtifactTypeId { get; set; }
    public int CustomPropertyId { get; set; }
    public string ExternalKey { get; set; }
    public List<RemoteDataMapping> Values { get; set; } = new();
}

public class FieldValueMappingSetting {
    public int ArtifactFieldId { get; set; }
    public List<RemoteDataMapping> Values { get; set; } = new();
}

/// <summary>A document attached to an artifact</summary>
public record DocumentLink(int AttachmentId, int ArtifactTypeId, int ArtifactId);

public partial class Operations {

    public List<RemoteIncident> Incident_RetrieveByTestRunStep(int testRunStepId) =>
        this.Items(typeof(RemoteIncident)).Cast<RemoteIncident>().Where(i => i.TestRunStepIds?.Contains(testRunStepId) == true).ToList();

    public List<RemoteIncident> Incident_RetrieveByTestStep(int testStepId) => this.IncidentsOfRunSteps(s => s.TestStepId == testStepId, false);

    public List<RemoteIncident> Incident_RetrieveByTestCase(int testCaseId, bool openOnly) {
        var testCase = (RemoteTestCase)this.Find(typeof(RemoteTestCase), testCaseId);
        var steps = (testCase.TestSteps ?? new List<RemoteTestStep>()).Select(s => s.TestStepId).ToHashSet();
        return this.IncidentsOfRunSteps(s => steps.Contains(s.TestStepId), openOnly);
    }

    public List<RemoteIncidentResolution> Incident_AddResolutions(List<RemoteIncidentResolution> remoteIncidentResolutions) {
        remoteIncidentResolutions.ForEach(r => this.Create(r));
        return remoteIncidentResolutions;
    }

    public List<RemoteIncidentResolution> Incident_RetrieveResolutions(int incidentId) {
        this.Find(typeof(RemoteIncident), incidentId);
        return this.Items(typeof(RemoteIncidentResolution)).Cast<RemoteIncidentResolution>().Where(r => r.IncidentId == incidentId).ToList();
    }

    public List<RemoteWorkflowIncidentFields> Incident_RetrieveWorkflowFields(int currentTypeId, int currentStatusId) =>
        this.Workflow(currentTypeId, currentStatusId).Fields;

    public List<RemoteWorkflowIncidentCustomProperties> Incident_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId) =>
        this.Workflow(currentTypeId, currentStatusId).CustomProperties;

    /// <summary>The transitions that the detector or the owner, as the flags say, may take</summary>
    public List<RemoteWorkflowIncidentTransition> Incident_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner) =>
        this.Workflow(currentTypeId, currentStatusId).Transitions.Where(t => isDetector && t.ExecuteByDetector || isOwner && t.ExecuteByOwner).ToList();

    public RemoteDocument Document_AddFile(RemoteDocument remoteDocument, byte[] binaryData) => this.AddDocument(remoteDocument, binaryData, "1.0");

    public RemoteDocument Document_AddUrl(RemoteDocument remoteDocument) => this.AddDocument(remoteDocument, null, "1.0");

    public RemoteDocumentVersion Document_AddFileVersion(RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent) =>
        this.AddVersion(remoteDocumentVersion, binaryData, makeCurrent);

    public RemoteDocumentVersion Document_AddUrlVersion(RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent) =>
        this.AddVersion(remoteDocumentVersion, null, makeCurrent);

    /// <summary>The bytes of the document's current version</summary>
    public byte[] Document_OpenFile(int attachmentId) {
        var document = (RemoteDocument)this.Find(typeof(RemoteDocument), attachmentId);
        var version = this.Items(typeof(RemoteDocumentVersion)).Cast<RemoteDocumentVersion>().Last(v => v.AttachmentId == attachmentId && v.VersionNumber == document.CurrentVersion);
        return this.store.Files.GetValueOrDefault(version.AttachmentVersionId.Value);
    }

    public List<RemoteDocument> Document_RetrieveForFolder(int folderId, List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows) {
        this.Find(typeof(RemoteDocumentFolder), folderId);
        var parameters = new Dictionary<string, object> { ["remoteFilters"] = remoteFilters, ["remoteSort"] = remoteSort, ["startingRow"] = startingRow, ["numberRows"] = numberRows };
        return this.Query(typeof(RemoteDocument), parameters, d => ((RemoteDocument)d).ProjectAttachmentFolderId == folderId).Cast<RemoteDocument>().ToList();
    }

    public void Document_AddToArtifactId(int artifactTypeId, int artifactId, int attachmentId) {
        this.Find(typeof(RemoteDocument), attachmentId);
        this.DocumentLinks.Add(new DocumentLink(attachmentId, artifactTypeId, artifactId));
    }

    public void Document_DeleteFromArtifact(int attachmentId, int artifactTypeId, int artifactId) {
        this.DocumentLinks.Remove(new DocumentLink(attachmentId, artifactTypeId, artifactId));
    }

    public List<RemoteDocument> Document_RetrieveForArtifact(int artifactTypeId, int artifactId, List<RemoteFilter> remoteFilters, RemoteSort remoteSort) {
        var attached = this.DocumentLinks.Cast<DocumentLink>().Where(l => l.ArtifactTypeId == artifactTypeId && l.ArtifactId == artifactId).Select(l => l.AttachmentId).ToHashSet();
        var parameters = new Dictionary<string, object> { ["remoteFilters"] = remoteFilters, ["remoteSort"] = remoteSort };
        return this.Query(typeof(RemoteDocument), parameters, d => attached.Contains(Store.Key(d) ?? 0)).Cast<RemoteDocument>().ToList();
    }

    public void DataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, List<RemoteDataMapping> remoteDataMappings) =>
        this.Mappings(dataSyncSystemId, "Artifact" + artifactTypeId).AddRange(remoteDataMappings);

    public void DataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, List<RemoteDataMapping> remoteDataMappings) =>
        this.Mappings(dataSyncSystemId, "Artifact" + artifactTypeId).RemoveAll(m => remoteDataMappings.Any(r => r.InternalId == ((RemoteDataMapping)m).InternalId && r.ExternalKey == ((RemoteDataMapping)m).ExternalKey));

    public List<RemoteDataMapping> DataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId) =>
        this.Mappings(dataSyncSystemId, "Artifact" + artifactTypeId).Cast<RemoteDataMapping>().ToList();

    public void DataMapping_AddUserMappings(int dataSyncSystemId, List<RemoteDataMapping> remoteDataMappings) =>
        this.Mappings(dataSyncSystemId, "User").AddRange(remoteDataMappings);

    public List<RemoteDataMapping> DataMapping_RetrieveUserMappings(int dataSyncSystemId) =>
        this.Mappings(dataSyncSystemId, "User").Cast<RemoteDataMapping>().ToList();

    public List<RemoteDataMapping> DataMapping_RetrieveProjectMappings(int dataSyncSystemId) => this.MappingSetting(dataSyncSystemId).Projects;

    public RemoteDataMapping DataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
        var mapping = this.CustomPropertyMapping(dataSyncSystemId, artifactTypeId, customPropertyId);
        return mapping == null ? null : new RemoteDataMapping { InternalId = customPropertyId, ExternalKey = mapping.ExternalKey };
    }

    public List<RemoteDataMapping> DataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId) =>
        this.CustomPropertyMapping(dataSyncSystemId, artifactTypeId, customPropertyId)?.Values ?? new List<RemoteDataMapping>();

    public List<RemoteDataMapping> DataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId) =>
        this.MappingSetting(dataSyncSystemId).FieldValues.FirstOrDefault(f => f.ArtifactFieldId == artifactFieldId)?.Values ?? new List<RemoteDataMapping>();

    /// <summary>Stores the document with its first version, from bytes or a URL</summary>
    private RemoteDocument AddDocument(RemoteDocument document, byte[] binaryData, string versionNumber) {
        document.CurrentVersion = versionNumber;
        this.Create(document);
        this.AddVersion(new RemoteDocumentVersion { AttachmentId = document.AttachmentId.Value, FilenameOrUrl = document.FilenameOrUrl, VersionNumber = versionNumber }, binaryData, true);
        return document;
    }

    private RemoteDocumentVersion AddVersion(RemoteDocumentVersion version, byte[] binaryData, bool makeCurrent) {
        var document = (RemoteDocument)this.Find(typeof(RemoteDocument), version.AttachmentId);
        this.Create(version);
        if (binaryData != null) {
            this.store.Files[version.AttachmentVersionId.Value] = binaryData;
        }
        if (makeCurrent) {
            document.CurrentVersion = version.VersionNumber;
            document.FilenameOrUrl = version.FilenameOrUrl;
        }
        return version;
    }

    private List<object> DocumentLinks => this.store.Items(nameof(DocumentLink), this.session.ProjectId);

    private List<RemoteIncident> IncidentsOfRunSteps(Func<RemoteTestRunStep, bool> steps, bool openOnly) {
        var runSteps = this.Items(typeof(RemoteTestRun)).OfType<RemoteManualTestRun>().SelectMany(r => r.TestRunSteps ?? new List<RemoteTestRunStep>())
            .Where(steps).Select(s => s.TestRunStepId).ToHashSet();
        var open = this.Items(typeof(RemoteIncidentStatus)).Cast<RemoteIncidentStatus>().Where(s => s.Open).Select(s => s.IncidentStatusId).ToHashSet();
        return this.Items(typeof(RemoteIncident)).Cast<RemoteIncident>()
            .Where(i => i.TestRunStepIds?.Any(id => runSteps.Contains(id)) == true && (!openOnly || open.Contains(i.IncidentStatusId))).ToList();
    }

    private IncidentWorkflowSetting Workflow(int incidentTypeId, int incidentStatusId) =>
        this.store.Setting<List<IncidentWorkflowSetting>>("IncidentWorkflow").FirstOrDefault(w => w.IncidentTypeId == incidentTypeId && w.IncidentStatusId == incidentStatusId)
            ?? new IncidentWorkflowSetting();

    private List<object> Mappings(int dataSyncSystemId, string kind) {
        this.MappingSetting(dataSyncSystemId);
        return this.store.Items($"DataMapping{kind}/{dataSyncSystemId}", kind == "User" ? null : this.session.ProjectId);
    }

    /// <summary>The data-sync system's fixed mappings; the system must exist</summary>
    private DataMappingSetting MappingSetting(int dataSyncSystemId) {
        this.DataSyncSystem(dataSyncSystemId);
        return this.store.Setting<List<DataMappingSetting>>("DataMappings").FirstOrDefault(m => m.DataSyncSystemId == dataSyncSystemId) ?? new DataMappingSetting();
    }

    private CustomPropertyMappingSetting CustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId) =>
        this.MappingSetting(dataSyncSystemId).CustomProperties.FirstOrDefault(c => c.ArtifactTypeId == artifactTypeId && c.CustomPropertyId == customPropertyId);
}
