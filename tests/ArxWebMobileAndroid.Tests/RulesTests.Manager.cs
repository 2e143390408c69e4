using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using ArxWebMobileAndroid.ArxWsLogin;
using ArxWebMobileAndroid.Managers;
using ArxWebMobileAndroid.Utils;
using Xunit;

namespace ArxWebMobileAndroid.Tests
{
    /// <summary>ArxManager's session and completion rules, called directly against the DocumentServer.</summary>
    public class ManagerRulesTests
    {
        /// <summary>A phone without settings whose launch push registration is done (so it makes no server call),
        /// and the manager's settings pointed at its server.</summary>
        static Phone Start()
        {
            var phone = new Phone(settings: false);
            Assert.True(Phone.Eventually(() => phone.Device.PushRegistrationId != null
                && phone.Preference("ArxRegistrationId") == phone.Device.PushRegistrationId));
            Thread.Sleep(200);
            ArxConfigurazione.UserName = "mario";
            ArxConfigurazione.UserPassword = "rossi";
            ArxConfigurazione.WebServicesHostAddress = phone.Ws;
            ArxConfigurazione.SessionId = null;
            return phone;
        }

        /// <summary>Runs a manager call off the test thread (no synchronization context) and waits for it.</summary>
        static T Run<T>(Func<Task<T>> call) => Task.Run(call).GetAwaiter().GetResult();

        [Fact]
        public void ServerFaultReachesTheCallerAsAnException()
        {
            using (Start())
            {
                Assert.True(Run(ArxManager.CheckLogin));
                Assert.True(Run(ArxManager.LogoutTask));

                var e = Assert.ThrowsAny<Exception>(() => Run(() => ArxManager.DownloadDocumentByDocNumber(1)));
                Assert.Contains("Sessione non valida o scaduta.", e.Message);
                // The caller resumes inside the completion, before it unlists the source.
                Assert.True(Phone.Eventually(() => ArxManager.CancellationTokenSources.Count == 0));
            }
        }

        [Fact]
        public void CheckLoginReusesAnActiveSession()
        {
            using (Start())
            {
                Assert.True(Run(ArxManager.CheckLogin));
                var session = ArxConfigurazione.SessionId;
                Assert.False(string.IsNullOrEmpty(session));

                Assert.True(Run(ArxManager.CheckLogin));
                Assert.Equal(session, ArxConfigurazione.SessionId);
            }
        }

        [Fact]
        public void ConcurrentCallsOfOneOperationEachGetTheirOwnReply()
        {
            using (Start())
            {
                Assert.True(Run(ArxManager.CheckLogin));

                // Started one after the other on one thread, as the app's UI thread does.
                var both = Task.Run(() => Task.WhenAll(ArxManager.AttachmentById(100), ArxManager.AttachmentById(101)));
                Assert.True(both.Wait(10000));
                Assert.Equal(new[] { "allegato-completo.txt", "allegato-lettura.txt" }, both.Result.Select(a => a.NOMEORIGINALE));
            }
        }

        [Fact]
        public void CancelledCallGetsNoLateReply()
        {
            using (var phone = Start())
            {
                lock (ArxManager.CancellationTokenSources)
                    ArxManager.CancellationTokenSources.Clear();
                Assert.False(ArxManager.CancellAllPendingOperations());

                Task<bool> call;
                using (phone.HoldServer())
                {
                    call = Task.Run(ArxManager.IsActiveTask);
                    Assert.True(Phone.Eventually(() => ArxManager.CancellationTokenSources.Count == 1));
                    Assert.True(ArxManager.CancellAllPendingOperations());
                }

                // Freed, the server answers the call; its completion unlists the source and ends the call as cancelled.
                Assert.True(Phone.Eventually(() => ArxManager.CancellationTokenSources.Count == 0));
                Assert.True(Phone.Eventually(() => call.IsCanceled));
                var handlers = typeof(ARX_Login).GetField("IsActiveCompleted", BindingFlags.NonPublic | BindingFlags.Instance);
                Assert.Null(handlers.GetValue(ArxManager.ArxProxyWebServiceProvider.ClientLogin));
            }
        }
    }
}
