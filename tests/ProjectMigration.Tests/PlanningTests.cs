/*
 * Drives the planning calls of the ImportExport client (users, requirements, releases and builds,
 * associations and custom properties) against the server process shared through the "Server"
 * collection. Each test asks the fixture for a client that is already authenticated and connected
 * to a project made just for that test. Counts, owner lists and orderings therefore start from an
 * empty project. The tests create through the client, read back by id, owner, filter, sort or
 * page, and expect bad ids and roles to come back as FaultException<ServiceFaultMessage>.
 */
namespace Branonor.ElsaLix.Utilities.ProjectMigration.Tests {
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport;
    using Xunit;

    /// <summary>Users, requirements, releases and builds, associations, custom properties</summary>
    [Collection("Server")]
    public class PlanningTests {

        /// <summary>
        /// xUnit shares this across the classes of the "Server" collection, so one server process
        /// serves them all and only the projects differ.
        /// </summary>
        private readonly ServerFixture server;

        public PlanningTests(ServerFixture server) {
            this.server = server;
        }

        [Fact]
        public void UsersJoinTheProjectInARole() {
            var client = this.server.NewProjectClient();
            var roles = client.ProjectRole_Retrieve();
            Assert.Contains(roles, r => r.ProjectRoleId == 3 && r.Name == "Developer");
            // The Guid suffix keeps the name apart from any other user on the server, so the
            // lookup by name below can only find this user.
            var user = client.User_Create(new RemoteUser { UserName = "fred" + System.Guid.NewGuid() }, 3);
            Assert.Equal(user.UserName, client.User_RetrieveById(user.UserId.Value).UserName);
            Assert.Equal(user.UserId, client.User_RetrieveByUserName(user.UserName).UserId);
            Assert.NotEqual(client.User_RetrieveByUserName(ServerFixture.UserName).UserId, user.UserId);
            // Creating the user with a role makes it a member of the connected project. The
            // logged-in administrator is not listed as a member, so exactly one membership is
            // expected.
            var member = Assert.Single(client.Project_RetrieveUserMembership());
            Assert.Equal(user.UserId, member.UserId);
            Assert.Equal(3, member.ProjectRoleId);
            Assert.Throws<FaultException<ServiceFaultMessage>>(() => client.User_Create(new RemoteUser { UserName = "nobody" }, 99));
        }

        [Fact]
        public void RequirementsAreKeptCommentedAndCovered() {
            var client = this.server.NewProjectClient();
            // Child goes through Create2 under Parent's id. That id must name an existing
            // requirement: the fault test shows a parent id of 0 faulting.
            var parent = client.Requirement_Create1(new RemoteRequirement { Name = "Parent", OwnerId = 1 }, 0);
            var child = client.Requirement_Create2(new RemoteRequirement { Name = "Child", OwnerId = 2 }, parent.RequirementId);
            Assert.Equal(2, client.Requirement_Count(null));
            // Only Parent has OwnerId 1, and the expectation ties that owner to the logged-in
            // user, so Child (owner 2) is left out.
            Assert.Equal(new[] { "Parent" }, client.Requirement_RetrieveForOwner().Select(r => r.Name));

            child.Name = "Renamed";
            client.Requirement_Update(child);
            Assert.Equal("Renamed", client.Requirement_RetrieveById(child.RequirementId.Value).Name);
            // Move places the child ahead of the requirement whose id is given. The first page
            // (start row 1, up to 10 rows) then reads Renamed, Parent.
            client.Requirement_Move(child.RequirementId.Value, parent.RequirementId);
            Assert.Equal(new[] { "Renamed", "Parent" }, client.Requirement_Retrieve(null, 1, 10).Select(r => r.Name));

            var comment = client.Requirement_CreateComment(new RemoteComment { ArtifactId = parent.RequirementId.Value, Text = "Looks right" });
            Assert.Equal(comment.CommentId, Assert.Single(client.Requirement_RetrieveComments(parent.RequirementId.Value)).CommentId);

            var testCase = client.TestCase_Create(new RemoteTestCase { Name = "Covers" }, null);
            var coverage = new RemoteRequirementTestCaseMapping { RequirementId = parent.RequirementId.Value, TestCaseId = testCase.TestCaseId.Value };
            client.Requirement_AddTestCoverage(coverage);
            Assert.Equal(testCase.TestCaseId, Assert.Single(client.Requirement_RetrieveTestCoverage(parent.RequirementId.Value)).TestCaseId);
            client.Requirement_RemoveTestCoverage(coverage);
            Assert.Empty(client.Requirement_RetrieveTestCoverage(parent.RequirementId.Value));

            client.Requirement_Delete(child.RequirementId.Value);
            Assert.Equal(1, client.Requirement_Count(null));
        }

        [Fact]
        public void ReleasesHoldBuildsAndTestMappings() {
            var client = this.server.NewProjectClient();
            var release = client.Release_Create(new RemoteRelease { Name = "1.0", Active = true }, null);
            var retired = client.Release_Create(new RemoteRelease { Name = "0.9", Active = false }, release.ReleaseId);
            // Release_Retrieve(true) lists only active releases, so the inactive 0.9 is left out.
            // The paged Release_Retrieve2 and Release_Count with null filters see both.
            Assert.Equal(new[] { "1.0" }, client.Release_Retrieve(true).Select(r => r.Name));
            Assert.Equal(2, client.Release_Retrieve2(null, 1, 10).Count);
            Assert.Equal(2, client.Release_Count(null));
            retired.Name = "0.9.1";
            client.Release_Update(retired);
            Assert.Equal("0.9.1", client.Release_RetrieveById(retired.ReleaseId.Value).Name);
            // Moving 1.0 with no target puts it last, so the unfiltered list reads 0.9.1 then 1.0.
            client.Release_Move(release.ReleaseId.Value, null);
            Assert.Equal(new[] { "0.9.1", "1.0" }, client.Release_Retrieve(false).Select(r => r.Name));
            client.Release_CreateComment(new RemoteComment { ArtifactId = release.ReleaseId.Value, Text = "Shipped" });
            Assert.Equal("Shipped", Assert.Single(client.Release_RetrieveComments(release.ReleaseId.Value)).Text);

            var first = client.TestCase_Create(new RemoteTestCase { Name = "First" }, null);
            var second = client.TestCase_Create(new RemoteTestCase { Name = "Second" }, null);
            client.Release_AddTestMapping(new RemoteReleaseTestCaseMapping { ReleaseId = release.ReleaseId.Value, TestCaseId = first.TestCaseId.Value });
            client.Release_AddTestMapping2(new List<RemoteReleaseTestCaseMapping> { new RemoteReleaseTestCaseMapping { ReleaseId = release.ReleaseId.Value, TestCaseId = second.TestCaseId.Value } });
            Assert.Equal(2, client.Release_RetrieveTestMapping(release.ReleaseId.Value).Count);
            // Removal is given a new object with the same release and test case ids, not the one
            // used to add, so it is matched on those ids.
            client.Release_RemoveTestMapping(new RemoteReleaseTestCaseMapping { ReleaseId = release.ReleaseId.Value, TestCaseId = first.TestCaseId.Value });
            Assert.Equal(second.TestCaseId, Assert.Single(client.Release_RetrieveTestMapping(release.ReleaseId.Value)).TestCaseId);

            var build = client.Build_Create(new RemoteBuild { ReleaseId = release.ReleaseId.Value, Name = "Build 1" });
            client.Build_Create(new RemoteBuild { ReleaseId = release.ReleaseId.Value, Name = "Build 2" });
            client.Build_Create(new RemoteBuild { ReleaseId = retired.ReleaseId.Value, Name = "Build 3" });
            Assert.Equal("Build 1", client.Build_RetrieveById(release.ReleaseId.Value, build.BuildId.Value).Name);
            // The builds of 1.0 sorted by Name descending are Build 2, Build 1. Build 3 is absent
            // because it belongs to the retired release.
            var builds = client.Build_RetrieveByReleaseId(release.ReleaseId.Value, null, new RemoteSort { PropertyName = "Name", SortAscending = false }, 1, 10);
            Assert.Equal(new[] { "Build 2", "Build 1" }, builds.Select(b => b.Name));
            // The build exists but under 1.0, so asking for it under the retired release faults:
            // the lookup needs both ids to match.
            Assert.Throws<FaultException<ServiceFaultMessage>>(() => client.Build_RetrieveById(retired.ReleaseId.Value, build.BuildId.Value));

            client.Release_Delete(retired.ReleaseId.Value);
            Assert.Equal(1, client.Release_Count(null));
        }

        [Fact]
        public void AssociationsAreFoundFromEitherEnd() {
            var client = this.server.NewProjectClient();
            // No artifacts with these type and id pairs are created in this test. The link is
            // still stored and found by the numbers alone.
            var association = client.Association_Create(new RemoteAssociation { SourceArtifactTypeId = 1, SourceArtifactId = 5, DestArtifactTypeId = 3, DestArtifactId = 8, Comment = "Depends" });
            client.Association_Create(new RemoteAssociation { SourceArtifactTypeId = 1, SourceArtifactId = 6, DestArtifactTypeId = 3, DestArtifactId = 9 });
            association.Comment = "Blocks";
            client.Association_Update(association);
            // Looked up from the destination end (type 3, id 8), only the first link matches, and
            // it carries the updated comment. The second link ends at id 9.
            Assert.Equal("Blocks", Assert.Single(client.Association_RetrieveForArtifact(3, 8, null, null)).Comment);
            Assert.Equal(association.ArtifactLinkId, Assert.Single(client.Association_RetrieveForArtifact(1, 5, null, null)).ArtifactLinkId);
        }

        [Fact]
        public void CustomPropertiesAndListsAreReplacedAndExtended() {
            var client = this.server.NewProjectClient();
            var list = client.CustomProperty_AddCustomList(new RemoteCustomList { Name = "Colours", Active = true });
            var value = client.CustomProperty_AddCustomListValue(new RemoteCustomListValue { CustomListId = list.CustomListId.Value, Name = "Red", Active = true });
            Assert.Equal(value.CustomListValueId, Assert.Single(client.CustomProperty_RetrieveCustomListById(list.CustomListId.Value).Values).CustomListValueId);
            // The list is read again so the object sent to the update carries the Red value just
            // added.
            list = client.CustomProperty_RetrieveCustomListById(list.CustomListId.Value);
            list.Name = "Colors";
            client.CustomProperty_UpdateCustomList(list);
            Assert.Equal("Colors", Assert.Single(client.CustomProperty_RetrieveCustomLists()).Name);

            // Artifact type 1 gets two new properties without ids, the first tied to the list. The
            // update takes the whole set of properties for that type.
            client.CustomProperty_UpdateCustomProperties(1, new List<RemoteCustomProperty> { new RemoteCustomProperty { Name = "Colour", CustomListId = list.CustomListId }, new RemoteCustomProperty { Name = "Notes" } });
            var properties = client.CustomProperty_RetrieveForArtifactType(1);
            Assert.Equal(2, properties.Count);
            // The server gives each stored property an id, which the second update relies on.
            Assert.All(properties, p => Assert.NotNull(p.CustomPropertyId));
            // Sending back only Notes, with its id, replaces the set, so Colour is dropped and
            // Notes stays.
            client.CustomProperty_UpdateCustomProperties(1, new List<RemoteCustomProperty> { properties[1] });
            Assert.Equal("Notes", Assert.Single(client.CustomProperty_RetrieveForArtifactType(1)).Name);
            Assert.Empty(client.CustomProperty_RetrieveForArtifactType(2));
        }

        [Fact]
        public void RetrieveFiltersSortsAndPages() {
            var client = this.server.NewProjectClient();
            foreach (var name in new[] { "b", "a", "c", "a" }) {
                // Four requirements are made in the order b, a, c, a. Only c has OwnerId 7; the
                // rest have 1.
                client.Requirement_Create1(new RemoteRequirement { Name = name, OwnerId = name == "c" ? 7 : 1 }, 0);
            }
            var byName = new List<RemoteFilter> { new RemoteFilter { PropertyName = "Name", StringValue = "a" } };
            Assert.Equal(2, client.Requirement_Count(byName));
            var byOwner = new List<RemoteFilter> { new RemoteFilter { PropertyName = "OwnerId", IntValue = 7 } };
            Assert.Equal(new[] { "c" }, client.Requirement_Retrieve(byOwner, 1, 10).Select(r => r.Name));
            // Paging with no filter starts at row 2 of b, a, c, a and takes 2 rows: a, c.
            Assert.Equal(new[] { "a", "c" }, client.Requirement_Retrieve(null, 2, 2).Select(r => r.Name));

            // ToList runs the lazy Select now, so all three hosts exist before the retrieves
            // below.
            var hosts = new[] { "beta", "alpha", "gamma" }.Select(n => client.AutomationHost_Create(new RemoteAutomationHost { Name = n, Token = n })).ToList();
            var ascending = client.AutomationHost_Retrieve(null, new RemoteSort { PropertyName = "Name", SortAscending = true }, 1, 10);
            Assert.Equal(new[] { "alpha", "beta", "gamma" }, ascending.Select(h => h.Name));
            // Sorted descending, the names read gamma, beta, alpha. Starting at row 2 with room
            // for 5 leaves beta, alpha.
            var descending = client.AutomationHost_Retrieve(null, new RemoteSort { PropertyName = "Name", SortAscending = false }, 2, 5);
            Assert.Equal(new[] { "beta", "alpha" }, descending.Select(h => h.Name));
        }

        [Fact]
        public void AnIdThatNamesNothingEndsInAFault() {
            var client = this.server.NewProjectClient();
            // One requirement exists so that its id plus 100 names nothing in this project.
            var requirement = client.Requirement_Create1(new RemoteRequirement { Name = "Only" }, 0);
            var fault = Assert.Throws<FaultException<ServiceFaultMessage>>(() => client.Requirement_RetrieveById(requirement.RequirementId.Value + 100));
            Assert.Contains("no Requirement", fault.Detail.Message);
            // Id 0 names no requirement for update or delete. Nor is it a valid move target,
            // parent, test case or release, so each call below is expected to fault.
            Assert.Throws<FaultException<ServiceFaultMessage>>(() => client.Requirement_Update(new RemoteRequirement { RequirementId = 0, Name = "None" }));
            Assert.Throws<FaultException<ServiceFaultMessage>>(() => client.Requirement_Delete(0));
            Assert.Throws<FaultException<ServiceFaultMessage>>(() => client.Requirement_Move(requirement.RequirementId.Value, 0));
            Assert.Throws<FaultException<ServiceFaultMessage>>(() => client.Requirement_Create2(new RemoteRequirement { Name = "Orphan" }, 0));
            Assert.Throws<FaultException<ServiceFaultMessage>>(() => client.Requirement_AddTestCoverage(new RemoteRequirementTestCaseMapping { RequirementId = requirement.RequirementId.Value, TestCaseId = 0 }));
            Assert.Throws<FaultException<ServiceFaultMessage>>(() => client.Build_Create(new RemoteBuild { ReleaseId = 0, Name = "Nowhere" }));
        }
    }
}
