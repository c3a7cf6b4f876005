/*
 * Drives the testing calls of the ImportExport client against the shared server. It covers test
 * cases with folders, steps, links, parameters and automation scripts; test sets and their case
 * mappings; manual runs built from cases or sets; and automation engines, hosts and automated
 * runs. Each test starts from a fresh, connected project from the fixture, so counts and list
 * orders belong to that project alone. Step, case and mapping order is checked after moves,
 * deletes and inserts ahead of a given item. Runs built by the client are stored only once they
 * are saved or recorded.
 */
namespace Branonor.ElsaLix.Utilities.ProjectMigration.Tests {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport;
    using Xunit;

    /// <summary>Test cases, test sets, test runs, automation hosts and engines</summary>
    [Collection("Server")]
    public class TestingTests {

        /// <summary>
        /// The collection fixture shared with the other "Server" test classes, so one server
        /// process serves all of them.
        /// </summary>
        private readonly ServerFixture server;

        public TestingTests(ServerFixture server) {
            this.server = server;
        }

        [Fact]
        public void TestCasesAreKeptInFoldersWithStepsAndScripts() {
            var client = this.server.NewProjectClient();
            var folder = client.TestCase_CreateFolder(new RemoteTestCase { Name = "Folder" }, null);
            var testCase = client.TestCase_Create(new RemoteTestCase { Name = "Logs in", OwnerId = 1 }, folder.TestCaseId);
            var other = client.TestCase_Create(new RemoteTestCase { Name = "Logs out", OwnerId = 2 }, null);
            // CreateFolder returns a test case flagged as a folder. The case created with the
            // folder's id is the only one the folder holds.
            Assert.True(folder.Folder);
            Assert.Equal(testCase.TestCaseId, Assert.Single(client.TestCase_RetrieveByFolder(folder.TestCaseId.Value)).TestCaseId);
            Assert.Equal(3, client.TestCase_Count(null));
            Assert.Equal(3, client.TestCase_Retrieve(null, 1, 10).Count);
            // Only Logs in has OwnerId 1, the owner the expectation ties to the logged-in user.
            Assert.Equal(new[] { "Logs in" }, client.TestCase_RetrieveForOwner().Select(t => t.Name));
            other.Name = "Signs out";
            client.TestCase_Update(other);
            client.TestCase_Move(other.TestCaseId.Value, folder.TestCaseId);
            // After the move, Signs out is listed ahead of the folder and the case it holds.
            Assert.Equal(new[] { "Signs out", "Folder", "Logs in" }, client.TestCase_Retrieve(null, 1, 10).Select(t => t.Name));

            var step = client.TestCase_AddStep(new RemoteTestStep { Description = "Enter ${user}" }, testCase.TestCaseId.Value);
            // AddLink adds a step that calls the other case with user set to fred, and returns
            // that step's id.
            var linkId = client.TestCase_AddLink(testCase.TestCaseId.Value, 1, other.TestCaseId.Value, new List<RemoteTestStepParameter> { new RemoteTestStepParameter { Name = "user", Value = "fred" } });
            var steps = client.TestCase_RetrieveById(testCase.TestCaseId.Value).TestSteps;
            // The link step, added with 1 as its second argument, comes before the step added
            // earlier.
            Assert.Equal(new int?[] { linkId, step.TestStepId }, steps.Select(s => s.TestStepId));
            Assert.Equal(other.TestCaseId, steps[0].LinkedTestCaseId);
            var parameter = client.TestCase_AddParameter(new RemoteTestCaseParameter { TestCaseId = testCase.TestCaseId.Value, Name = "user", DefaultValue = "admin" });
            Assert.NotNull(parameter.TestCaseParameterId);
            Assert.Equal("${user}", client.TestCase_CreateParameterToken("user"));

            // The Guid keeps the engine's token apart from the tokens of engines made by other
            // tests.
            var engine = client.AutomationEngine_Create(new RemoteAutomationEngine { Name = "Engine", Token = "Engine" + Guid.NewGuid(), Active = true });
            client.TestCase_AddUpdateAutomationScript(testCase.TestCaseId.Value, engine.AutomationEngineId, "login.py", "Script", new byte[] { 1, 2, 3 }, "1.0", null, null);
            var automated = client.TestCase_RetrieveById(testCase.TestCaseId.Value);
            Assert.Equal(engine.AutomationEngineId, automated.AutomationEngineId);
            // The script bytes are stored as an attachment whose id the case then carries, and
            // opening it returns them unchanged.
            Assert.Equal(new byte[] { 1, 2, 3 }, client.Document_OpenFile(automated.AutomationAttachmentId.Value));

            client.TestCase_CreateComment(new RemoteComment { ArtifactId = other.TestCaseId.Value, Text = "Flaky" });
            Assert.Equal("Flaky", Assert.Single(client.TestCase_RetrieveComments(other.TestCaseId.Value)).Text);
            var release = client.Release_Create(new RemoteRelease { Name = "1.0", Active = true }, null);
            client.Release_AddTestMapping(new RemoteReleaseTestCaseMapping { ReleaseId = release.ReleaseId.Value, TestCaseId = other.TestCaseId.Value });
            Assert.Equal(other.TestCaseId, Assert.Single(client.TestCase_RetrieveByReleaseId(release.ReleaseId.Value, null, 1, 10)).TestCaseId);
            client.TestCase_Delete(other.TestCaseId.Value);
            Assert.Equal(2, client.TestCase_Count(null));
        }

        [Fact]
        public void StepsKeepTheirOrderAfterAMoveAndADelete() {
            var client = this.server.NewProjectClient();
            var testCase = client.TestCase_Create(new RemoteTestCase { Name = "Steps" }, null);
            // ToList runs the lazy Select at once, so the four steps are added in the order one,
            // two, three, four.
            var steps = new[] { "one", "two", "three", "four" }.Select(d => client.TestCase_AddStep(new RemoteTestStep { Description = d }, testCase.TestCaseId.Value)).ToList();
            // Moving four ahead of one gives four, one, two, three. Moving two with no target
            // sends it last: four, one, three, two. Deleting three then leaves four, one, two.
            client.TestCase_MoveStep(testCase.TestCaseId.Value, steps[3].TestStepId.Value, steps[0].TestStepId);
            client.TestCase_MoveStep(testCase.TestCaseId.Value, steps[1].TestStepId.Value, null);
            client.TestCase_DeleteStep(testCase.TestCaseId.Value, steps[2].TestStepId.Value);
            Assert.Equal(new[] { "four", "one", "two" }, client.TestCase_RetrieveById(testCase.TestCaseId.Value).TestSteps.Select(s => s.Description));
            Assert.Throws<FaultException<ServiceFaultMessage>>(() => client.TestCase_DeleteStep(testCase.TestCaseId.Value, steps[2].TestStepId.Value));
        }

        [Fact]
        public void TestSetsMapTestCases() {
            var client = this.server.NewProjectClient();
            var folder = client.TestSet_CreateFolder(new RemoteTestSet { Name = "Sprint" }, null);
            var testSet = client.TestSet_Create(new RemoteTestSet { Name = "Regression", OwnerId = 1 }, folder.TestSetId);
            var other = client.TestSet_Create(new RemoteTestSet { Name = "Smoke" }, null);
            // A set created with the folder's id records that folder as its TestSetFolderId.
            Assert.Equal(folder.TestSetId, testSet.TestSetFolderId);
            Assert.Equal(3, client.TestSet_Count(null));
            Assert.Equal(new[] { "Regression" }, client.TestSet_RetrieveForOwner().Select(s => s.Name));
            other.Name = "Sanity";
            client.TestSet_Update(other);
            Assert.Equal("Sanity", client.TestSet_RetrieveById(other.TestSetId.Value).Name);
            // Moving the folder with no target lists Sprint last, after Regression and Sanity.
            client.TestSet_Move(folder.TestSetId.Value, null);
            Assert.Equal(new[] { "Regression", "Sanity", "Sprint" }, client.TestSet_Retrieve(null, 1, 10).Select(s => s.Name));
            client.TestSet_CreateComment(new RemoteComment { ArtifactId = testSet.TestSetId.Value, Text = "Nightly" });
            Assert.Equal("Nightly", Assert.Single(client.TestSet_RetrieveComments(testSet.TestSetId.Value)).Text);

            var first = client.TestCase_Create(new RemoteTestCase { Name = "First" }, null);
            var second = client.TestCase_Create(new RemoteTestCase { Name = "Second" }, null);
            // The first mapping is added with null for both extra arguments. It is read back
            // because its TestSetTestCaseId is needed to place the next one.
            client.TestSet_AddTestMapping(new RemoteTestSetTestCaseMapping { TestSetId = testSet.TestSetId.Value, TestCaseId = first.TestCaseId.Value }, null, null);
            var firstMapping = Assert.Single(client.TestSet_RetrieveTestCaseMapping(testSet.TestSetId.Value));
            // Passing the first mapping's id puts Second ahead of First in the set.
            client.TestSet_AddTestMapping(new RemoteTestSetTestCaseMapping { TestSetId = testSet.TestSetId.Value, TestCaseId = second.TestCaseId.Value }, firstMapping.TestSetTestCaseId, null);
            Assert.Equal(new[] { "Second", "First" }, client.TestCase_RetrieveByTestSetId(testSet.TestSetId.Value).Select(t => t.Name));
            client.TestSet_RemoveTestMapping(firstMapping);
            Assert.Equal(second.TestCaseId, Assert.Single(client.TestSet_RetrieveTestCaseMapping(testSet.TestSetId.Value)).TestCaseId);
            client.TestSet_Delete(other.TestSetId.Value);
            Assert.Equal(2, client.TestSet_Count(null));
        }

        [Fact]
        public void ManualRunsAreMadeFromCasesAndSetsAndSaved() {
            var client = this.server.NewProjectClient();
            var testCase = client.TestCase_Create(new RemoteTestCase { Name = "Checkout" }, null);
            client.TestCase_AddStep(new RemoteTestStep { Description = "Add to cart" }, testCase.TestCaseId.Value);
            client.TestCase_AddStep(new RemoteTestStep { Description = "Pay" }, testCase.TestCaseId.Value);
            var testSet = client.TestSet_Create(new RemoteTestSet { Name = "Shop" }, null);
            client.TestSet_AddTestMapping(new RemoteTestSetTestCaseMapping { TestSetId = testSet.TestSetId.Value, TestCaseId = testCase.TestCaseId.Value }, null, null);

            // Building runs from the set gives one run for its one case. That run is tied to the
            // set and carries the case's steps in their order.
            var fromSet = Assert.Single(client.TestRun_CreateFromTestSet(testSet.TestSetId.Value));
            Assert.Equal(testSet.TestSetId, fromSet.TestSetId);
            Assert.Equal(new[] { "Add to cart", "Pay" }, fromSet.TestRunSteps.Select(s => s.Description));
            var fromCase = Assert.Single(client.TestRun_CreateFromTestCases(new List<int> { testCase.TestCaseId.Value }, null));
            // Runs built from cases or sets are not stored yet: the case run has no id and the
            // project counts no runs.
            Assert.Null(fromCase.TestRunId);
            Assert.Equal(0, client.TestRun_Count(null));

            // A fixed end date lets the stored value be compared exactly after the round trip.
            var end = new DateTime(2026, 5, 6, 7, 8, 9);
            // Saving stores both runs with the given end date and gives each an id.
            var saved = client.TestRun_Save(new List<RemoteManualTestRun> { fromSet, fromCase }, end);
            Assert.All(saved, r => Assert.NotNull(r.TestRunId));
            Assert.Equal(end, client.TestRun_RetrieveManualById(saved[0].TestRunId.Value).EndDate);
            Assert.Equal(2, client.TestRun_RetrieveManual(null, null, 1, 10).Count);
            Assert.Equal(2, client.TestRun_Retrieve(null, null, 1, 10).Count);
            Assert.Equal("Checkout", client.TestRun_RetrieveById(saved[1].TestRunId.Value).Name);
        }

        [Fact]
        public void AutomatedRunsAreRecordedAndMadeForHosts() {
            var client = this.server.NewProjectClient();
            var engine = client.AutomationEngine_Create(new RemoteAutomationEngine { Name = "Engine", Token = "Engine" + Guid.NewGuid(), Active = true });
            var retired = client.AutomationEngine_Create(new RemoteAutomationEngine { Name = "Retired", Token = "Retired" + Guid.NewGuid(), Active = false });
            Assert.Equal(engine.Name, client.AutomationEngine_RetrieveById(engine.AutomationEngineId.Value).Name);
            Assert.Equal(engine.AutomationEngineId, client.AutomationEngine_RetrieveByToken(engine.Token).AutomationEngineId);
            Assert.Contains(client.AutomationEngine_Retrieve(false), e => e.AutomationEngineId == retired.AutomationEngineId);
            // Retrieve(false) includes the inactive engine and Retrieve(true) leaves it out.
            // Membership is checked rather than counts.
            Assert.DoesNotContain(client.AutomationEngine_Retrieve(true), e => e.AutomationEngineId == retired.AutomationEngineId);

            var host = client.AutomationHost_Create(new RemoteAutomationHost { Name = "Lab", Token = "lab" });
            var spare = client.AutomationHost_Create(new RemoteAutomationHost { Name = "Spare", Token = "spare" });
            host.Name = "Lab 1";
            client.AutomationHost_Update(host);
            Assert.Equal("Lab 1", client.AutomationHost_RetrieveById(host.AutomationHostId.Value).Name);
            Assert.Equal(host.AutomationHostId, client.AutomationHost_RetrieveByToken("lab").AutomationHostId);
            client.AutomationHost_Delete(spare.AutomationHostId.Value);
            Assert.Equal("Lab 1", Assert.Single(client.AutomationHost_Retrieve(null, null, 1, 10)).Name);

            // The case is automated by the active engine, which every run built for it below
            // carries.
            var testCase = client.TestCase_Create(new RemoteTestCase { Name = "Api", AutomationEngineId = engine.AutomationEngineId }, null);
            // Both sets run on the Lab host. Due's planned date falls inside the range asked for
            // below; Later's does not.
            var due = client.TestSet_Create(new RemoteTestSet { Name = "Due", AutomationHostId = host.AutomationHostId, PlannedDate = new DateTime(2026, 6, 1) }, null);
            var later = client.TestSet_Create(new RemoteTestSet { Name = "Later", AutomationHostId = host.AutomationHostId, PlannedDate = new DateTime(2026, 9, 1) }, null);
            foreach (var testSet in new[] { due, later }) {
                // Each set maps the case with a url parameter whose value is the set's name, so a
                // run's parameter shows which set it came from.
                client.TestSet_AddTestMapping(new RemoteTestSetTestCaseMapping { TestSetId = testSet.TestSetId.Value, TestCaseId = testCase.TestCaseId.Value }, null,
                    new List<RemoteTestSetTestCaseParameter> { new RemoteTestSetTestCaseParameter { Name = "url", Value = testSet.Name } });
            }
            // A run built for Due through the host token lab carries the host, the case's engine
            // and Due's url value.
            var forSet = Assert.Single(client.TestRun_CreateForAutomatedTestSet(due.TestSetId.Value, "lab"));
            Assert.Equal(host.AutomationHostId, forSet.AutomationHostId);
            Assert.Equal(engine.AutomationEngineId, forSet.AutomationEngineId);
            Assert.Equal("Due", Assert.Single(forSet.Parameters).Value);
            // Asking the host for runs over a date range gives one run, for Due, since Later's
            // planned date lies past the range's end.
            var forHost = Assert.Single(client.TestRun_CreateForAutomationHost("lab", new DateRange { StartDate = new DateTime(2026, 5, 1), EndDate = new DateTime(2026, 7, 1) }));
            Assert.Equal(due.TestSetId, forHost.TestSetId);
            // An unknown host token faults both when building runs and on lookup.
            Assert.Throws<FaultException<ServiceFaultMessage>>(() => client.TestRun_CreateForAutomationHost("unknown", new DateRange()));
            Assert.Throws<FaultException<ServiceFaultMessage>>(() => client.AutomationHost_RetrieveByToken("unknown"));

            // The run is given status 2 and an end date before it is recorded. The status is read
            // back unchanged.
            forSet.ExecutionStatusId = 2;
            forSet.EndDate = DateTime.Now;
            // A manual run is saved here so the id sequence checked at the end covers both kinds
            // of run.
            var manual = client.TestRun_Save(client.TestRun_CreateFromTestCases(new List<int> { testCase.TestCaseId.Value }, null), DateTime.Now).Single();
            var recorded = client.TestRun_RecordAutomated1(forSet);
            Assert.Equal(2, client.TestRun_RetrieveAutomatedById(recorded.TestRunId.Value).ExecutionStatusId);
            var batch = client.TestRun_RecordAutomated3(new List<RemoteAutomatedTestRun> { forHost });
            Assert.NotNull(Assert.Single(batch).TestRunId);

            // The project id comes from a stored run because RecordAutomated2 names the project
            // itself.
            var projectId = client.TestRun_RetrieveAutomatedById(recorded.TestRunId.Value).ProjectId.Value;
            // This client is neither authenticated nor connected. RecordAutomated2 carries the
            // user name, password and project id in its arguments.
            var anonymous = this.server.NewImportExportClient();
            var runId = anonymous.TestRun_RecordAutomated2(ServerFixture.UserName, ServerFixture.Password, projectId, 1, testCase.TestCaseId.Value, null, null, null,
                DateTime.Now.AddMinutes(-1), DateTime.Now, 1, "NUnit", "Api", 3, "Expected 1", "at Api()");
            Assert.Equal("NUnit", client.TestRun_RetrieveAutomatedById(runId).RunnerName);
            Assert.Equal("NUnit", Assert.IsType<RemoteAutomatedTestRun>(client.TestRun_RetrieveById(runId)).RunnerName);
            Assert.Throws<FaultException<ServiceFaultMessage>>(() => anonymous.TestRun_RecordAutomated2(ServerFixture.UserName, "wrong", projectId, 1, testCase.TestCaseId.Value, null, null, null,
                DateTime.Now, DateTime.Now, 1, "NUnit", "Api", 0, null, null));
            // Three automated runs exist: the recorded one, the batch one and the one recorded by
            // arguments. The manual run is not counted.
            Assert.Equal(3, client.TestRun_RetrieveAutomated(null, null, 1, 10).Count);
            // one sequence numbers the runs of both forms, in the order they are stored
            var runIds = new[] { manual.TestRunId, recorded.TestRunId, batch[0].TestRunId, runId };
            // Distinct then OrderBy equals the array only if the four ids are all different and
            // already ascending in the order the runs were stored.
            Assert.Equal(runIds.Distinct().OrderBy(id => id), runIds);
        }
    }
}
