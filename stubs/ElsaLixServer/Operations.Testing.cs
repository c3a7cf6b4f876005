// Stand-in for an ElsaLix server: test cases and their steps, test sets and test runs, where the
// generic verbs don't serve them.
using Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport;

namespace ElsaLixServer;

public partial class Operations {

    private const int ExecutionStatusNotRun = 3;
    private const int TestRunTypeManual = 1;
    private const int TestRunTypeAutomated = 2;

    public List<RemoteTestCase> TestCase_RetrieveByFolder(int testCaseFolderId) {
        this.Find(typeof(RemoteTestCase), testCaseFolderId);
        return this.Items(typeof(RemoteTestCase)).Cast<RemoteTestCase>().Where(t => t.TestCaseFolderId == testCaseFolderId).ToList();
    }

    public List<RemoteTestCase> TestCase_RetrieveByReleaseId(int releaseId, List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows) {
        this.Find(typeof(RemoteRelease), releaseId);
        var mapped = this.Items(typeof(RemoteReleaseTestCaseMapping)).Cast<RemoteReleaseTestCaseMapping>().Where(m => m.ReleaseId == releaseId).Select(m => m.TestCaseId).ToHashSet();
        var parameters = new Dictionary<string, object> { ["remoteFilters"] = remoteFilters, ["startingRow"] = startingRow, ["numberOfRows"] = numberOfRows };
        return this.Query(typeof(RemoteTestCase), parameters, t => mapped.Contains(Store.Key(t) ?? 0)).Cast<RemoteTestCase>().ToList();
    }

    public List<RemoteTestCase> TestCase_RetrieveByTestSetId(int testSetId) =>
        this.TestSetMappings(testSetId).Select(m => (RemoteTestCase)this.Find(typeof(RemoteTestCase), m.TestCaseId)).ToList();

    /// <summary>Appends the step, with a new TestStepId, to the case's TestSteps</summary>
    public RemoteTestStep TestCase_AddStep(RemoteTestStep remoteTestStep, int testCaseId) {
        var testCase = (RemoteTestCase)this.Find(typeof(RemoteTestCase), testCaseId);
        remoteTestStep.TestStepId = this.store.NextId(nameof(RemoteTestStep));
        (testCase.TestSteps ??= new List<RemoteTestStep>()).Add(remoteTestStep);
        return remoteTestStep;
    }

    public void TestCase_DeleteStep(int testCaseId, int testStepId) {
        var testCase = (RemoteTestCase)this.Find(typeof(RemoteTestCase), testCaseId);
        testCase.TestSteps.Remove(this.Step(testCase, testStepId));
    }

    /// <summary>The step goes just before the destination step, or last when there is none</summary>
    public void TestCase_MoveStep(int testCaseId, int sourceTestStepId, int? destinationTestStepId) {
        var testCase = (RemoteTestCase)this.Find(typeof(RemoteTestCase), testCaseId);
        var step = this.Step(testCase, sourceTestStepId);
        var destination = destinationTestStepId == null ? null : this.Step(testCase, destinationTestStepId.Value);
        testCase.TestSteps.Remove(step);
        testCase.TestSteps.Insert(destination == null ? testCase.TestSteps.Count : testCase.TestSteps.IndexOf(destination), step);
    }

    /// <summary>Inserts at the position (1 is the first; any other number, last) a step that calls the linked case</summary>
    public int TestCase_AddLink(int testCaseId, int position, int linkedTestCaseId, List<RemoteTestStepParameter> parameters) {
        var testCase = (RemoteTestCase)this.Find(typeof(RemoteTestCase), testCaseId);
        var linked = (RemoteTestCase)this.Find(typeof(RemoteTestCase), linkedTestCaseId);
        var steps = testCase.TestSteps ??= new List<RemoteTestStep>();
        var step = new RemoteTestStep { TestStepId = this.store.NextId(nameof(RemoteTestStep)), LinkedTestCaseId = linkedTestCaseId, Description = "Call " + linked.Name };
        steps.Insert(position >= 1 && position <= steps.Count ? position - 1 : steps.Count, step);
        return step.TestStepId.Value;
    }

    public string TestCase_CreateParameterToken(string parameterName) => "${" + parameterName + "}";

    /// <summary>Stores the script as a document, from its bytes or its URL, and makes it the case's automation</summary>
    public void TestCase_AddUpdateAutomationScript(int testCaseId, int? automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, int? projectAttachmentTypeId, int? projectAttachmentFolderId) {
        var testCase = (RemoteTestCase)this.Find(typeof(RemoteTestCase), testCaseId);
        var document = new RemoteDocument { FilenameOrUrl = urlOrFilename, ProjectAttachmentTypeId = projectAttachmentTypeId, ProjectAttachmentFolderId = projectAttachmentFolderId };
        this.AddDocument(document, binaryData, version ?? "1.0");
        testCase.AutomationEngineId = automationEngineId;
        testCase.AutomationAttachmentId = document.AttachmentId;
    }

    /// <summary>Adds the case to the set, before the existing mapping when one is named, with its parameters</summary>
    public void TestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, int? existingTestSetTestCaseId, List<RemoteTestSetTestCaseParameter> parameters) {
        this.CheckLinks(remoteTestSetTestCaseMapping);
        var mappings = this.Items(typeof(RemoteTestSetTestCaseMapping));
        var existing = existingTestSetTestCaseId == null ? null : this.Find(typeof(RemoteTestSetTestCaseMapping), existingTestSetTestCaseId.Value);
        remoteTestSetTestCaseMapping.TestSetTestCaseId = this.store.NextId(nameof(RemoteTestSetTestCaseMapping));
        mappings.Insert(existing == null ? mappings.Count : mappings.IndexOf(existing), remoteTestSetTestCaseMapping);
        foreach (var parameter in parameters ?? new List<RemoteTestSetTestCaseParameter>()) {
            parameter.TestSetTestCaseId = remoteTestSetTestCaseMapping.TestSetTestCaseId.Value;
            this.Items(typeof(RemoteTestSetTestCaseParameter)).Add(parameter);
        }
    }

    public void TestSet_RemoveTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
        this.Items(typeof(RemoteTestSetTestCaseMapping)).RemoveAll(i => i is RemoteTestSetTestCaseMapping m
            && m.TestSetId == remoteTestSetTestCaseMapping.TestSetId && m.TestCaseId == remoteTestSetTestCaseMapping.TestCaseId
            && (remoteTestSetTestCaseMapping.TestSetTestCaseId == null || m.TestSetTestCaseId == remoteTestSetTestCaseMapping.TestSetTestCaseId));
    }

    public List<RemoteTestSetTestCaseMapping> TestSet_RetrieveTestCaseMapping(int testSetId) => this.TestSetMappings(testSetId);

    /// <summary>A new manual run per case, its steps as TestRunSteps; nothing is stored until Save</summary>
    public List<RemoteManualTestRun> TestRun_CreateFromTestCases(List<int> testCaseIds, int? releaseId) {
        if (releaseId != null) {
            this.Find(typeof(RemoteRelease), releaseId.Value);
        }
        return testCaseIds.Select(id => this.NewRun<RemoteManualTestRun>((RemoteTestCase)this.Find(typeof(RemoteTestCase), id), releaseId, null)).ToList();
    }

    public List<RemoteManualTestRun> TestRun_CreateFromTestSet(int testSetId) =>
        this.TestSetMappings(testSetId).Select(m => this.NewRun<RemoteManualTestRun>((RemoteTestCase)this.Find(typeof(RemoteTestCase), m.TestCaseId), null, m)).ToList();

    /// <summary>Stores the runs, with ids and the end date given</summary>
    public List<RemoteManualTestRun> TestRun_Save(List<RemoteManualTestRun> remoteTestRuns, DateTime endDate) {
        foreach (var run in remoteTestRuns) {
            run.EndDate = endDate;
            foreach (var step in run.TestRunSteps ?? new List<RemoteTestRunStep>()) {
                step.TestRunStepId ??= this.store.NextId(nameof(RemoteTestRunStep));
            }
            this.Create(run);
        }
        return remoteTestRuns;
    }

    public RemoteAutomatedTestRun TestRun_RecordAutomated1(RemoteAutomatedTestRun remoteTestRun) => (RemoteAutomatedTestRun)this.Create(remoteTestRun);

    /// <summary>Checks the login it is given itself, and records the run in the project it names</summary>
    public int TestRun_RecordAutomated2(string userName, string password, int projectId, int testerUserId, int testCaseId, int? releaseId, int? testSetId, int? testSetTestCaseId, DateTime startDate, DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace) {
        var session = new Session();
        var operations = new Operations(this.store, session, this.request);
        if (!operations.Connection_Authenticate(userName, password)) {
            throw new ServiceFault("The user name or password is not valid.");
        }
        if (!operations.Connection_ConnectToProject(projectId)) {
            throw new ServiceFault($"There is no Project {projectId}.");
        }
        var run = new RemoteAutomatedTestRun {
            ProjectId = projectId, TesterId = testerUserId, TestCaseId = testCaseId, ReleaseId = releaseId, TestSetId = testSetId, TestSetTestCaseId = testSetTestCaseId,
            StartDate = startDate, EndDate = endDate, ExecutionStatusId = executionStatusId, TestRunTypeId = TestRunTypeAutomated,
            RunnerName = runnerName, RunnerTestName = runnerTestName, RunnerAssertCount = runnerAssertCount, RunnerMessage = runnerMessage, RunnerStackTrace = runnerStackTrace,
        };
        operations.Create(run);
        return run.TestRunId.Value;
    }

    public List<RemoteAutomatedTestRun> TestRun_RecordAutomated3(List<RemoteAutomatedTestRun> remoteTestRuns) {
        remoteTestRuns.ForEach(run => this.Create(run));
        return remoteTestRuns;
    }

    /// <summary>An automated run per case of the set, on the host that the token names</summary>
    public List<RemoteAutomatedTestRun> TestRun_CreateForAutomatedTestSet(int testSetId, string automationHostToken) {
        var host = this.Host(automationHostToken);
        return this.AutomatedRuns(host, this.TestSetMappings(testSetId));
    }

    /// <summary>An automated run per case of the host's sets that are planned within the date range</summary>
    public List<RemoteAutomatedTestRun> TestRun_CreateForAutomationHost(string automationHostToken, DateRange dateRange) {
        var host = this.Host(automationHostToken);
        var start = dateRange?.StartDate ?? DateTime.MinValue;
        var end = dateRange?.EndDate ?? DateTime.MaxValue;
        var testSets = this.Items(typeof(RemoteTestSet)).Cast<RemoteTestSet>().Where(s => s.AutomationHostId == host.AutomationHostId && s.PlannedDate >= start && s.PlannedDate <= end);
        return testSets.SelectMany(s => this.AutomatedRuns(host, this.TestSetMappings(s.TestSetId.Value))).ToList();
    }

    private RemoteTestStep Step(RemoteTestCase testCase, int testStepId) =>
        testCase.TestSteps?.FirstOrDefault(s => s.TestStepId == testStepId) ?? throw new ServiceFault($"Test case {testCase.TestCaseId} has no step {testStepId}.");

    private List<RemoteTestSetTestCaseMapping> TestSetMappings(int testSetId) {
        this.Find(typeof(RemoteTestSet), testSetId);
        return this.Items(typeof(RemoteTestSetTestCaseMapping)).Cast<RemoteTestSetTestCaseMapping>().Where(m => m.TestSetId == testSetId).ToList();
    }

    private RemoteAutomationHost Host(string token) =>
        this.Items(typeof(RemoteAutomationHost)).Cast<RemoteAutomationHost>().FirstOrDefault(h => h.Token == token)
            ?? throw new ServiceFault($"There is no AutomationHost with the token {token}.");

    private List<RemoteAutomatedTestRun> AutomatedRuns(RemoteAutomationHost host, List<RemoteTestSetTestCaseMapping> mappings) =>
        mappings.Select(m => {
            var testCase = (RemoteTestCase)this.Find(typeof(RemoteTestCase), m.TestCaseId);
            var run = this.NewRun<RemoteAutomatedTestRun>(testCase, null, m);
            run.AutomationHostId = host.AutomationHostId;
            run.AutomationEngineId = testCase.AutomationEngineId;
            run.AutomationAttachmentId = testCase.AutomationAttachmentId;
            run.ProjectId = this.session.ProjectId;
            run.Parameters = this.Items(typeof(RemoteTestSetTestCaseParameter)).Cast<RemoteTestSetTestCaseParameter>().Where(p => p.TestSetTestCaseId == m.TestSetTestCaseId).ToList();
            return run;
        }).ToList();

    private T NewRun<T>(RemoteTestCase testCase, int? releaseId, RemoteTestSetTestCaseMapping mapping) where T : RemoteTestRun, new() {
        var run = new T {
            Name = testCase.Name, TestCaseId = testCase.TestCaseId.Value, ReleaseId = releaseId, TestSetId = mapping?.TestSetId, TestSetTestCaseId = mapping?.TestSetTestCaseId,
            TesterId = this.session.UserId, StartDate = DateTime.Now, ExecutionStatusId = ExecutionStatusNotRun, TestRunTypeId = typeof(T) == typeof(RemoteManualTestRun) ? TestRunTypeManual : TestRunTypeAutomated,
        };
        if (run is RemoteManualTestRun manual) {
            manual.TestRunSteps = (testCase.TestSteps ?? new List<RemoteTestStep>())
                .Select(s => new RemoteTestRunStep { TestStepId = s.TestStepId.Value, Description = s.Description, ExecutionStatusId = ExecutionStatusNotRun }).ToList();
        }
        return run;
    }
}
