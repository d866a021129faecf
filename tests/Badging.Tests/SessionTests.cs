/*
 * Checks the session model: server reachability and clock check, the reaction to a token the
 * server refuses, logging out, and the idle timer. The token test subscribes to SessionTypeChanged
 * and always unsubscribes, so the handler cannot outlive the test on the shared fixture. The timer
 * test drives the session through the host's touch input and through repeated StartTrackSession
 * and EndTrackSession calls, timing them with real delays.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using Badging.Abstractions.Exceptions;
using Badging.Abstractions.UseCases;
using Badging.Abstractions.UseCases.Enums;
using Xunit;

namespace Badging.Tests
{
    /// <summary>
    /// Job 4: the session, through SessionModel as the app joins it.
    /// </summary>
    [Collection("App")]
    public class SessionTests
    {
        private readonly AppFixture m_app;

        public SessionTests(AppFixture app)
        {
            m_app = app;
        }

        [Fact]
        public async Task ReachabilityAndClockFollowTheServer()
        {
            var session = m_app.Resolve<ISessionModel>();

            Assert.True(await session.CanConnectToWebService());
            Assert.True(await session.CanConnectToServerDb());
            // Completing without an exception is all that is checked for the clock.
            await session.CheckDateTime();

            // Closing the server database flips only the database check; it is reopened in finally
            // so later tests on the shared server still see it open.
            m_app.Server.DataBaseOpen = false;
            try
            {
                Assert.False(await session.CanConnectToServerDb());
            }
            finally
            {
                m_app.Server.DataBaseOpen = true;
            }
        }

        [Fact]
        public async Task RejectedTokenResetsTheSessionTypeAndCloseSessionLogsOut()
        {
            await m_app.LogInOnline();
            var session = m_app.Resolve<ISessionModel>();
            // Records the last type raised by SessionTypeChanged, so the test can tell the model
            // raised the event rather than only setting the property.
            SessionType? changedTo = null;
            Action<SessionType> handler = type => changedTo = type;
            session.SessionTypeChanged += handler;
            try
            {
                // A refused card still answers a token, which the server does not take as a session.
                await m_app.Resolve<ILogInModel>().LogIn("0A0B0C0D0E0F11");
                // Forced to Offline so that the refused call below visibly moves the session back
                // to Online.
                session.Type = SessionType.Offline;

                // The refused token surfaces as InvalidSessionException, yet the user stays logged
                // in; only CloseSession logs out.
                await Assert.ThrowsAsync<InvalidSessionException>(() => m_app.Resolve<IProcessModel>().GetAllWorksByReetId(AppFixture.SUPERVISOR));
                Assert.Equal(SessionType.Online, session.Type);
                Assert.Equal(SessionType.Online, changedTo);
                Assert.True(session.IsLoggedIn);

                session.CloseSession();
                Assert.False(session.IsLoggedIn);
                // Reading User after CloseSession throws rather than returning null.
                Assert.Throws<UserNotLoggedInException>(() => session.User);
            }
            finally
            {
                session.SessionTypeChanged -= handler;
            }
        }

        [Fact]
        public async Task IdleSessionTimesOutUnlessExtendedOrEnded()
        {
            var session = m_app.Resolve<ISessionModel>();
            // Continuations run asynchronously so that setting the result from the timer callback
            // does not run test code on that thread.
            var timedOut = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            var watch = Stopwatch.StartNew();

            session.StartTrackSession(() => timedOut.TrySetResult(true), TimeSpan.FromMilliseconds(800));
            // Touches every 100 ms for 2 s, well past the 800 ms timeout, so the session only
            // survives if each touch extends it.
            while (watch.ElapsedMilliseconds < 2000)
            {
                // The user touches the screen: MainActivity.OnUserInteraction extends the session.
                m_app.Host.Touch();
                await Task.Delay(100);
            }
            Assert.False(timedOut.Task.IsCompleted);
            // Once touches stop, the timeout must fire within 5 s.
            Assert.True(await Task.WhenAny(timedOut.Task, Task.Delay(5000)) == timedOut.Task);

            var ended = 0;
            // Interlocked counters are used because the callbacks run on the timer's thread.
            session.StartTrackSession(() => Interlocked.Increment(ref ended), TimeSpan.FromMilliseconds(300));
            session.EndTrackSession();
            // Waits three times the 300 ms timeout after EndTrackSession; the callback never runs.
            await Task.Delay(900);
            Assert.Equal(0, ended);

            // A new session tracked before the last one timed out: only the new one times out.
            var replaced = 0;
            var current = 0;
            session.StartTrackSession(() => Interlocked.Increment(ref replaced), TimeSpan.FromMilliseconds(300));
            session.StartTrackSession(() => Interlocked.Increment(ref current), TimeSpan.FromMilliseconds(300));
            await Task.Delay(900);
            Assert.Equal(0, replaced);
            // The first callback was replaced before it fired, and the second fired once in 900 ms
            // with a 300 ms timeout, so a timeout does not repeat.
            Assert.Equal(1, current);
        }
    }
}
