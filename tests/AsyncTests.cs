/*
 * Exercises the two asynchronous styles of the generated proxy against the same server. The event
 * style uses XxxAsync calls with a Completed event, and the other pairs Begin and End calls. It
 * also checks how a server-side failure surfaces in each case.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using WebService;
using Xunit;

namespace BRILEVANTests {
    public class AsyncTests : StandIn {
        [Fact]
        public void XxxAsyncGivesTheAnswerInTheCompletedEvent() {
            GetBRILEVANByIdCompletedEventArgs completed = null;
            // The Completed handler may run on another thread, so the test waits on this event.
            // The 10 second timeout makes the test fail instead of hanging.
            ManualResetEvent done = new ManualResetEvent(false);
            client.GetBRILEVANByIdCompleted += (sender, e) => { completed = e; done.Set(); };
            client.GetBRILEVANByIdAsync(20, alice, "state");
            Assert.True(done.WaitOne(10000));
            Assert.Null(completed.Error);
            // The object passed as the last argument comes back unchanged as UserState.
            Assert.Equal("state", completed.UserState);
            Assert.Equal("South Realtors", completed.Result.name);
        }

        [Fact]
        public void BeginAndEndGiveTheAnswer() {
            IAsyncResult pending = client.BeginFindRealtors(new FindRealtorsCriterias { realtorId = new[] { "S1" } }, alice, null, null);
            // EndFindRealtors blocks until the call has finished and then returns the realtor
            // found for code S1.
            Assert.Equal("South One", client.EndFindRealtors(pending)[0].realtorLegalName);
        }

        [Fact]
        public void AFailedAsyncCallShowsItsErrorAndResultThrows() {
            GetMandateByIdCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            client.GetMandateByIdCompleted += (sender, e) => { completed = e; done.Set(); };
            // Mandate 99 does not exist, so the SoapException is stored in Error rather than
            // thrown from the call.
            client.GetMandateByIdAsync(99, alice);
            Assert.True(done.WaitOne(10000));
            Assert.IsType<SoapException>(completed.Error);
            Assert.Contains("unknown mandate", completed.Error.Message);
            // Reading Result on failed event args rethrows the stored error wrapped in a
            // TargetInvocationException.
            Assert.Throws<TargetInvocationException>(() => completed.Result);
        }
    }
}
