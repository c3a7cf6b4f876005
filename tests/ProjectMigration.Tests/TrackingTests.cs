/*
 * Drives the tracking calls of the ImportExport client: incidents with their lookup lists,
 * resolutions and workflow; tasks; documents with folders, versions and artifact attachments; and
 * data-sync mappings. Each test works in a fresh connected project from the fixture, so the lists
 * a test fills start empty. Some expectations rest on values the tests never create, which must
 * already exist on the server. These are the workflow fields and transitions and the data-sync
 * project, property and field mappings.
 */
namespace Branonor.ElsaLix.Utilities.ProjectMigration.Tests {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport;
    using Xunit;

    /// <summary>Incidents, tasks, documents, data mappings</summary>
    [Collection("Server")]
    public class TrackingTests {

        private readonly ServerFixture server;

        public TrackingTests(ServerFixture server) {
            this.server = server;
        }

        [Fact]
        public void IncidentsAreKeptWithTheirListsAndResolutions() {
            var client = this.server.NewProjectClient();
            var priority = client.Incident_AddPriority(new RemoteIncidentPriority { Name = "High", Active = true });
            var severity = client.Incident_AddSeverity(new RemoteIncidentSeverity { Name = "Major", Active = true });
            var status = client.Incident_AddStatus(new RemoteIncidentStatus { Name = "New", Active = true, Open = true });
            var type = client.Incident_AddType(new RemoteIncidentType { Name = "Bug", Active = true });
            // Each lookup list of the new project holds only the entry just added.
            Assert.Equal(priority.PriorityId, Assert.Single(client.Incident_RetrievePriorities()).PriorityId);
            Assert.Equal(severity.SeverityId, Assert.Single(client.Incident_RetrieveSeverities()).SeverityId);
            Assert.Equal(status.IncidentStatusId, Assert.Single(client.Incident_RetrieveStatuses()).IncidentStatusId);
            Assert.Equal(type.IncidentTypeId, Assert.Single(client.Incident_RetrieveTypes()).IncidentTypeId);

            // The lower bound is read from the server's clock, not the client's. It is set back
            // one second as a margin, so both incidents created after the reading fall after it.
            var before = client.System_GetServerDateTime().AddSeconds(-1);
            var incident = client.Incident_Create(new RemoteIncident { Name = "Crash", IncidentStatusId = status.IncidentStatusId, IncidentTypeId = type.IncidentTypeId, PriorityId = priority.PriorityId, OwnerId = 1 });
            var other = client.Incident_Create(new RemoteIncident { Name = "Typo", OwnerId = 2 });
            // The creation date is filled in by the server.
            Assert.NotNull(incident.CreationDate);
            Assert.Equal(2, client.Incident_Count(null));
            Assert.Equal(2, client.Incident_Retrieve(null, null, 1, 10).Count);
            // Only Crash has OwnerId 1, the owner the expectation ties to the logged-in user.
            Assert.Equal(new[] { "Crash" }, client.Incident_RetrieveForOwner().Select(i => i.Name));
            Assert.Equal(2, client.Incident_RetrieveNew(before).Count);
            // An hour past the client's clock, nothing counts as new.
            Assert.Empty(client.Incident_RetrieveNew(DateTime.Now.AddHours(1)));
            other.Name = "Spelling";
            client.Incident_Update(other);
            Assert.Equal("Spelling", client.Incident_RetrieveById(other.IncidentId.Value).Name);
            // Status 999 is not one of the project's statuses, so the create faults.
            Assert.Throws<FaultException<ServiceFaultMessage>>(() => client.Incident_Create(new RemoteIncident { Name = "Lost", IncidentStatusId = 999 }));

            var resolutions = client.Incident_AddResolutions(new List<RemoteIncidentResolution> { new RemoteIncidentResolution { IncidentId = incident.IncidentId.Value, Resolution = "Fixed" } });
            // Each resolution sent in the list comes back with an id.
            Assert.NotNull(Assert.Single(resolutions).IncidentResolutionId);
            Assert.Equal("Fixed", Assert.Single(client.Incident_RetrieveResolutions(incident.IncidentId.Value)).Resolution);
            client.Incident_Delete(other.IncidentId.Value);
            Assert.Equal(1, client.Incident_Count(null));
        }

        [Fact]
        public void IncidentsAreFoundThroughTheRunStepsTheyRecord() {
            var client = this.server.NewProjectClient();
            var open = client.Incident_AddStatus(new RemoteIncidentStatus { Name = "Open", Active = true, Open = true });
            var closed = client.Incident_AddStatus(new RemoteIncidentStatus { Name = "Closed", Active = true, Open = false });
            var testCase = client.TestCase_Create(new RemoteTestCase { Name = "Pays" }, null);
            var step = client.TestCase_AddStep(new RemoteTestStep { Description = "Pay" }, testCase.TestCaseId.Value);
            var run = client.TestRun_Save(client.TestRun_CreateFromTestCases(new List<int> { testCase.TestCaseId.Value }, null), DateTime.Now).Single();
            // The saved run copied the case's one step, so it has exactly one run step to link
            // incidents to.
            var runStepId = run.TestRunSteps.Single().TestRunStepId.Value;
            // Two incidents record that run step, one with an open status and one with a closed
            // status. Unrelated records none.
            var active = client.Incident_Create(new RemoteIncident { Name = "Declined", IncidentStatusId = open.IncidentStatusId, TestRunStepIds = new List<int> { runStepId } });
            client.Incident_Create(new RemoteIncident { Name = "Timeout", IncidentStatusId = closed.IncidentStatusId, TestRunStepIds = new List<int> { runStepId } });
            client.Incident_Create(new RemoteIncident { Name = "Unrelated", IncidentStatusId = open.IncidentStatusId });

            Assert.Equal(2, client.Incident_RetrieveByTestRunStep(runStepId).Count);
            // The run step came from the test step, so both incidents are also found through the
            // test step and through its case.
            Assert.Equal(2, client.Incident_RetrieveByTestStep(step.TestStepId.Value).Count);
            Assert.Equal(2, client.Incident_RetrieveByTestCase(testCase.TestCaseId.Value, false).Count);
            // With true as the second argument, only the incident whose status is open (Declined)
            // remains.
            Assert.Equal(active.IncidentId, Assert.Single(client.Incident_RetrieveByTestCase(testCase.TestCaseId.Value, true)).IncidentId);
        }

        [Fact]
        public void TheWorkflowComesFromTheSettingsAndTheFlags() {
            var client = this.server.NewProjectClient();
            // The project was just created and the test adds nothing, so these fields, properties
            // and transitions come from the server's own settings.
            Assert.Equal(new[] { "Severity", "Owner" }, client.Incident_RetrieveWorkflowFields(1, 1).Select(f => f.FieldName));
            Assert.Equal(1, Assert.Single(client.Incident_RetrieveWorkflowCustomProperties(1, 1)).CustomPropertyId);
            // The two flags change the transitions offered. Assign shows in both cases, Resolve
            // when only the second flag is set, and Withdraw when only the first is.
            Assert.Equal(new[] { "Assign", "Resolve" }, client.Incident_RetrieveWorkflowTransitions(1, 1, false, true).Select(t => t.Name));
            Assert.Equal(new[] { "Assign", "Withdraw" }, client.Incident_RetrieveWorkflowTransitions(1, 1, true, false).Select(t => t.Name));
            // A first argument of 2 gets no transitions even with both flags set.
            Assert.Empty(client.Incident_RetrieveWorkflowTransitions(2, 1, true, true));
        }

        [Fact]
        public void TasksAreKeptAndCommented() {
            var client = this.server.NewProjectClient();
            var task = client.Task_Create(new RemoteTask { Name = "Write docs", OwnerId = 1 });
            var other = client.Task_Create(new RemoteTask { Name = "Review", OwnerId = 3 });
            // The server sets the creation date, which the RetrieveNew bound below is taken from.
            Assert.NotNull(task.CreationDate);
            Assert.Equal(2, client.Task_Count(null));
            // Filtering on OwnerId 3 with no sort keeps only Review.
            Assert.Equal(new[] { "Review" }, client.Task_Retrieve(new List<RemoteFilter> { new RemoteFilter { PropertyName = "OwnerId", IntValue = 3 } }, null, 1, 10).Select(t => t.Name));
            Assert.Equal(new[] { "Write docs" }, client.Task_RetrieveForOwner().Select(t => t.Name));
            // One second before the first task's creation date, both tasks count as new.
            Assert.Equal(2, client.Task_RetrieveNew(task.CreationDate.Value.AddSeconds(-1)).Count);
            other.Name = "Review docs";
            client.Task_Update(other);
            Assert.Equal("Review docs", client.Task_RetrieveById(other.TaskId.Value).Name);
            client.Task_CreateComment(new RemoteComment { ArtifactId = task.TaskId.Value, Text = "Started" });
            Assert.Equal("Started", Assert.Single(client.Task_RetrieveComments(task.TaskId.Value)).Text);
            client.Task_Delete(other.TaskId.Value);
            // Once deleted, the task can no longer be retrieved by id.
            Assert.Throws<FaultException<ServiceFaultMessage>>(() => client.Task_RetrieveById(other.TaskId.Value));
        }

        [Fact]
        public void DocumentsAreKeptInFoldersAndAttachedToArtifacts() {
            var client = this.server.NewProjectClient();
            // Two document types are active and three exist in all, so one inactive type is listed
            // only without the flag.
            Assert.Equal(new[] { "Default", "Script" }, client.Document_RetrieveTypes(true).Select(t => t.Name));
            Assert.Equal(3, client.Document_RetrieveTypes(false).Count);
            var folder = client.Document_AddFolder(new RemoteDocumentFolder { Name = "Specs" });
            folder.Name = "Specifications";
            client.Document_UpdateFolder(folder);
            Assert.Equal("Specifications", client.Document_RetrieveFolderById(folder.ProjectAttachmentFolderId.Value).Name);
            var spare = client.Document_AddFolder(new RemoteDocumentFolder { Name = "Spare" });
            client.Document_DeleteFolder(spare.ProjectAttachmentFolderId.Value);
            // With Spare deleted, the renamed folder is the project's only one.
            Assert.Equal("Specifications", Assert.Single(client.Document_RetrieveFolders()).Name);

            var file = client.Document_AddFile(new RemoteDocument { FilenameOrUrl = "spec.txt", ProjectAttachmentFolderId = folder.ProjectAttachmentFolderId }, new byte[] { 7 });
            var link = client.Document_AddUrl(new RemoteDocument { FilenameOrUrl = "http://example.invalid/spec" });
            Assert.Equal("1.0", file.CurrentVersion);
            Assert.Equal("spec.txt", client.Document_RetrieveById(file.AttachmentId.Value).FilenameOrUrl);
            // Only the file was put in the folder, so the link is not listed there.
            Assert.Equal(file.AttachmentId, Assert.Single(client.Document_RetrieveForFolder(folder.ProjectAttachmentFolderId.Value, null, null, 1, 10)).AttachmentId);

            // No artifact with type 1 and id 42 is created; both documents are attached to those
            // numbers directly.
            client.Document_AddToArtifactId(1, 42, file.AttachmentId.Value);
            client.Document_AddToArtifactId(1, 42, link.AttachmentId.Value);
            Assert.Equal(2, client.Document_RetrieveForArtifact(1, 42, null, null).Count);
            // Removal from the artifact takes the attachment id first, then the artifact type and
            // id, unlike the add call. It only detaches the link.
            client.Document_DeleteFromArtifact(link.AttachmentId.Value, 1, 42);
            Assert.Equal(file.AttachmentId, Assert.Single(client.Document_RetrieveForArtifact(1, 42, null, null)).AttachmentId);
            client.Document_Delete(link.AttachmentId.Value);
            // Document_Delete removes the link document itself, so looking it up faults.
            Assert.Throws<FaultException<ServiceFaultMessage>>(() => client.Document_RetrieveById(link.AttachmentId.Value));
        }

        [Fact]
        public void ANewVersionIsCurrentOnlyWhenAskedTo() {
            var client = this.server.NewProjectClient();
            var file = client.Document_AddFile(new RemoteDocument { FilenameOrUrl = "a.txt" }, new byte[] { 1 });
            var url = client.Document_AddUrl(new RemoteDocument { FilenameOrUrl = "http://example.invalid/a" });
            // A version added with false as its last argument is stored but not made current. The
            // document still reports 1.0 and opens with its first bytes.
            client.Document_AddFileVersion(new RemoteDocumentVersion { AttachmentId = file.AttachmentId.Value, FilenameOrUrl = "a.txt", VersionNumber = "1.1" }, new byte[] { 2 }, false);
            Assert.Equal("1.0", client.Document_RetrieveById(file.AttachmentId.Value).CurrentVersion);
            Assert.Equal(new byte[] { 1 }, client.Document_OpenFile(file.AttachmentId.Value));
            // With true, version 2.0 becomes current and opening the document returns the new
            // bytes.
            var version = client.Document_AddFileVersion(new RemoteDocumentVersion { AttachmentId = file.AttachmentId.Value, FilenameOrUrl = "a.txt", VersionNumber = "2.0" }, new byte[] { 3 }, true);
            Assert.NotNull(version.AttachmentVersionId);
            Assert.Equal("2.0", client.Document_RetrieveById(file.AttachmentId.Value).CurrentVersion);
            Assert.Equal(new byte[] { 3 }, client.Document_OpenFile(file.AttachmentId.Value));
            // For a URL document, the current version's address replaces the document's
            // FilenameOrUrl.
            client.Document_AddUrlVersion(new RemoteDocumentVersion { AttachmentId = url.AttachmentId.Value, FilenameOrUrl = "http://example.invalid/b", VersionNumber = "1.1" }, true);
            Assert.Equal("http://example.invalid/b", client.Document_RetrieveById(url.AttachmentId.Value).FilenameOrUrl);
        }

        [Fact]
        public void DataMappingsAreKeptPerDataSyncSystem() {
            var client = this.server.NewProjectClient();
            var mappings = new List<RemoteDataMapping> { new RemoteDataMapping { InternalId = 1, ExternalKey = "BUG-1" }, new RemoteDataMapping { InternalId = 2, ExternalKey = "BUG-2" } };
            // Two artifact mappings are added under arguments 1 and 3. Removing the first by its
            // values leaves BUG-2.
            client.DataMapping_AddArtifactMappings(1, 3, mappings);
            client.DataMapping_RemoveArtifactMappings(1, 3, mappings.Take(1).ToList());
            Assert.Equal("BUG-2", Assert.Single(client.DataMapping_RetrieveArtifactMappings(1, 3)).ExternalKey);
            // Mappings stored under first argument 1 are not seen under 2 with the same second
            // argument.
            Assert.Empty(client.DataMapping_RetrieveArtifactMappings(2, 3));
            client.DataMapping_AddUserMappings(2, new List<RemoteDataMapping> { new RemoteDataMapping { InternalId = 1, ExternalKey = "admin" } });
            Assert.Equal("admin", Assert.Single(client.DataMapping_RetrieveUserMappings(2)).ExternalKey);

            // These mappings are not added by the test; they are expected to exist already for
            // data-sync system 1.
            Assert.Equal("PRJ", Assert.Single(client.DataMapping_RetrieveProjectMappings(1)).ExternalKey);
            Assert.Equal("customfield_10001", client.DataMapping_RetrieveCustomPropertyMapping(1, 3, 1).ExternalKey);
            Assert.Equal("Red", Assert.Single(client.DataMapping_RetrieveCustomPropertyValueMappings(1, 3, 1)).ExternalKey);
            Assert.Equal(new[] { "Bug", "Feature" }, client.DataMapping_RetrieveFieldValueMappings(1, 1).Select(m => m.ExternalKey));
            // There is no data-sync system 9, and the fault's message says so.
            var fault = Assert.Throws<FaultException<ServiceFaultMessage>>(() => client.DataMapping_RetrieveProjectMappings(9));
            Assert.Contains("no data-sync system 9", fault.Detail.Message);
        }
    }
}
