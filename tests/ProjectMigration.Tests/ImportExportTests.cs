/*
 * Drives the ImportExport client through the connection order: authenticate, create a project,
 * connect to it, then disconnect. It checks the system information built from the settings and
 * from the request, creates, retrieves and deletes projects, and checks the fault raised when a
 * project-scoped call comes without a connected project. Every test starts from a new client, so
 * it has no login or project until it sets them itself.
 */
namespace Branonor.ElsaLix.Utilities.ProjectMigration.Tests {
    using System;
    using System.Linq;
    using System.ServiceModel;
    using Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport;
    using Xunit;

    [Collection("Server")]
    public class ImportExportTests {

        private readonly ServerFixture server;

        public ImportExportTests(ServerFixture server) {
            this.server = server;
        }

        [Fact]
        public void ConnectsToAProjectAndDisconnects() {
            var client = this.server.NewImportExportClient();
            Assert.False(client.Connection_Authenticate(ServerFixture.UserName, "wrong"));
            Assert.True(client.Connection_Authenticate(ServerFixture.UserName, ServerFixture.Password));
            var project = client.Project_Create(new RemoteProject { Name = "Connected" }, null);
            // An id 1000 past a fresh project is expected to match no project. ConnectToProject
            // answers false for an unknown project instead of raising a fault.
            Assert.False(client.Connection_ConnectToProject(project.ProjectId.Value + 1000));
            Assert.True(client.Connection_ConnectToProject(project.ProjectId.Value));
            // An empty list here shows that the call got past the connected-project check.
            Assert.Empty(client.Requirement_Retrieve(null, 1, 10));

            client.Connection_Disconnect();
            // Disconnect clears both the user and the project, so the next call fails the login
            // check.
            Assert.Throws<FaultException<ServiceFaultMessage>>(() => client.Project_Retrieve());
        }

        [Fact]
        public void TellsTheSystemInformation() {
            var client = this.server.NewImportExportClient();
            Assert.Equal("ElsaLix", client.System_GetProductName());
            var version = client.System_GetProductVersion();
            Assert.Equal("3.0.0", version.Version);
            Assert.Equal(2, version.Patch);
            // The server reports its local clock, so the test allows a minute either way for the
            // round trip.
            Assert.InRange(client.System_GetServerDateTime(), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            // The URL is built from the request's scheme, host and path base plus a slash. It
            // equals the fixture URL plus a slash only if the fixture URL has no trailing slash.
            Assert.Equal(this.server.Url + "/", client.System_GetWebServerUrl());
            Assert.Contains(client.System_GetSettings(), s => s.Name == "Database.Version" && s.Value == "300");
            // The arguments are navigation link 2, project 4, artifact 7. The path puts the
            // project first, giving 4/2/7.aspx, and a non-null tab name adds the query.
            Assert.Equal(this.server.Url + "/4/2/7.aspx?tab=Overview", client.System_GetArtifactUrl(2, 4, 7, "Overview"));
        }

        [Fact]
        public void CreatesRetrievesAndDeletesProjects() {
            var client = this.server.NewImportExportClient();
            client.Connection_Authenticate(ServerFixture.UserName, ServerFixture.Password);
            var first = client.Project_Create(new RemoteProject { Name = "First" }, null);
            // Passing first's id as the existing project only requires that a project with that id
            // exists.
            var second = client.Project_Create(new RemoteProject { Name = "Second" }, first.ProjectId);
            Assert.NotEqual(first.ProjectId, second.ProjectId);
            Assert.Equal("Second", client.Project_RetrieveById(second.ProjectId.Value).Name);
            // 99999 is expected to match no project, so the existing-project check faults.
            Assert.Throws<FaultException<ServiceFaultMessage>>(() => client.Project_Create(new RemoteProject { Name = "Third" }, 99999));

            client.Project_Delete(first.ProjectId.Value);
            var projects = client.Project_Retrieve();
            Assert.DoesNotContain(projects, p => p.ProjectId == first.ProjectId);
            Assert.Contains(projects, p => p.ProjectId == second.ProjectId);
            var fault = Assert.Throws<FaultException<ServiceFaultMessage>>(() => client.Project_RetrieveById(first.ProjectId.Value));
            Assert.Contains("no Project", fault.Detail.Message);
        }

        [Fact]
        public void ProjectItemsNeedAConnectedProject() {
            var client = this.server.NewImportExportClient();
            client.Connection_Authenticate(ServerFixture.UserName, ServerFixture.Password);
            // CheckAccess takes the text before the first underscore as the kind. Requirement
            // calls need a connected project, and this client has logged in without connecting.
            var fault = Assert.Throws<FaultException<ServiceFaultMessage>>(() => client.Requirement_Retrieve(null, 1, 10));
            Assert.Contains("No project is connected", fault.Detail.Message);
        }
    }
}
