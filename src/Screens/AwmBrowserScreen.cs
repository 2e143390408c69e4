/*
 * Lets the user open a server document or attachment from the embedded web app in an external
 * viewer, and then send the edited copy back. A command from the page passes through
 * ExecArxCommand to one of the download methods. Each one checks login and write permission, saves
 * the file locally and records its context (command, ids, original name, MD5, path, redirect) in
 * static properties. When the viewer closes, OnRestart passes the saved path to
 * CheckFileForUpload, which compares the MD5 and then asks before PerformFileUpload sends the
 * file. ResetCurrentFileInfo closes every cycle by clearing that context and the local documents
 * folder.
 */
namespace ArxWebMobileAndroid.Screens
{
    using Android.App;
    using Android.Content;
    using Android.Content.PM;
    using Android.OS;
    using Android.Views;
    using Android.Webkit;
    using Java.IO;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Uri = Android.Net.Uri;
    using ArxWebMobileAndroid.Exceptions;
    using ArxWebMobileAndroid.Enums;
    using ArxWebMobileAndroid.Helpers;
    using ArxWebMobileAndroid.Managers;
    using ArxWebMobileAndroid.Utils;
    using ArxWebMobileAndroid.ArxWsSecurity;
    using ArxWebMobileAndroid.ArxWsDocumenti;
    using Dm_PermessiAllegati_AccessType = ArxWebMobileAndroid.ArxWsSecurity.Dm_PermessiAllegati_AccessType;

    [Activity(
        Theme = "@style/Theme.MainTheme",
        ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize,
        WindowSoftInputMode = SoftInput.AdjustResize)]
    public class AwmBrowserScreen : BaseActivity
    {
        #region Fields

        /// <summary>
        /// The command that started the current download. TaskModeActive, ReadyToUpdateDocument,
        /// the upload dispatch and the message builders all read it. Because it is static, all
        /// instances of this activity share it, so it outlives the activity being recreated within
        /// the same process.
        /// </summary>
        private static ArxWebMobileAndroid.Enums.MobileCommand _currentCommand = ArxWebMobileAndroid.Enums.MobileCommand.NONE;

        /// <summary>
        /// The ids of the document being edited. Which of them must be set depends on the command
        /// (see ReadyToUpdateDocument); any id not set stays null.
        /// </summary>
        private static int? _currentDocNumber = null;
        private static int? _currentProcessDocId = null;
        private static int? _currentTaskWorkId = null;
        private static int? _currentAttachmentId = null;

        /// <summary>
        /// A relative URL from the command parameters. After an upload it is turned into an
        /// absolute URL and loaded, and it must be read before ResetCurrentFileInfo clears it.
        /// </summary>
        private static string _redirectUrl = null;

        /// <summary>
        /// When true, CheckFileForUpload skips both the unchanged-file check and the confirmation
        /// dialog.
        /// </summary>
        private static bool _forceUpload = false;

        /// <summary>
        /// Starts as true. GoToHome and a file-chooser result clear it, so OnRestart reloads the
        /// home page only while neither has happened.
        /// </summary>
        private static bool _firstLoad = true;

        /// <summary>
        /// Request code used by the file chooser; OnActivityResult handles a result only when its
        /// code matches this one.
        /// </summary>
        internal static int FILECHOOSER_RESULTCODE = 1;
        /// <summary>
        /// Callback waiting for the page's file-chooser result. OnActivityResult calls it exactly
        /// once, then clears it.
        /// </summary>
        public IValueCallback MUploadMessage;

        #endregion Fields

        #region Properties

        private WebView WebView { get; set; }

        /// <summary>
        /// Exposes the static first-load flag to other types as well as to this activity.
        /// </summary>
        public static bool FirstLoad
        {
            get { return _firstLoad; }
            set { _firstLoad = value; }
        }

        public string CurrentUrl { get; set; }

        private static ArxWebMobileAndroid.Enums.MobileCommand CurrentCommand
        {
            get { return _currentCommand; }
            set { _currentCommand = value; }
        }

        private static int? CurrentDocNumber
        {
            get { return _currentDocNumber; }
            set { _currentDocNumber = value; }
        }

        private static int? CurrentProcessDocId
        {
            get { return _currentProcessDocId; }
            set { _currentProcessDocId = value; }
        }

        private static int? CurrentTaskWorkId
        {
            get { return _currentTaskWorkId; }
            set { _currentTaskWorkId = value; }
        }

        private static int? CurrentAttachmentId
        {
           get { return _currentAttachmentId; }
           set { _currentAttachmentId = value; }
        }

        private static string RedirectUrl
        {
            get { return _redirectUrl; }
            set { _redirectUrl = value; }
        }

        private static bool ForceUpload
        {
            get { return _forceUpload; }
            set { _forceUpload = value; }
        }

        /// <summary>
        /// Set by the download methods from the permission check and the signed-file test.
        /// CheckFileForUpload sets it to true for buffer uploads.
        /// </summary>
        private static bool FileWritable { get; set; }

        private static string CurrentFileNameOriginal { get; set; }

        /// <summary>
        /// MD5 reported by the server for the downloaded file. CheckFileForUpload compares it with
        /// the local copy to see whether the user changed anything.
        /// </summary>
        private static string CurrentFileMd5 { get; set; }

        /// <summary>
        /// Local path of the downloaded copy, which OnRestart passes to CheckFileForUpload. An
        /// empty value means there is nothing to upload.
        /// </summary>
        private static string CurrentFilePath { get; set; }

        /// <summary>
        /// True only for the two workflow commands. The download methods then use the workflow
        /// permission, metadata and download calls instead of the profile ones.
        /// </summary>
        private static bool TaskModeActive
        {
            get
            {
                bool result = false;
                switch (AwmBrowserScreen.CurrentCommand)
                {
                    case ArxWebMobileAndroid.Enums.MobileCommand.DOWNLOAD_PROCESS_DOCUMENT:
                    case ArxWebMobileAndroid.Enums.MobileCommand.DOWNLOAD_PROCESS_ATTACHMENT:
                        result = true;
                        break;
                }
                return result;
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Ends an edit cycle: it clears every static context value and sets the command back to
        /// NONE. With the command at NONE, ReadyToUpdateDocument is false and a later
        /// CheckFileForUpload with an empty path does nothing.
        /// </summary>
        public void ResetCurrentFileInfo()
        {
            CurrentDocNumber = null;
            FileWritable = false;
            CurrentFileNameOriginal = string.Empty;
            CurrentFileMd5 = string.Empty;
            CurrentProcessDocId = null;
            CurrentTaskWorkId = null;
            CurrentAttachmentId = null;
            CurrentCommand = ArxWebMobileAndroid.Enums.MobileCommand.NONE;
            CurrentFilePath = string.Empty;
            RedirectUrl = string.Empty;
            ForceUpload = false;
            
            // Also deletes the local working copies, so a file that was uploaded or rejected is
            // not kept on the device.
            ArxHelper.ClearArxDocumentsFolder();
        }

        /// <summary>
        /// Tells whether the saved context holds every id that the matching upload call needs. If
        /// it does not, CheckFileForUpload treats the file as a new buffer document instead of an
        /// update.
        /// </summary>
        public bool ReadyToUpdateDocument
        {
            get
            {
                bool readyToUpdateDocument = false;
                switch (CurrentCommand)
                {
                    case ArxWebMobileAndroid.Enums.MobileCommand.NONE:
                        {
                            break;
                        }
                    case ArxWebMobileAndroid.Enums.MobileCommand.DOWNLOAD_PROFILE_BY_DOCNUMBER:
                        readyToUpdateDocument = CurrentDocNumber.HasValue;
                        break;
                    case ArxWebMobileAndroid.Enums.MobileCommand.DOWNLOAD_PROCESS_DOCUMENT:
                        readyToUpdateDocument = 
                            CurrentDocNumber.HasValue &&
                            CurrentProcessDocId.HasValue &&
                            CurrentTaskWorkId.HasValue;
                        break;
                    case ArxWebMobileAndroid.Enums.MobileCommand.DOWNLOAD_PROCESS_ATTACHMENT:
                        // A workflow attachment upload needs only the attachment and task ids; the
                        // document number is not used.
                        readyToUpdateDocument = CurrentAttachmentId.HasValue && CurrentTaskWorkId.HasValue;
                        break;
                    case ArxWebMobileAndroid.Enums.MobileCommand.DOWNLOAD_ATTACHMENT_BY_DOCNUMBER:
                        // The document number for this command comes from an optional "docNumber"
                        // parameter. Example: without it, CurrentDocNumber stays null, this
                        // returns false, and the edited attachment goes to the buffer instead of
                        // replacing the original.
                        readyToUpdateDocument = CurrentDocNumber.HasValue && CurrentAttachmentId.HasValue;
                        break;
                }
                return readyToUpdateDocument;
            }
        }

        /// <summary>
        /// Picks the first page to show. A logout request wins; otherwise the URL comes from the
        /// intent, then from the saved bundle, and finally falls back to the home address.
        /// </summary>
        protected override async void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ActivityBrowser);
            this.InitializeWebView();

            // An "EXIT" extra loads the logout URL before Exit is called.
            if (Intent.GetBooleanExtra("EXIT", false))
            {
                this.GoToLogout();
                this.Exit();
            }
            else
            {
                // An intent URL takes precedence over one restored from a saved bundle.
                if (!string.IsNullOrEmpty(Intent.GetStringExtra("ArxWebViewUrl")))
                {
                    CurrentUrl = Intent.GetStringExtra("ArxWebViewUrl");
                }
                else if (bundle != null && !string.IsNullOrEmpty(bundle.GetString("ArxWebViewUrl")))
                {
                    CurrentUrl = bundle.GetString("ArxWebViewUrl");
                }

                // When neither source gives a URL, the configured home address is loaded instead.
                if (string.IsNullOrEmpty(CurrentUrl))
                {
                    this.GoToHome();
                }
                else
                {
                    this.LoadUrl(CurrentUrl);
                }
            }
        }

        private void LoadUrl(string url)
        {
            WebView.LoadUrl(url);
        }

        private void GoToHome()
        {
            // Clearing the flag here stops OnRestart from loading the home page again.
            FirstLoad = false;
            CurrentUrl = ArxConfigurazione.WebHostAddress;
            this.LoadUrl(CurrentUrl);
        }

        private void GoToLogout()
        {
            // The true argument is passed straight to the navigation helper, which builds the
            // logout URL from it.
            CurrentUrl = ArxNavigationHelper.LogoutActionUrl(true);
            this.LoadUrl(CurrentUrl);
        }

        /// <summary>
        /// Does nothing when no redirect was recorded; otherwise it resolves the relative redirect
        /// to an absolute URL and loads it.
        /// </summary>
        private void GoToRedirectUrl()
        {
            if (!string.IsNullOrEmpty(RedirectUrl))
            {
                CurrentUrl = ArxNavigationHelper.GetAbsoluteRedirectUrl(RedirectUrl);
                this.LoadUrl(CurrentUrl);
            }
        }

        /// <summary>
        /// Runs when the user comes back from the external viewer. This is the point where edited
        /// files are picked up for upload.
        /// </summary>
        protected override async void OnRestart()
        {
            base.OnRestart();

            // The upload check comes first, while CurrentFilePath still points at the copy the
            // viewer edited.
            await this.CheckFileForUpload(CurrentFilePath);

            // Reloads home only if FirstLoad is still set, that is, if GoToHome has not run and no
            // file-chooser result has arrived.
            if (FirstLoad)
            {
                GoToHome();
            }
        }

        /// <summary>
        /// Sets up the page host: JavaScript on, password saving and zoom off.
        /// </summary>
        private void InitializeWebView()
        {
            WebView = this.FindViewById(Resource.Id.webView1) as WebView;
            var webSettings = WebView.Settings;
            webSettings.SavePassword = false;
            webSettings.JavaScriptEnabled = true;
            webSettings.SetSupportZoom(false);
            // The page client and the download listener are two separate ArxWebViewClient objects,
            // so any state they keep is not shared.
            WebView.SetWebViewClient(new ArxWebViewClient(this));
            WebView.SetDownloadListener(new ArxWebViewClient(this));
            WebView.SetWebChromeClient(new ArxWebChromeClient(this));
            WebView.ScrollBarStyle = ScrollbarStyles.InsideOverlay;
        }

        /// <summary>
        /// Delivers the file chooser's outcome to the waiting page callback. Results with other
        /// request codes, or with no pending callback, are ignored.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent intent)
        {
            if (requestCode == FILECHOOSER_RESULTCODE)
            {
                if (null == this.MUploadMessage)
                    return;

                // A cancelled or empty result is passed on as null, so the page's pending file
                // request still gets an answer.
                Java.Lang.Object result = intent == null || resultCode != Result.Ok ? null : intent.Data;

                MUploadMessage.OnReceiveValue(result);
                MUploadMessage = null;

                // Returning from the chooser also triggers OnRestart; clearing the flag stops that
                // from replacing the current page with the home page.
                AwmBrowserScreen.FirstLoad = false;
            }
        }

        /// <summary>
        /// Saves the page history and state in the bundle so it can be restored if the activity is
        /// recreated.
        /// </summary>
        protected override void OnSaveInstanceState(Bundle outState)
        {
            Android.Util.Log.Debug(GetType().FullName, "Saving instance state");
            WebView.SaveState(outState);
            base.OnSaveInstanceState(outState);
        }

        protected override void OnRestoreInstanceState(Bundle savedInstanceState)
        {
            base.OnRestoreInstanceState(savedInstanceState);
            WebView.RestoreState(savedInstanceState);
        }

        /// <summary>
        /// The Back key steps back through the page history first, and leaves the activity only
        /// when there is nothing left to go back to.
        /// </summary>
        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            if (keyCode == Keycode.Back && WebView.CanGoBack())
            {
                WebView.GoBack();
                return true;
            }
            return base.OnKeyDown(keyCode, e);
        }

        /// <summary>
        /// Entry point for commands from the web page, passed as name/value pairs. It needs network
        /// access, works out the command, and sends it to the matching download method.
        /// </summary>
        public void ExecArxCommand(Dictionary<string, string> parameters)
        {
            // Without a network connection, no command is stored, so any earlier context stays
            // untouched.
            if (!this.NetworkConnected)
            {
                CommonHelper.ShowSimpleAlertDialog(this, null, "La rete non è disponibile");
                return;
            }

            // The command is stored before dispatch because TaskModeActive and the upload logic
            // read it later; a missing or unknown command is refused with the helper's message.
            try
            {
                CurrentCommand = ArxCommandHelper.GetArxCommand(parameters);
            }
            catch (Exception ex)
            {
                CommonHelper.ShowSimpleAlertDialog(this, null, ex.Message);
                return;
            }

            // The two document commands share one method, and so do the two attachment commands;
            // TaskModeActive tells the two variants apart later.
            switch (CurrentCommand)
            {
                case ArxWebMobileAndroid.Enums.MobileCommand.DOWNLOAD_PROFILE_BY_DOCNUMBER:
                case ArxWebMobileAndroid.Enums.MobileCommand.DOWNLOAD_PROCESS_DOCUMENT:
                    DownloadProfileByDocNumber(parameters);
                    break;

                case ArxWebMobileAndroid.Enums.MobileCommand.DOWNLOAD_ATTACHMENT_BY_DOCNUMBER:
                case ArxWebMobileAndroid.Enums.MobileCommand.DOWNLOAD_PROCESS_ATTACHMENT:
                    DownloadAttachment(parameters);
                    break;

                case ArxWebMobileAndroid.Enums.MobileCommand.DOWNLOAD_REPORT:
                    DownloadReport(parameters);
                    break;

                default:
                    CommonHelper.ShowSimpleAlertDialog(this, null, "Operazione non prevista: " + CurrentCommand);
                    break;
            }
        }

        /// <summary>
        /// Replaces any progress dialog already showing with one that the user can cancel.
        /// </summary>
        internal void ShowCancellableProgressDialog(string title, string message)
        {
            this.HideProgressDialog();
            this.ShowProgressDialog(title, message,
                (a, b) =>
                {
                    // Cancelling stops every pending manager operation, not only the one this
                    // dialog belongs to.
                    ArxManager.CancellAllPendingOperations();
                });
        }

        /// <summary>
        /// Downloads the main file of a profile, or of a workflow document, for editing. A failed
        /// permission check does not stop the download; the file is only marked read-only. The
        /// document number, task ids, redirect and force flag come from the parameters. Any parse
        /// or service error is logged and shown as a toast.
        /// </summary>
        private async void DownloadProfileByDocNumber(Dictionary<string, string> parameters)
        {
            this.ShowCancellableProgressDialog(GetString(Resource.String.downloadingDocument), GetString(Resource.String.gottingProfile));
            try
            {
                int? processDocId = null;
                int? taskWorkId = null;
                // "id" is required; if it is missing or not a number, the exception is caught
                // below and shown as a toast.
                int docNumber = Convert.ToInt32(parameters["id"]);
                // Both workflow ids are read only when both keys are present. In task mode their
                // .Value calls below depend on that.
                if (parameters.ContainsKey("processDocId") && parameters.ContainsKey("taskWorkId"))
                {
                    processDocId = Convert.ToInt32(parameters["processDocId"]);
                    taskWorkId = Convert.ToInt32(parameters["taskWorkId"]);
                }

                string redirectUrl = parameters.ContainsKey("redirectUrl") ? parameters["redirectUrl"] : string.Empty;
                // Parsed with Convert.ToBoolean, so only "true" or "false" (any case) are
                // accepted. For example, "1" throws a FormatException, which ends up as a toast.
                bool forceUpload = (parameters.ContainsKey("forceUpload") && Convert.ToBoolean(parameters["forceUpload"]));

                string message = string.Empty;
                ArxWsSecurity.ArxGenericException genericException = null;
                Arx_File file = null;

                // Emptying the folder first leaves only the file about to be downloaded in it.
                ArxHelper.ClearArxDocumentsFolder();

                if (await ArxManager.CheckLogin())
                {
                    // Example: id=42, processDocId=7, taskWorkId=9 with DOWNLOAD_PROCESS_DOCUMENT
                    // checks the workflow write permission for (7, 9). Later the file is
                    // downloaded by workflow but saved under 42.
                    if (TaskModeActive)
                    {
                        genericException = await ArxManager.WorkFlowDocumentCanWriteTask(processDocId.Value, taskWorkId.Value);
                    }
                    else
                    {
                        genericException = await ArxManager.DocumentCanWriteTask(docNumber, Dm_StatoSecurity_Tipo.Documento);
                    }
                    // Any exception code other than None makes the copy read-only. The user
                    // message is shown if there is one, otherwise the technical error message.
                    if (genericException.Exception != ArxWsSecurity.ArxExceptionEnum.None)
                    {
                        FileWritable = false;
                        message = !string.IsNullOrEmpty(genericException.UserMessage) ? genericException.UserMessage : genericException.ErrorMessage;
                    }
                    else
                    {
                        // The profile is read only when write access was granted. A signed
                        // original is still made read-only.
                        var profile = await ArxManager.ProfileByDocNumber(docNumber);
                        FileWritable = this.OriginalFileExtensionIsWritable(profile.ORIGINALE);
                        if (!FileWritable)
                        {
                            message = "Accesso consentito in sola lettura";
                        }
                    }

                    if (!string.IsNullOrEmpty(message))
                    {
                        CommonHelper.ShowToast(this, message);
                    }

                    // The same command choice as in the permission check selects the workflow or
                    // profile download.
                    if (TaskModeActive)
                    {
                        file = await ArxManager.DownloadDocumentByWorkflow(processDocId.Value, taskWorkId.Value);
                    }
                    else
                    {
                        file = await ArxManager.DownloadDocumentByDocNumber(docNumber);
                    }

                    // A missing file, or a result without content, is turned into a user-facing
                    // error, and no context is recorded.
                    if (file == null || file.File == null)
                    {
                        throw new ArxMobileException("Il file non è disponibile.");
                    }

                    // The context is written only after the file has arrived, because
                    // CheckFileForUpload later relies on these values matching the saved copy.
                    CurrentDocNumber = docNumber;
                    CurrentFileNameOriginal = file.FileName;
                    CurrentFileMd5 = file.Hash_MD5;
                    CurrentProcessDocId = processDocId;
                    CurrentTaskWorkId = taskWorkId;
                    RedirectUrl = redirectUrl;
                    ForceUpload = forceUpload;

                    // The file is saved under the document number. The returned path is what
                    // OnRestart will check once the viewer closes.
                    CurrentFilePath = ArxHelper.SaveFile(file, docNumber);

                    OpenFile(CurrentFilePath);
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and shown briefly as a toast. The finally block always closes
                // the progress dialog.
                ArxLoggerHelper.Error(ex);
                CommonHelper.ShowToast(this, ex.Message);
            }
            finally
            {
                this.HideProgressDialog();
            }
        }

        /// <summary>
        /// Only files that the mime helper does not flag as signed count as writable.
        /// </summary>
        private bool OriginalFileExtensionIsWritable(string fileName)
        {
            return !MimeTypeHelper.IsSignedFile(fileName);
        }

        /// <summary>
        /// Opens the local file in an external app, chosen by the mime type worked out from the
        /// path.
        /// </summary>
        protected internal void OpenFile(string filePath)
        {
            Uri uri = Uri.FromFile(new Java.IO.File(filePath));

            Intent intent = new Intent(Intent.ActionView);
            intent.SetDataAndType(uri, MimeTypeHelper.GetMimeTypeFromFile(filePath));
            // NoHistory keeps the viewer out of the back stack, so leaving it brings the user back
            // here, where OnRestart runs.
            intent.AddFlags(ActivityFlags.NoHistory);
            this.StartActivity(intent);
        }

        /// <summary>
        /// Downloads a profile or workflow attachment for editing. A denied access aborts the
        /// download; read-only access still downloads the file but blocks uploading it. "id" is the
        /// attachment id; "docNumber" and "taskWorkId" are optional.
        /// </summary>
        private async void DownloadAttachment(Dictionary<string, string> parameters)
        {
            this.ShowCancellableProgressDialog(GetString(Resource.String.downloadingDocument), GetString(Resource.String.gottingAttachment));
            try
            {
                int attachmentId = Convert.ToInt32(parameters["id"]);
                int? taskWorkId = null;
                int? docNumber = null;
                // The document number is kept only for messages and for ReadyToUpdateDocument; the
                // attachment calls themselves use only the attachment id.
                if (parameters.ContainsKey("docNumber"))
                {
                    docNumber = Convert.ToInt32(parameters["docNumber"]);
                }

                if (parameters.ContainsKey("taskWorkId"))
                {
                    taskWorkId = Convert.ToInt32(parameters["taskWorkId"]);
                }

                // Starts as denied, so the attachment is refused unless the check returns
                // something else.
                var accessType = Dm_PermessiAllegati_AccessType.Access_Denied;

                Arx_File file = null;

                string message = string.Empty;

                ArxHelper.ClearArxDocumentsFolder();

                if (await ArxManager.CheckLogin())
                {
                    if (TaskModeActive)
                    {
                        // The workflow check's result is cast to the security service's access
                        // enum, so both branches feed the same switch.
                        accessType = (Dm_PermessiAllegati_AccessType)await ArxManager.WorkflowAttachmentCanWriteTask(attachmentId);
                    }
                    else
                    {
                        accessType = await ArxManager.ProfileAttachmentCanWriteTask(attachmentId);
                    }

                    // Denied throws and skips the download. Read-only downloads with uploads
                    // blocked. Any other value goes on to the signed-file test.
                    switch (accessType)
                    {
                        case Dm_PermessiAllegati_AccessType.Access_Denied:
                            throw new ArxMobileException("Accesso non consentito");

                        // Read-only skips the file-name lookup, because the file stays locked
                        // whatever its name.
                        case Dm_PermessiAllegati_AccessType.Read_Only:
                            message = "Accesso consentito in sola lettura";
                            FileWritable = false;
                            break;

                        // The original name is fetched from the same source as the permission
                        // check, so that signed files can be made read-only.
                        default:
                            string fileName;
                            if (TaskModeActive)
                            {
                                fileName = (await ArxManager.WorkFlowAttachmentById(attachmentId)).NOMEORIGINALE;
                            }
                            else
                            {
                                fileName = (await ArxManager.AttachmentById(attachmentId)).NOMEORIGINALE;
                            }

                            FileWritable = OriginalFileExtensionIsWritable(fileName);
                            if (!FileWritable)
                            {
                                message = "Accesso consentito in sola lettura";
                            }
                            break;
                    }

                    if (!string.IsNullOrEmpty(message))
                    {
                        CommonHelper.ShowToast(this, message);
                    }

                    if (TaskModeActive)
                    {
                        file = await ArxManager.DownloadWorkFlowAttachment(attachmentId);
                    }
                    else
                    {
                        file = await ArxManager.DownloadProfileAttachment(attachmentId);
                    }

                    if (file == null || file.File == null)
                    {
                        throw new ArxMobileException("Il file non è disponibile.");
                    }

                    // docNumber may be null here. For DOWNLOAD_ATTACHMENT_BY_DOCNUMBER that makes
                    // ReadyToUpdateDocument false, and the upload becomes a buffer insert.
                    CurrentDocNumber = docNumber;
                    CurrentFileNameOriginal = file.FileName;
                    CurrentFileMd5 = file.Hash_MD5;
                    CurrentAttachmentId = attachmentId;
                    CurrentTaskWorkId = taskWorkId;

                    // Attachments are saved under their attachment id, while documents use the
                    // document number.
                    CurrentFilePath = ArxHelper.SaveFile(file, CurrentAttachmentId.Value);

                    OpenFile(CurrentFilePath);
                }
            }
            catch (Exception ex)
            {
                ArxLoggerHelper.Error(ex);
                CommonHelper.ShowToast(this, ex.Message);
            }
            finally
            {
                this.HideProgressDialog();
            }
        }

        /// <summary>
        /// Decides, when the user returns, whether the saved copy should be uploaded. It returns
        /// false when there is no path, when the file is unchanged, or when it is not writable;
        /// each of these resets the context. It returns true once an upload has started or a
        /// confirmation has been shown, without waiting for the user's answer.
        /// </summary>
        public async Task<bool> CheckFileForUpload(string currentFilePath)
        {
            if (!string.IsNullOrEmpty(currentFilePath))
            {
                // An incomplete context turns the file into a new buffer document, named after the
                // local file and always treated as writable.
                if (!ReadyToUpdateDocument)
                {
                    CurrentCommand = ArxWebMobileAndroid.Enums.MobileCommand.UPLOAD_BUFFER_DOCUMENT;
                    CurrentFileNameOriginal = System.IO.Path.GetFileName(currentFilePath);
                    FileWritable = true;
                }

                // Unless the upload is forced, the current file's MD5 is compared with the
                // server's. A matching file means nothing changed, so nothing is sent.
                if (!ForceUpload && !ArxHelper.FileIsDifferent(currentFilePath, CurrentFileMd5))
                {
                    CommonHelper.ShowToast(this, "Il documento non è stato modificato. ");
                    this.ResetCurrentFileInfo();
                    return false;
                }

                // This check comes after the change check, so even a forced upload is refused for
                // read-only or signed files.
                if (!FileWritable)
                {
                    CommonHelper.ShowToast(this, "Il documento non è modificabile. ");
                    this.ResetCurrentFileInfo();
                    return false;
                }

                // A forced upload starts at once, with no confirmation.
                if (ForceUpload)
                {
                    await PerformFileUpload(currentFilePath);
                }
                else
                {
                    string message = this.GetConfirmUploadMessage(currentFilePath);

                    // Confirming starts the upload; declining clears the context and the local
                    // copy.
                    CommonHelper.ShowSimpleAlertDialog(this, string.Empty, message,
                        async (o, args) =>
                        {
                            await PerformFileUpload(currentFilePath);
                        },
                        (o, args) =>
                        {
                            this.ResetCurrentFileInfo();
                        });
                }
                // True here means only that an upload was started or offered, not that it
                // succeeded.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Sends the edited file back with the upload call that matches CurrentCommand, then shows
        /// the result. It returns true only when the service reports no exception. A failed login
        /// check, an unknown command reaching here, or a thrown error all make it return false. The
        /// context is cleared on every path.
        /// </summary>
        private async Task<bool> PerformFileUpload(string currentFilePath)
        {
            this.ShowCancellableProgressDialog(GetString(Resource.String.downloadingDocument), GetString(Resource.String.uploadingFile));
            try
            {
                bool fileCorrectlyModified = false;

                string message = string.Empty;
                ArxWsDocumenti.ArxGenericException genericException = null;
                // If the login check fails, nothing is uploaded and the method falls through to
                // return false.
                if (await ArxManager.CheckLogin())
                {
                    // Each update command uses the ids its download recorded; the buffer insert
                    // needs only the file and its name.
                    switch (CurrentCommand)
                    {
                        case ArxWebMobileAndroid.Enums.MobileCommand.DOWNLOAD_PROFILE_BY_DOCNUMBER:
                            genericException = await ArxManager.ProfileSetDocument(currentFilePath, CurrentDocNumber.Value,
                                CurrentFileNameOriginal);
                            break;

                        case ArxWebMobileAndroid.Enums.MobileCommand.DOWNLOAD_PROCESS_DOCUMENT:
                            genericException = await ArxManager.ProcessDocSetDocument(currentFilePath, CurrentProcessDocId.Value, CurrentTaskWorkId.Value,
                                CurrentFileNameOriginal);
                            break;

                        case ArxWebMobileAndroid.Enums.MobileCommand.DOWNLOAD_ATTACHMENT_BY_DOCNUMBER:
                            genericException = await ArxManager.ProfileSetAttachment(currentFilePath, CurrentAttachmentId.Value,
                                CurrentFileNameOriginal);
                            break;

                        case ArxWebMobileAndroid.Enums.MobileCommand.DOWNLOAD_PROCESS_ATTACHMENT:
                            genericException = await ArxManager.ProcessDocSetAttachment(currentFilePath, CurrentAttachmentId.Value, CurrentTaskWorkId.Value,
                                CurrentFileNameOriginal);
                            break;

                        case ArxWebMobileAndroid.Enums.MobileCommand.UPLOAD_BUFFER_DOCUMENT:
                            genericException = await ArxManager.BufferInsertDocument(currentFilePath, CurrentFileNameOriginal);
                            break;
                    }

                    // A null result, which happens when CurrentCommand matches no case, counts as
                    // success. Only a reported exception code counts as failure.
                    if (genericException != null && genericException.Exception != ArxWsDocumenti.ArxExceptionEnum.None)
                    {
                        message = genericException.UserMessage;
                    }
                    else
                    {
                        fileCorrectlyModified = true;

                        // The success message is built now, because it reads context values that
                        // are cleared a few lines below.
                        message = this.GetResultUploadMessage(currentFilePath);
                    }

                    CommonHelper.ShowToast(this, message);

                    // The redirect is followed before the reset, because ResetCurrentFileInfo
                    // empties RedirectUrl.
                    if (!string.IsNullOrEmpty(RedirectUrl))
                    {
                        GoToRedirectUrl();
                    }

                    // Clears the context on the normal path. The finally block clears it again on
                    // error and cancellation paths.
                    ResetCurrentFileInfo();
                    return fileCorrectlyModified;
                }
            }
            catch (Exception ex)
            {
                ArxLoggerHelper.Error(ex);
                CommonHelper.ShowSimpleAlertDialog(this, "Errore aggiornamento file", string.Format("Messaggio errore:\r\n{0}", ex.Message));
            }
            finally
            {
                // Whatever the outcome, the dialog is closed and the state is reset, so a failed
                // upload is never retried automatically.
                this.HideProgressDialog();
                ResetCurrentFileInfo();
            }

            return false;
        }

        /// <summary>
        /// Builds the confirmation question for the current command. An update names the profile or
        /// task it belongs to; a buffer upload asks to add the file. Any other command gets an
        /// empty message.
        /// </summary>
        private string GetConfirmUploadMessage(string newFilePath)
        {
            string message = string.Empty;
            switch (CurrentCommand)
            {
                case ArxWebMobileAndroid.Enums.MobileCommand.DOWNLOAD_PROFILE_BY_DOCNUMBER:
                case ArxWebMobileAndroid.Enums.MobileCommand.DOWNLOAD_PROCESS_DOCUMENT:
                    message = string.Format("Vuoi aggiornare il documento {0} per il Profilo {1}", CurrentFileNameOriginal, CurrentDocNumber);
                    break;

                case ArxWebMobileAndroid.Enums.MobileCommand.DOWNLOAD_PROCESS_ATTACHMENT:
                    message = string.Format("Vuoi aggiornare l'allegato {0} del Task {1}", CurrentFileNameOriginal, CurrentTaskWorkId);
                    break;

                case ArxWebMobileAndroid.Enums.MobileCommand.DOWNLOAD_ATTACHMENT_BY_DOCNUMBER:
                    message = string.Format("Vuoi aggiornare l'allegato {0} del Profilo {1}", CurrentFileNameOriginal, CurrentDocNumber);
                    break;

                case ArxWebMobileAndroid.Enums.MobileCommand.UPLOAD_BUFFER_DOCUMENT:
                    message = string.Format("Vuoi aggiungere il documento {0} al Buffer?", CurrentFileNameOriginal);
                    break;
            }

            return message;
        }

        /// <summary>
        /// Builds the success toast text, with the same per-command wording as the confirmation
        /// question.
        /// </summary>
        private string GetResultUploadMessage(string newFilePath)
        {
            string message = string.Empty;
            switch (CurrentCommand)
            {
                case ArxWebMobileAndroid.Enums.MobileCommand.DOWNLOAD_PROFILE_BY_DOCNUMBER:
                case ArxWebMobileAndroid.Enums.MobileCommand.DOWNLOAD_PROCESS_DOCUMENT:
                    message = string.Format("Aggiornato il documento {0} per il Profilo {1}", CurrentFileNameOriginal, CurrentDocNumber);
                    break;

                case ArxWebMobileAndroid.Enums.MobileCommand.DOWNLOAD_PROCESS_ATTACHMENT:
                    message = string.Format("Aggiornato l'allegato {0} del Task {1}", CurrentFileNameOriginal, CurrentTaskWorkId);
                    break;

                case ArxWebMobileAndroid.Enums.MobileCommand.DOWNLOAD_ATTACHMENT_BY_DOCNUMBER:
                    message = string.Format("Aggiornato l'allegato {0} del Profilo {1}", CurrentFileNameOriginal, CurrentDocNumber);
                    break;

                case ArxWebMobileAndroid.Enums.MobileCommand.UPLOAD_BUFFER_DOCUMENT:
                    message = string.Format("Il Documento {0} è stato inserito nel Buffer", CurrentFileNameOriginal);
                    break;
            }

            return message;
        }

        /// <summary>
        /// Runs follow-up work once a page has loaded, chosen by the page type worked out from
        /// CurrentUrl. Only the logon page has any: the helper's script is injected into it through
        /// a javascript: URL.
        /// </summary>
        public void AfterPageLoadedOperations()
        {
            Page page = ArxNavigationHelper.GetPage(CurrentUrl);

            switch (page)
            {
                case Page.Logon:
                    WebView.LoadUrl(string.Format("javascript: {0}", ArxJavascriptHelper.InjectParamsFunction));
                    break;
            }
        }

        /// <summary>
        /// Downloads a report from the URL given in "downloadUrl" and opens it straight away. A
        /// missing key or a failed download is logged and shown as a toast.
        /// </summary>
        private async void DownloadReport(Dictionary<string, string> parameters)
        {
            this.ShowCancellableProgressDialog(GetString(Resource.String.downloadingDocument), GetString(Resource.String.gottingAttachment));

            try
            {
                string downloadUrl = parameters["downloadUrl"];

                // A report keeps no download context (the link already reset it and its path is not
                // kept), so no upload is offered for it and the file stays for the viewer.
                OpenFile(await ArxWebClientManager.Download(downloadUrl));
            }
            catch (Exception ex)
            {
                ArxLoggerHelper.Error(ex);
                CommonHelper.ShowToast(this, ex.Message);
            }
            finally
            {
                this.HideProgressDialog();
            }
        }

        #endregion Methods
    }
}
