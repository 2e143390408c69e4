/*
 * Wraps the event-based SOAP client operations for login, documents, attachments, security,
 * workflow and device registration as awaitable tasks, all going through one cached service
 * provider built from ArxConfigurazione. Each operation method follows the same sequence: a
 * self-cancelling token source, a TaskCompletionSource handed to the proxy as user state, a
 * completed-event handler that funnels into TransferCompletion, subscription, the async send, and
 * an await. Some operations also record their token source in a shared list so
 * CancellAllPendingOperations can cancel them together. CheckLogin combines IsActiveTask and
 * LoginTask to keep ArxConfigurazione.SessionId valid. Every request except the login sends that
 * session id.
 */
using Android.App;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.IO;
using System.Threading.Tasks;
using System.Net.NetworkInformation;
using System.Threading;
using ArxWebMobileAndroid.Utils;
using System.Resources;


using ArxWebMobileAndroid.Exceptions;
using ArxWebMobileAndroid.Helpers;
using System.ComponentModel;

using ArxWebMobileAndroid.ArxWsSecurity;
using ArxWebMobileAndroid.ArxWsLogin;
using ArxWebMobileAndroid.ArxWsDati;
using ArxWebMobileAndroid.ArxWsDocumenti;
using ArxWebMobileAndroid.ArxWsWorkflow;

namespace ArxWebMobileAndroid.Managers
{
    /// <summary>
    /// All state is static, so the cached provider and the token-source list are shared by every
    /// caller in the process.
    /// </summary>
    public static class ArxManager
    {

        /// <summary>
        /// Null until first use or until the setter assigns null. The ArxProxyWebServiceProvider
        /// getter creates it lazily and replaces it whenever the configured host changes.
        /// </summary>
        private static ArxServiceProvider _arxProxyWebServiceProvider = null;

        /// <summary>
        /// Holds the sources of in-flight operations that can be cancelled together. Entries are
        /// added by AddToCancellationTokenSources and leave only through
        /// RemoveCancellationTokenSource, which TransferCompletion calls when it handles the
        /// matching reply.
        /// </summary>
        private static List<CancellationTokenSource> _cancellationTokenSources = new List<CancellationTokenSource>(0);

        /// <summary>
        /// The three status properties below hold these values. This class assigns none of them, so
        /// they keep whatever other code sets, starting at Unknown, the default value 0.
        /// </summary>
        public enum NetworkStatus
        {
            Unknown,
            NotReachable,
            ReachableViaCarrierDataNetwork,
            ReachableViaWiFiNetwork
        }

        public static NetworkStatus WebHostNetworkStatus { get; set; }
        public static NetworkStatus WebServicesHostNetworkStatus { get; set; }
        public static NetworkStatus InternetConnectionStatus { get; set; }
        /// <summary>
        /// Only runs the configuration check and discards its boolean result. None of the three
        /// status properties is changed here.
        /// </summary>
        public static void UpdateNetworkStatus()
        {
                ArxConfigurazione.CheckConfigurationParameters();
        }


        /// <summary>
        /// With no cached instance, a null or blank WebServicesHostAddress yields a provider built
        /// from fixed literal addresses with an empty session id. Otherwise the provider is built
        /// from the configured endpoint addresses and carries ArxConfigurazione.SessionId. A cached
        /// instance is replaced when the configured host differs from its
        /// GetCurrentEndPointAddress, and the replacement starts with a null session id.
        /// </summary>
        public static ArxServiceProvider ArxProxyWebServiceProvider
        {
            get
            {
                if (_arxProxyWebServiceProvider == null)
                {
                    // A host made only of spaces counts as blank, because "   ".Trim() is empty.
                    if (ArxConfigurazione.WebServicesHostAddress == null || ArxConfigurazione.WebServicesHostAddress.Trim() == string.Empty)
                    {
                        _arxProxyWebServiceProvider = new ArxServiceProvider("1.0.0.0", "1.0.0.0.", "1.0.0.0.", "1.0.0.0.", "1.0.0.0.", "1.0.0.0.", "1.0.0.0.");
                        _arxProxyWebServiceProvider.SessionId = string.Empty;
                    }
                    else
                    {
                        _arxProxyWebServiceProvider = new ArxServiceProvider(ArxConfigurazione.ArxLoginEndPointAddress, ArxConfigurazione.ArxDocumentiEndPointAddress, ArxConfigurazione.ArxSearchEndPointAddress, ArxConfigurazione.ArxDatiEndPointAddress, ArxConfigurazione.ArxSecurityEndPointAddress, ArxConfigurazione.ArxWorkflowEndPointAddress, ArxConfigurazione.WebServicesHostAddress);
                        _arxProxyWebServiceProvider.SessionId = ArxConfigurazione.SessionId;
                    }
                }
                else if (ArxConfigurazione.WebServicesHostAddress != _arxProxyWebServiceProvider.GetCurrentEndPointAddress())
                {

                    _arxProxyWebServiceProvider = new ArxServiceProvider(ArxConfigurazione.ArxLoginEndPointAddress, ArxConfigurazione.ArxDocumentiEndPointAddress, ArxConfigurazione.ArxSearchEndPointAddress, ArxConfigurazione.ArxDatiEndPointAddress, ArxConfigurazione.ArxSecurityEndPointAddress, ArxConfigurazione.ArxWorkflowEndPointAddress, ArxConfigurazione.WebServicesHostAddress);
                    // Unlike the first creation, the replacement does not copy
                    // ArxConfigurazione.SessionId. The operations below send
                    // ArxConfigurazione.SessionId as an argument rather than this property.
                    _arxProxyWebServiceProvider.SessionId = null;
                }
                return _arxProxyWebServiceProvider;
            }
            // Assigning null forces the next read to rebuild the provider from the configuration.
            set
            {
                _arxProxyWebServiceProvider = value;
            }
        }

        /// <summary>
        /// The setter swaps the whole list. The methods below lock on whichever list the getter
        /// returns at the moment they run.
        /// </summary>
        public static List<CancellationTokenSource> CancellationTokenSources
        {
            get
            {
                return _cancellationTokenSources;
            }
            set
            {
                _cancellationTokenSources = value;
            }
        }

        /// <summary>
        /// Adds a source only once, compared by reference, so adding the same instance twice leaves
        /// one entry. The lock serializes this with removal and with the cancel-all loop.
        /// </summary>
        public static void AddToCancellationTokenSources(CancellationTokenSource cancellationTokenSource)
        {
            lock(CancellationTokenSources)
            {
                if (!CancellationTokenSources.Contains(cancellationTokenSource))
                {
                    CancellationTokenSources.Add(cancellationTokenSource);
                }
            }
        }

        /// <summary>
        /// Removes every source whose Token equals the given token. Tokens from the same source
        /// compare equal, so the entry created for a call is found from its token alone. An unknown
        /// token changes nothing.
        /// </summary>
        public static void RemoveCancellationTokenSource(CancellationToken cancellationToken)
        {
            lock(CancellationTokenSources)
            {
                if (CancellationTokenSources.Any(c => c.Token == cancellationToken))
                {
                    CancellationTokenSources.RemoveAll(c => c.Token == cancellationToken);
                }
            }
        }

        /// <summary>
        /// Returns false for an empty list. Otherwise it cancels each registered source while
        /// holding the lock and returns true. Entries stay in the list; TransferCompletion removes
        /// each one when it handles the matching reply. No callback is registered on these tokens
        /// in this class, so a cancelled operation's task changes state only when its completed
        /// event fires and TransferCompletion finds the token cancelled.
        /// </summary>
        public static bool CancellAllPendingOperations()
        {
            bool result = false;
            lock(CancellationTokenSources)
            {
                if (CancellationTokenSources.Any())
                {
                    result = true;
                    foreach (CancellationTokenSource cts in CancellationTokenSources)
                    {
                        cts.Cancel();
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Each operation gets a new source whose timer starts here, before subscription and
        /// sending, so those steps count toward the timeout.
        /// </summary>
        private static CancellationTokenSource GetCancellationTokenSource()
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            // CancelAfter throws ArgumentOutOfRangeException for values below -1, so a negative
            // configured timeout fails here, before anything is subscribed or sent.
            cancellationTokenSource.CancelAfter(ValoreTimeout());
            return cancellationTokenSource;
        }

        /// <summary>
        /// Downloads a profile document's file by its document number. Faults surface from the
        /// await as exceptions, and a timeout or cancel-all surfaces as TaskCanceledException once
        /// the reply arrives.
        /// </summary>
        public static async Task<ArxWsDocumenti.Arx_File> DownloadDocumentByDocNumber(int docNumber)            
        {
            CancellationTokenSource cancellationTokenSource = GetCancellationTokenSource();
            
            var tcs = new TaskCompletionSource<ArxWsDocumenti.Dm_Profile_GetDocumentCompletedEventArgs>();
            // Declared as null first because the lambda below removes itself from the event, so it
            // must capture a variable that is already definitely assigned.
            Dm_Profile_GetDocumentCompletedEventHandler handler = null;
            
            // The getResult delegate returns the event args themselves. The task therefore carries
            // the whole args object, and the caller reads .Result after the await.
            handler = (sender, e) =>
                    TransferCompletion(
                        tcs
                        , e
                        , () => e
                        , () => ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_Profile_GetDocumentCompleted -= handler,
                        cancellationTokenSource.Token);

            // Registered before the send so CancellAllPendingOperations can reach this call while
            // it is in flight.
            ArxManager.AddToCancellationTokenSources(cancellationTokenSource);

            // Subscribed before the send so a completion raised straight away still finds the
            // handler.
            ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_Profile_GetDocumentCompleted += handler;

            ArxWsDocumenti.Arx_File result;
            // The tcs passed as the last argument comes back as e.UserState, which
            // TransferCompletion uses to pick out this call's reply.
            try
            {   ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_Profile_GetDocumentAsync(ArxConfigurazione.SessionId, docNumber, tcs);
                result = (await tcs.Task).Result;   }
            catch
            {   ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_Profile_GetDocumentCompleted -= handler;
                // TrySetCanceled matters only when the send itself threw and left the task
                // pending. After a faulted or cancelled await the task is already complete, and
                // this call does nothing before the original exception is rethrown.
                tcs.TrySetCanceled(); 
                throw;
            }

            return result;
        }

        /// <summary>
        /// Downloads the document attached to a workflow step, identified by process document id
        /// and task id. Unlike the profile download, it keeps the completed args and reads .Result
        /// after the try block, so only the send and the await are guarded.
        /// </summary>
        public static async Task<ArxWsDocumenti.Arx_File> DownloadDocumentByWorkflow(int processDocId, int taskWorkId)
        {
            CancellationTokenSource cancellationTokenSource = GetCancellationTokenSource();

            var tcs = new TaskCompletionSource<ArxWsDocumenti.Dm_ProcessDoc_GetDocumentCompletedEventArgs>();
            Dm_ProcessDoc_GetDocumentCompletedEventHandler handler = null;

            handler = (sender, e) =>
                    TransferCompletion(
                        tcs
                        , e
                        , () => e
                        ,() => ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_ProcessDoc_GetDocumentCompleted -= handler,
                        cancellationTokenSource.Token);

            ArxManager.AddToCancellationTokenSources(cancellationTokenSource);

            ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_ProcessDoc_GetDocumentCompleted += handler;

            ArxWsDocumenti.Dm_ProcessDoc_GetDocumentCompletedEventArgs completed;
            try
            {   ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_ProcessDoc_GetDocumentAsync(ArxConfigurazione.SessionId, processDocId, taskWorkId, tcs);
                completed = await tcs.Task;  }
            catch
            {   ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_ProcessDoc_GetDocumentCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            return completed.Result;

        }

        /// <summary>
        /// Downloads the file of a profile attachment by attachment id, registering for cancel-all
        /// like the other downloads.
        /// </summary>
        public static async Task<ArxWsDocumenti.Arx_File> DownloadProfileAttachment(int attachmentId)
        {
            CancellationTokenSource cancellationTokenSource = GetCancellationTokenSource();

            var tcs = new TaskCompletionSource<ArxWsDocumenti.Dm_AllegatiDoc_GetDocumentCompletedEventArgs>();
            Dm_AllegatiDoc_GetDocumentCompletedEventHandler handler = null;

            handler = (sender, e) =>
                    TransferCompletion(
                        tcs
                        , e
                        , () => e
                        ,() => ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_AllegatiDoc_GetDocumentCompleted -= handler,
                        cancellationTokenSource.Token);

            ArxManager.AddToCancellationTokenSources(cancellationTokenSource);

            ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_AllegatiDoc_GetDocumentCompleted += handler;

            ArxWsDocumenti.Dm_AllegatiDoc_GetDocumentCompletedEventArgs completed;
            try
            {   ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_AllegatiDoc_GetDocumentAsync(ArxConfigurazione.SessionId, attachmentId, tcs);
                completed = await tcs.Task;    }
            catch
            {   ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_AllegatiDoc_GetDocumentCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            return completed.Result;
        }

        /// <summary>
        /// Downloads the file of a workflow attachment by attachment id. The reply comes through
        /// the documents client, not the workflow client.
        /// </summary>
        public static async Task<ArxWsDocumenti.Arx_File> DownloadWorkFlowAttachment(int attachmentId)
        {
            CancellationTokenSource cancellationTokenSource = GetCancellationTokenSource();

            var tcs = new TaskCompletionSource<ArxWsDocumenti.Dm_AllegatiWork_GetDocumentCompletedEventArgs>();
            Dm_AllegatiWork_GetDocumentCompletedEventHandler handler = null;

            handler = (sender, e) =>
                    TransferCompletion(
                        tcs
                        , e
                        , () => e
                        ,() => ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_AllegatiWork_GetDocumentCompleted -= handler,
                        cancellationTokenSource.Token);

            ArxManager.AddToCancellationTokenSources(cancellationTokenSource);

            ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_AllegatiWork_GetDocumentCompleted += handler;

            ArxWsDocumenti.Dm_AllegatiWork_GetDocumentCompletedEventArgs completed;
            try
            {   ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_AllegatiWork_GetDocumentAsync(ArxConfigurazione.SessionId, attachmentId, tcs);
                completed = await tcs.Task;    }
            catch
            {   ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_AllegatiWork_GetDocumentCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            return completed.Result;
        }

        /// <summary>
        /// Reads the whole file at path into memory. Path.GetExtension keeps the leading dot, so
        /// "a/b/scan.pdf" gives ".pdf", and a path without an extension gives an empty string.
        /// FileName comes from the caller's name rather than the path, CreationDate is the device's
        /// local time, and Hash_MD5 is sent as an empty string.
        /// </summary>
        private static ArxWsDocumenti.Arx_File PrepareArxFile(string path, string nomeFileOriginale)
        {
            string extension = System.IO.Path.GetExtension(path);
            return new ArxWsDocumenti.Arx_File()
            {
                CreationDate = System.DateTime.Now,
                Estensione = extension,
                FileName = nomeFileOriginale,
                Hash_MD5 = "",
                File = System.IO.File.ReadAllBytes(path)
            };
        }

        /// <summary>
        /// Builds the file before any token source exists, so a missing or unreadable file throws
        /// from ReadAllBytes with nothing registered or subscribed. The service reports its outcome
        /// as an ArxGenericException value, which is returned rather than thrown; a failed
        /// transport or a timeout still throws from the await.
        /// </summary>
        public static async Task<ArxWsDocumenti.ArxGenericException> ProfileSetDocument(string path, int docNumber, string nomeFileOriginale)
        {
            ArxWsDocumenti.ArxGenericException result = null;

            ArxWsDocumenti.Arx_File arxFileToStore = PrepareArxFile(path, nomeFileOriginale);

            CancellationTokenSource cancellationTokenSource = GetCancellationTokenSource();

            var tcs = new TaskCompletionSource<ArxWsDocumenti.Dm_Profile_SetDocument_AdvancedCompletedEventArgs>();

            ArxWsDocumenti.Dm_Profile_SetDocument_AdvancedCompletedEventHandler handler = null;

            handler = (sender, e) =>
                    TransferCompletion(
                        tcs
                        , e
                        ,() => e
                        , () => ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_Profile_SetDocument_AdvancedCompleted -= handler,
                        cancellationTokenSource.Token);

            ArxManager.AddToCancellationTokenSources(cancellationTokenSource);

            ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_Profile_SetDocument_AdvancedCompleted += handler;
            try
            {   ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_Profile_SetDocument_AdvancedAsync(ArxConfigurazione.SessionId, docNumber, arxFileToStore, true, tcs);
                result = (await tcs.Task).Result; }
            catch
            {   ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_Profile_SetDocument_AdvancedCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            return result;
        }

        /// <summary>
        /// Sends a file to the buffer with a generated note. Like the other uploads, a read failure
        /// throws before any request state is created.
        /// </summary>
        public static async Task<ArxWsDocumenti.ArxGenericException> BufferInsertDocument(string path, string fileName)
        {
            ArxWsDocumenti.ArxGenericException result = null;

            ArxWsDocumenti.Arx_File file = PrepareArxFile(path, fileName);
            // The note is the file name followed by the local time in the current culture's
            // default format, for example "scan.pdf uploaded from Web Mobile at " plus the
            // DateTime.Now text.
            string note = string.Format("{0} uploaded from Web Mobile at {1}",file.FileName,System.DateTime.Now);

            CancellationTokenSource cancellationTokenSource = GetCancellationTokenSource();

            var tcs = new TaskCompletionSource<ArxWsDocumenti.Dm_Buffer_InsertCompletedEventArgs>();

            ArxWsDocumenti.Dm_Buffer_InsertCompletedEventHandler handler = null;

            handler = (sender, e) =>
                    TransferCompletion(
                        tcs
                        , e
                        , () => e
                        , () => ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_Buffer_InsertCompleted -= handler,
                        cancellationTokenSource.Token);

            ArxManager.AddToCancellationTokenSources(cancellationTokenSource);

            ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_Buffer_InsertCompleted += handler;
            try
            {   ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_Buffer_InsertAsync(ArxConfigurazione.SessionId, note, file, tcs);
                result = (await tcs.Task).Result; }
            catch (Exception)
            {   ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_Buffer_InsertCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            return result;
        }

        /// <summary>
        /// Replaces the file of a profile attachment. The server's outcome comes back as the
        /// returned ArxGenericException, which the caller must inspect.
        /// </summary>
        public static async Task<ArxWsDocumenti.ArxGenericException> ProfileSetAttachment(string path, int attachmentId, string nomeFileOriginale)
        {
            ArxWsDocumenti.ArxGenericException result = null;

            ArxWsDocumenti.Arx_File arxFileToStore = PrepareArxFile(path, nomeFileOriginale);

            CancellationTokenSource cancellationTokenSource = GetCancellationTokenSource();

            var tcs = new TaskCompletionSource<ArxWsDocumenti.Dm_AllegatiDoc_Update_Document_AdvancedCompletedEventArgs>();

            ArxWsDocumenti.Dm_AllegatiDoc_Update_Document_AdvancedCompletedEventHandler handler = null;

            handler = (sender, e) =>
                    TransferCompletion(
                        tcs
                        , e
                        , () => e
                        , () => ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_AllegatiDoc_Update_Document_AdvancedCompleted -= handler,
                        cancellationTokenSource.Token);

            ArxManager.AddToCancellationTokenSources(cancellationTokenSource);

            ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_AllegatiDoc_Update_Document_AdvancedCompleted += handler;
            try
            {   ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_AllegatiDoc_Update_Document_AdvancedAsync(ArxConfigurazione.SessionId, attachmentId, arxFileToStore, tcs);
                result = (await tcs.Task).Result; }
            catch
            {   ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_AllegatiDoc_Update_Document_AdvancedCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            return result;
        }

        /// <summary>
        /// Replaces the file of a workflow attachment within task taskWorkId. The arguments go to
        /// the service as session, attachment id, task id, file and user state.
        /// </summary>
        public static async Task<ArxWsDocumenti.ArxGenericException> ProcessDocSetAttachment(string path, int attachmentId, int taskWorkId, string nomeFileOriginale)
        {
            ArxWsDocumenti.ArxGenericException result = null;

            ArxWsDocumenti.Arx_File arxFileToStore = PrepareArxFile(path, nomeFileOriginale);

            CancellationTokenSource cancellationTokenSource = GetCancellationTokenSource();

            var tcs = new TaskCompletionSource<ArxWsDocumenti.Dm_AllegatiWork_UpdateDocument_AdvancedCompletedEventArgs>();

            ArxWsDocumenti.Dm_AllegatiWork_UpdateDocument_AdvancedCompletedEventHandler handler = null;

            handler = (sender, e) =>
                    TransferCompletion(
                        tcs
                        , e
                        , () => e
                        ,() => ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_AllegatiWork_UpdateDocument_AdvancedCompleted -= handler,
                        cancellationTokenSource.Token);

            ArxManager.AddToCancellationTokenSources(cancellationTokenSource);

            ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_AllegatiWork_UpdateDocument_AdvancedCompleted += handler;
            try
            {   ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_AllegatiWork_UpdateDocument_AdvancedAsync(ArxConfigurazione.SessionId, attachmentId, taskWorkId, arxFileToStore, tcs);
                result = (await tcs.Task).Result;    }
            catch
            {   ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_AllegatiWork_UpdateDocument_AdvancedCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            return result;
        }

        /// <summary>
        /// Replaces the document of a workflow step. Unlike the profile setter, this operation takes
        /// no trailing flag.
        /// </summary>
        public static async Task<ArxWsDocumenti.ArxGenericException> ProcessDocSetDocument(string path, int processDocId, int tasWorkId, string nomeFileOriginale)
        {
            // As with the other setters, the returned value is the service's outcome object, and
            // null is only the starting value before the await assigns it.
            ArxWsDocumenti.ArxGenericException result = null;

            ArxWsDocumenti.Arx_File arxFileToStore = PrepareArxFile(path, nomeFileOriginale);

            CancellationTokenSource cancellationTokenSource = GetCancellationTokenSource();

            var tcs = new TaskCompletionSource<ArxWsDocumenti.Dm_ProcessDoc_Set_Document_AdvancedCompletedEventArgs>();

            ArxWsDocumenti.Dm_ProcessDoc_Set_Document_AdvancedCompletedEventHandler handler = null;

            handler = (sender, e) =>
                    TransferCompletion(
                        tcs
                        , e
                        ,() => e
                        , () => ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_ProcessDoc_Set_Document_AdvancedCompleted -= handler,
                        cancellationTokenSource.Token);

            ArxManager.AddToCancellationTokenSources(cancellationTokenSource);


            ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_ProcessDoc_Set_Document_AdvancedCompleted += handler;
            try
            {   ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_ProcessDoc_Set_Document_AdvancedAsync(ArxConfigurazione.SessionId, processDocId, tasWorkId, arxFileToStore, tcs);
                result = (await tcs.Task).Result; }
            catch
            {   ArxManager.ArxProxyWebServiceProvider.ClientDocumenti.Dm_ProcessDoc_Set_Document_AdvancedCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            return result;
        }

        /// <summary>
        /// Bridges the SOAP proxy's event-based completion to the awaiting task. The token is
        /// checked first, so once the source is cancelled by timeout or by
        /// CancellAllPendingOperations, tcs is cancelled instead of getting the outcome in e. Otherwise an error,
        /// a cancellation or the result is passed through, in that order of precedence.
        /// </summary>
        private static void TransferCompletion<T>(
            TaskCompletionSource<T> tcs,
            AsyncCompletedEventArgs e,
            Func<T> getResult,
            Action unregisterHandler,
            CancellationToken cancToken)
        {
            // Each call passes its own tcs as the proxy's user state, so a reply completes only the
            // call that sent it; replies to other calls of the same operation are left to them.
            if (e.UserState != tcs)
                return;

            try
            {
                // A cancelled token throws here and is caught below, where the task is cancelled,
                // so a late reply for a cancelled call is never delivered as a result or an error.
                cancToken.ThrowIfCancellationRequested();

                // Error takes precedence over Cancelled, so args with both set fault the task.
                // TrySet* is used because a caller's catch block may also try to complete the same
                // task; the first completion wins and later ones are ignored.
                if (e.Error != null) { tcs.TrySetException(e.Error); }
                else if (e.Cancelled) { tcs.TrySetCanceled(); }
                else { tcs.TrySetResult(getResult()); }
            }
            catch(OperationCanceledException)
            {
                // Reached from the token check above; the awaiting caller then gets a
                // TaskCanceledException.
                tcs.TrySetCanceled();
            }
            catch (Exception exc)
            {
                // Any other exception raised while completing the task is stored in it and logged,
                // and the caller's await rethrows it.
                tcs.TrySetException(exc);
                ArxLoggerHelper.Error(exc);
            }
            finally
            {
                // Runs only for the reply that matched this call, since the user-state check
                // returns before the try. The source leaves the cancel-all list whether the call
                // succeeded, failed or was cancelled.
                ArxManager.RemoveCancellationTokenSource(cancToken);

                // Every caller passes an action that removes its own handler, so the handler and
                // its captured tcs are released once the matching reply is handled.
                if (unregisterHandler != null)
                    unregisterHandler();
            }
        }

        /// <summary>
        /// Asks the login service whether ArxConfigurazione.SessionId is still active and returns
        /// the service's boolean. Every exception, a timeout included, is logged here before being
        /// rethrown.
        /// </summary>
        public static async Task<bool> IsActiveTask()
        {
            CancellationTokenSource cancellationTokenSource = GetCancellationTokenSource();
            var tcs = new TaskCompletionSource<ArxWsLogin.IsActiveCompletedEventArgs>();
            IsActiveCompletedEventHandler handler = null;

            handler = (sender, e) =>
                    TransferCompletion(
                        tcs
                        , e
                        , () => e
                        , () => ArxManager.ArxProxyWebServiceProvider.ClientLogin.IsActiveCompleted -= handler,
                        cancellationTokenSource.Token);

            ArxManager.AddToCancellationTokenSources(cancellationTokenSource);

            ArxManager.ArxProxyWebServiceProvider.ClientLogin.IsActiveCompleted += handler;

            ArxWsLogin.IsActiveCompletedEventArgs completed;
            try
            {   ArxManager.ArxProxyWebServiceProvider.ClientLogin.IsActiveAsync(ArxConfigurazione.SessionId, tcs);
                completed = await tcs.Task;  }
            catch (Exception exc)
            {   ArxManager.ArxProxyWebServiceProvider.ClientLogin.IsActiveCompleted -= handler;
                tcs.TrySetCanceled();
                ArxLoggerHelper.Error(exc);

                throw;
            }

            return completed.Result;
        }

        /// <summary>
        /// Converts the configured timeout from seconds to milliseconds for CancelAfter, so 30
        /// gives 30000. Zero falls back to Constants.TimeoutIndefinitoSecondi, also multiplied by
        /// 1000. Above 2147483 seconds the product no longer fits in an int.
        /// </summary>
        private static int ValoreTimeout()
        {
            if (ArxConfigurazione.TimeoutSecondi == 0)
            {
                return Constants.TimeoutIndefinitoSecondi * 1000;
            }
            return ArxConfigurazione.TimeoutSecondi * 1000;
        }

        /// <summary>
        /// Returns true straight away when the session is active. Otherwise it logs in and stores
        /// the new session id before returning true. Every failure, a rejected login included, is
        /// logged and rethrown, so the method returns true or throws and never returns false.
        /// </summary>
        public static async Task<bool> CheckLogin()
        {
            bool result = false;
            try
            {
                // If the activity check throws, for example on timeout, the login attempt is
                // skipped and control goes straight to the catch.
                result = await ArxManager.IsActiveTask();
                if (result)
                {
                    return true;
                }
                

                // The login sends the stored credentials rather than the session id, so it works
                // when the old session has expired.
                ArxWsLogin.LoginModel loginResult = await ArxManager.LoginTask();

                // Any error type other than None becomes an ArxMobileException carrying the
                // server's error text, and the session id is left unchanged.
                if (loginResult.ArxLogOnErrorType != ArxWsLogin.ArxLogOnErrorType.None)
                {
                    throw new ArxMobileException(loginResult.ArxLogOnErrorTypeString);
                }
                // Only a successful login reaches this assignment. The cached provider's own
                // SessionId property is not updated here.
                ArxConfigurazione.SessionId = loginResult.SessionId;
                return true;
            }
            catch (Exception ex)
            {
                ArxLoggerHelper.Error(ex);
                throw ex;
            }
        }

        /// <summary>
        /// Logs in with ArxConfigurazione.UserName, UserPassword and Md5DeviceId, plus fixed
        /// literal values for the remaining arguments, and returns the server's LoginModel as is.
        /// Checking its error type is left to CheckLogin.
        /// </summary>
        public static async Task<ArxWsLogin.LoginModel> LoginTask()
        {
            CancellationTokenSource cancellationTokenSource = GetCancellationTokenSource();
            var tcs = new TaskCompletionSource<ArxWsLogin.Login_with_SoftwareType_For_DeviceCompletedEventArgs>();
            ArxWsLogin.Login_with_SoftwareType_For_DeviceCompletedEventHandler handler = null;

            handler = (sender, e) =>
                    TransferCompletion(
                        tcs
                        , e
                        ,() => e
                        , () => ArxManager.ArxProxyWebServiceProvider.ClientLogin.Login_with_SoftwareType_For_DeviceCompleted -= handler,
                        cancellationTokenSource.Token);

            ArxManager.AddToCancellationTokenSources(cancellationTokenSource);

            ArxManager.ArxProxyWebServiceProvider.ClientLogin.Login_with_SoftwareType_For_DeviceCompleted += handler;

            // Only the send is inside the try. A faulted or cancelled reply surfaces from the
            // final await, after TransferCompletion has already removed the handler.
            try
            {   ArxManager.ArxProxyWebServiceProvider.ClientLogin.Login_with_SoftwareType_For_DeviceAsync(ArxConfigurazione.UserName, ArxConfigurazione.UserPassword, "IT", "ArxivarMobileApp", "HARDWARE_ID_PLACEHOLDER", ArxConfigurazione.Md5DeviceId, tcs);   }
            catch (Exception exc)
            {   ArxManager.ArxProxyWebServiceProvider.ClientLogin.Login_with_SoftwareType_For_DeviceCompleted -= handler;
                tcs.TrySetCanceled();
                ArxLoggerHelper.Error(exc);

                throw;
            }

            return (await tcs.Task).Result;
        }

        /// <summary>
        /// Asks the security service whether the document can be written for the given state type.
        /// </summary>
        public static async Task<ArxWsSecurity.ArxGenericException> DocumentCanWriteTask(int docNumber, ArxWsSecurity.Dm_StatoSecurity_Tipo tipo)
        {
            // Unlike the download, upload, login and activity calls, this source is not added to
            // the cancel-all list, so only its own timeout cancels it, and TransferCompletion's
            // removal finds nothing to remove.
            CancellationTokenSource cancellationTokenSource = GetCancellationTokenSource();
            var tcs = new TaskCompletionSource<ArxWsSecurity.Dm_Profile_Can_Write_AdvancedCompletedEventArgs>();
            ArxWsSecurity.Dm_Profile_Can_Write_AdvancedCompletedEventHandler handler = null;

            handler = (sender, e) =>
                    TransferCompletion(
                        tcs
                        , e
                        ,() => e
                        , () => ArxManager.ArxProxyWebServiceProvider.ClientSecurity.Dm_Profile_Can_Write_AdvancedCompleted -= handler,
                        cancellationTokenSource.Token);

            ArxManager.ArxProxyWebServiceProvider.ClientSecurity.Dm_Profile_Can_Write_AdvancedCompleted += handler;
            try
            {   ArxManager.ArxProxyWebServiceProvider.ClientSecurity.Dm_Profile_Can_Write_AdvancedAsync(ArxConfigurazione.SessionId,docNumber,tipo,tcs);  }
            catch
            {   ArxManager.ArxProxyWebServiceProvider.ClientSecurity.Dm_Profile_Can_Write_AdvancedCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            // The await is outside the try, so a faulted or cancelled reply propagates without the
            // catch block. The value returned is the security service's outcome object, not a
            // thrown exception.
            return (await tcs.Task).Result;
        }

        /// <summary>
        /// Asks the security service whether the document of workflow process processDocId can be
        /// edited in task taskWorkId. The call is not registered for cancel-all, and the await is
        /// outside the try.
        /// </summary>
        public static async Task<ArxWsSecurity.ArxGenericException> WorkFlowDocumentCanWriteTask(int processDocId, int taskWorkId)
        {
            CancellationTokenSource cancellationTokenSource = GetCancellationTokenSource();
            var tcs = new TaskCompletionSource<ArxWsSecurity.Dm_ProcessDoc_GetDocument_CanEditCompletedEventArgs>();
            ArxWsSecurity.Dm_ProcessDoc_GetDocument_CanEditCompletedEventHandler handler = null;

            handler = (sender, e) =>
                    TransferCompletion(
                        tcs
                        , e
                        ,() => e
                        , () => ArxManager.ArxProxyWebServiceProvider.ClientSecurity.Dm_ProcessDoc_GetDocument_CanEditCompleted -= handler,
                        cancellationTokenSource.Token);

            ArxManager.ArxProxyWebServiceProvider.ClientSecurity.Dm_ProcessDoc_GetDocument_CanEditCompleted += handler;

            try
            {   ArxManager.ArxProxyWebServiceProvider.ClientSecurity.Dm_ProcessDoc_GetDocument_CanEditAsync(ArxConfigurazione.SessionId, processDocId, taskWorkId, tcs);  }
            catch
            {   ArxManager.ArxProxyWebServiceProvider.ClientSecurity.Dm_ProcessDoc_GetDocument_CanEditCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            return (await tcs.Task).Result;
        }

        /// <summary>
        /// Returns the access type the security service reports for a profile attachment. This enum
        /// comes from the security namespace, while WorkflowAttachmentCanWriteTask returns the
        /// documents namespace's enum of the same name, so the two results are different types.
        /// </summary>
        public static async Task<ArxWsSecurity.Dm_PermessiAllegati_AccessType> ProfileAttachmentCanWriteTask(int attachmentId)
        {
            CancellationTokenSource cancellationTokenSource = GetCancellationTokenSource();
            var tcs = new TaskCompletionSource<ArxWsSecurity.Dm_AllegatiDoc_Check_PermissionCompletedEventArgs>();
            ArxWsSecurity.Dm_AllegatiDoc_Check_PermissionCompletedEventHandler handler = null;

            handler = (sender, e) =>
                    TransferCompletion(
                        tcs
                        , e
                        ,() => e
                        , () => ArxManager.ArxProxyWebServiceProvider.ClientSecurity.Dm_AllegatiDoc_Check_PermissionCompleted -= handler,
                        cancellationTokenSource.Token);

            ArxManager.ArxProxyWebServiceProvider.ClientSecurity.Dm_AllegatiDoc_Check_PermissionCompleted += handler;
            try
            {   ArxManager.ArxProxyWebServiceProvider.ClientSecurity.Dm_AllegatiDoc_Check_PermissionAsync(ArxConfigurazione.SessionId, attachmentId, tcs); }
            catch
            {   ArxManager.ArxProxyWebServiceProvider.ClientSecurity.Dm_AllegatiDoc_Check_PermissionCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            return (await tcs.Task).Result;
        }


        /// <summary>
        /// Derives write access for a workflow attachment from its data. No permission query is
        /// made: a TIPOALLEGATO of 0 maps to Full, and any other value maps to Read_Only.
        /// </summary>
        public static async Task<ArxWsDocumenti.Dm_PermessiAllegati_AccessType> WorkflowAttachmentCanWriteTask(int attachmentId)
        {
            CancellationTokenSource cancellationTokenSource = GetCancellationTokenSource();
            var tcs = new TaskCompletionSource<ArxWsWorkflow.Dm_AllegatiWork_GetData_By_IdCompletedEventArgs>();
            ArxWsWorkflow.Dm_AllegatiWork_GetData_By_IdCompletedEventHandler handler = null;

            handler = (sender, e) =>
                    TransferCompletion(
                        tcs
                        , e
                        ,() => e
                        , () => ArxManager.ArxProxyWebServiceProvider.ClientWorkflow.Dm_AllegatiWork_GetData_By_IdCompleted -= handler,
                        cancellationTokenSource.Token);

            ArxManager.ArxProxyWebServiceProvider.ClientWorkflow.Dm_AllegatiWork_GetData_By_IdCompleted += handler;
            
            try
            {   ArxManager.ArxProxyWebServiceProvider.ClientWorkflow.Dm_AllegatiWork_GetData_By_IdAsync(ArxConfigurazione.SessionId, attachmentId, tcs);   }
            catch
            {   ArxManager.ArxProxyWebServiceProvider.ClientWorkflow.Dm_AllegatiWork_GetData_By_IdCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            // The await throws before the mapping below if the reply faulted, was cancelled or
            // timed out.
            ArxWsWorkflow.Dm_AllegatiWork result = (await tcs.Task).Result;

            return result.TIPOALLEGATO == 0 ? ArxWsDocumenti.Dm_PermessiAllegati_AccessType.Full : ArxWsDocumenti.Dm_PermessiAllegati_AccessType.Read_Only;  
        }

        /// <summary>
        /// Ends the session on the login service and returns its boolean. Neither
        /// ArxConfigurazione.SessionId nor the cached provider is changed here.
        /// </summary>
        public static async Task<bool> LogoutTask()
        {
            CancellationTokenSource cancellationTokenSource = GetCancellationTokenSource();
            var tcs = new TaskCompletionSource<ArxWsLogin.LogOutCompletedEventArgs>();
            ArxWsLogin.LogOutCompletedEventHandler handler = null;

            handler = (sender, e) =>
                    TransferCompletion(
                        tcs
                        , e
                        ,() => e
                        , () => ArxManager.ArxProxyWebServiceProvider.ClientLogin.LogOutCompleted -= handler,
                        cancellationTokenSource.Token);

            ArxManager.ArxProxyWebServiceProvider.ClientLogin.LogOutCompleted += handler;

            try
            {   ArxManager.ArxProxyWebServiceProvider.ClientLogin.LogOutAsync(ArxConfigurazione.SessionId, tcs); }
            catch
            {   ArxManager.ArxProxyWebServiceProvider.ClientLogin.LogOutCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            return (await tcs.Task).Result;
        }

        /// <summary>
        /// Registers the device's push-notification token with the fixed kind ANDROID, passing the
        /// new token before the old one, and returns the stored device record. Send failures are
        /// logged and rethrown, and the call is not registered for cancel-all.
        /// </summary>
        public static async Task<ArxWsDati.Dm_Pn_Devices> RegisterDeviceForNotificationTask(string newToken, string oldToken)
        {
            CancellationTokenSource cancellationTokenSource = GetCancellationTokenSource();
            var tcs = new TaskCompletionSource<ArxWsDati.Dm_Pn_Devices_RegisterCompletedEventArgs>();
            ArxWsDati.Dm_Pn_Devices_RegisterCompletedEventHandler handler = null;

            handler = (sender, e) =>
                    TransferCompletion(
                        tcs
                        , e
                        ,() => e
                        , () => ArxManager.ArxProxyWebServiceProvider.ClientDati.Dm_Pn_Devices_RegisterCompleted -= handler,
                        cancellationTokenSource.Token);

            ArxManager.ArxProxyWebServiceProvider.ClientDati.Dm_Pn_Devices_RegisterCompleted += handler;
            
            try
            {   ArxManager.ArxProxyWebServiceProvider.ClientDati.Dm_Pn_Devices_RegisterAsync(ArxConfigurazione.SessionId, ArxWsDati.Dm_Pn_Device_Kind.ANDROID, newToken, oldToken, tcs); }
            catch (Exception exc)
            {   ArxManager.ArxProxyWebServiceProvider.ClientDati.Dm_Pn_Devices_RegisterCompleted -= handler;
                tcs.TrySetCanceled();
                ArxLoggerHelper.Error(exc);
                throw;
            }

            return (await tcs.Task).Result;
        }

        /// <summary>
        /// As an async void method it cannot be awaited: it catches and logs every exception
        /// itself, so callers get no failure signal. It stops at once, without logging, when the
        /// configuration check fails.
        /// </summary>
        public async static void RegisterDeviceForNotification(string previousRegistrationId, string registrationId)
        {
            if (!ArxConfigurazione.CheckConfigurationParameters())
            {
                return;
            }
            ArxLoggerHelper.Debug(string.Format("Try RegisterDeviceForNotification. Old: {0} New {1}", previousRegistrationId, registrationId));
            try
            {
                // CheckLogin returns true or throws, so a failed session check or login lands in
                // the catch below.
                bool active = await ArxManager.CheckLogin();
                if (active)
                {
                    // This method's parameters arrive as previous then new, but
                    // RegisterDeviceForNotificationTask takes new then old, hence the swapped
                    // order.
                    ArxWsDati.Dm_Pn_Devices deviceResult = await ArxManager.RegisterDeviceForNotificationTask(registrationId, previousRegistrationId);
                    ArxLoggerHelper.Debug(string.Format("RegisterDeviceForNotification correctly performed id: {0} token: {1}", deviceResult.ID, deviceResult.TOKEN));
                }
            }
            catch (Exception ex)
            {
                ArxLoggerHelper.Error(ex);
            }
        }

        /// <summary>
        /// Reads a document's profile data by document number. It keeps the completed args and
        /// returns their Result after the try, so only the send and the await are guarded, and the
        /// call is not registered for cancel-all.
        /// </summary>
        public static async Task<ArxWsDati.Dm_Profile> ProfileByDocNumber(int docNumber)
        {
            CancellationTokenSource cancellationTokenSource = GetCancellationTokenSource();
            var tcs = new TaskCompletionSource<ArxWsDati.Dm_Profile_GetData_By_DocNumberCompletedEventArgs>();
            ArxWsDati.Dm_Profile_GetData_By_DocNumberCompletedEventHandler handler = null;

            handler = (sender, e) =>
                    TransferCompletion(
                        tcs
                        , e
                        ,() => e
                        ,() => ArxManager.ArxProxyWebServiceProvider.ClientDati.Dm_Profile_GetData_By_DocNumberCompleted -= handler,
                        cancellationTokenSource.Token);

            ArxManager.ArxProxyWebServiceProvider.ClientDati.Dm_Profile_GetData_By_DocNumberCompleted += handler;
            ArxWsDati.Dm_Profile_GetData_By_DocNumberCompletedEventArgs completed;
            try
            {   ArxManager.ArxProxyWebServiceProvider.ClientDati.Dm_Profile_GetData_By_DocNumberAsync(ArxConfigurazione.SessionId, docNumber, tcs);
                completed = await tcs.Task;   }
            catch
            {   ArxManager.ArxProxyWebServiceProvider.ClientDati.Dm_Profile_GetData_By_DocNumberCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            return completed.Result;
        }

        /// <summary>
        /// Reads a profile attachment's data by id.
        /// </summary>
        public static async Task<ArxWsDati.Dm_AllegatiDoc> AttachmentById(int id)
        {
            // This call is not registered for cancel-all either; only its timeout cancels it.
            CancellationTokenSource cancellationTokenSource = GetCancellationTokenSource();
            var tcs = new TaskCompletionSource<ArxWsDati.Dm_AllegatiDoc_GetData_By_IdCompletedEventArgs>();
            ArxWsDati.Dm_AllegatiDoc_GetData_By_IdCompletedEventHandler handler = null;

            handler = (sender, e) =>
                    TransferCompletion(
                        tcs
                        , e
                        ,() => e
                        , () => ArxManager.ArxProxyWebServiceProvider.ClientDati.Dm_AllegatiDoc_GetData_By_IdCompleted -= handler,
                        cancellationTokenSource.Token);

            ArxManager.ArxProxyWebServiceProvider.ClientDati.Dm_AllegatiDoc_GetData_By_IdCompleted += handler;
            
            ArxWsDati.Dm_AllegatiDoc_GetData_By_IdCompletedEventArgs completed;
            try
            {   ArxManager.ArxProxyWebServiceProvider.ClientDati.Dm_AllegatiDoc_GetData_By_IdAsync(ArxConfigurazione.SessionId, id, tcs);
                completed = await tcs.Task;  }
            catch
            {   ArxManager.ArxProxyWebServiceProvider.ClientDati.Dm_AllegatiDoc_GetData_By_IdCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            return completed.Result;
        }

        /// <summary>
        /// Reads a workflow attachment's data by id. It shares its completion event with
        /// WorkflowAttachmentCanWriteTask; if both run at once, each completion reaches every
        /// subscribed handler and only the call that sent it takes it.
        /// </summary>
        public static async Task<ArxWsWorkflow.Dm_AllegatiWork> WorkFlowAttachmentById(int id)
        {
            CancellationTokenSource cancellationTokenSource = GetCancellationTokenSource();
            var tcs = new TaskCompletionSource<ArxWsWorkflow.Dm_AllegatiWork_GetData_By_IdCompletedEventArgs>();
            ArxWsWorkflow.Dm_AllegatiWork_GetData_By_IdCompletedEventHandler handler = null;

            handler = (sender, e) =>
                    TransferCompletion(
                        tcs
                        , e
                        ,() => e
                        , () => ArxManager.ArxProxyWebServiceProvider.ClientWorkflow.Dm_AllegatiWork_GetData_By_IdCompleted -= handler,
                        cancellationTokenSource.Token);

            // This adds a separate handler alongside any handler WorkflowAttachmentCanWriteTask
            // has on the same event, and each call's cleanup removes only its own handler.
            ArxManager.ArxProxyWebServiceProvider.ClientWorkflow.Dm_AllegatiWork_GetData_By_IdCompleted += handler;
            
            ArxWsWorkflow.Dm_AllegatiWork_GetData_By_IdCompletedEventArgs completed;
            try
            {   ArxManager.ArxProxyWebServiceProvider.ClientWorkflow.Dm_AllegatiWork_GetData_By_IdAsync(ArxConfigurazione.SessionId, id, tcs);
                completed = await tcs.Task;  }
            catch
            {   ArxManager.ArxProxyWebServiceProvider.ClientWorkflow.Dm_AllegatiWork_GetData_By_IdCompleted -= handler;
                tcs.TrySetCanceled();
                throw;
            }

            return completed.Result;
        }
    }
}
