/*
 * Drives the DataSync client against the server fixture over SOAP. One test saves run outcomes for
 * a data-sync system and reads each back. Others check that a wrong password is refused, that a
 * call made before logging in comes back as a fault, and that the event-based async call reports
 * its result. Each test opens a new client, and the server keys its session on a cookie that it
 * hands to each client.
 */
namespace Branonor.ElsaLix.Utilities.ProjectMigration.Tests {
    using System;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading;
    using Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync;
    using Xunit;

    [Collection("Server")]
    public class DataSyncTests {

        private readonly ServerFixture server;

        public DataSyncTests(ServerFixture server) {
            this.server = server;
        }

        [Fact]
        public void SavedRunsShowInTheNextRetrieve() {
            var client = this.server.NewDataSyncClient();
            Assert.True(client.Connection_Authenticate(ServerFixture.UserName, ServerFixture.Password));
            // The last configured system is used, so the test needs at least one data-sync system
            // in the settings.
            var system = client.DataSyncSystem_Retrieve().Last();
            var date = new DateTime(2026, 3, 4, 5, 6, 7);

            client.DataSyncSystem_SaveRunSuccess(system.DataSyncSystemId, date);
            var saved = client.DataSyncSystem_Retrieve().Single(s => s.DataSyncSystemId == system.DataSyncSystemId);
            // 2 is the success status that DataSyncSystem_SaveRunSuccess stores, along with the
            // given date.
            Assert.Equal(2, saved.DataSyncStatusId);
            Assert.Equal(date, saved.LastSyncDate);

            client.DataSyncSystem_SaveRunWarning(system.DataSyncSystemId, date.AddDays(1));
            saved = client.DataSyncSystem_Retrieve().Single(s => s.DataSyncSystemId == system.DataSyncSystemId);
            // 4 is the warning status. The warning call sets both the status and the date, so the
            // date moves forward one day.
            Assert.Equal(4, saved.DataSyncStatusId);
            Assert.Equal(date.AddDays(1), saved.LastSyncDate);

            client.DataSyncSystem_SaveRunFailure(system.DataSyncSystemId);
            saved = client.DataSyncSystem_Retrieve().Single(s => s.DataSyncSystemId == system.DataSyncSystemId);
            // 3 is the failure status. DataSyncSystem_SaveRunFailure takes no date and sets only
            // the status, so the date stays at the one from the warning run.
            Assert.Equal(3, saved.DataSyncStatusId);
            Assert.Equal(date.AddDays(1), saved.LastSyncDate);
        }

        [Fact]
        public void WrongPasswordIsRefused() {
            // A mismatched login returns false rather than a fault, because Connection_ operations
            // pass CheckAccess without a user.
            Assert.False(this.server.NewDataSyncClient().Connection_Authenticate(ServerFixture.UserName, "wrong"));
        }

        [Fact]
        public void CallWithoutLoginEndsInFault() {
            // CheckAccess raises ServiceFault for a non-System, non-Connection call that has no
            // user. The proxy then sends it as a FaultException whose detail carries the same
            // message.
            var fault = Assert.Throws<FaultException<ServiceFaultMessage>>(() => this.server.NewDataSyncClient().DataSyncSystem_Retrieve());
            Assert.Contains("not logged in", fault.Detail.Message);
        }

        [Fact]
        public void AsyncCallRaisesCompletedWithResult() {
            var client = this.server.NewDataSyncClient();
            var done = new ManualResetEvent(false);
            Connection_AuthenticateCompletedEventArgs args = null;
            client.Connection_AuthenticateCompleted += (sender, e) => { args = e; done.Set(); };
            client.Connection_AuthenticateAsync(ServerFixture.UserName, ServerFixture.Password);
            // The Completed handler sets the event, possibly from another thread. The wait is
            // bounded so that a lost callback fails the test instead of hanging it.
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Null(args.Error);
            Assert.True(args.Result);
        }
    }
}
