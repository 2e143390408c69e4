using Android.Content;
using Android.Webkit;
using ArxWebMobileAndroid.Screens;

namespace ArxWebMobileAndroid.Utils
{
    /// <summary>
    /// Answers the page's file input: the callback is kept on the browser screen, whose
    /// OnActivityResult hands it the chosen file.
    /// </summary>
    public class ArxWebChromeClient : WebChromeClient
    {
        private readonly AwmBrowserScreen _context;

        public ArxWebChromeClient(AwmBrowserScreen context)
        {
            _context = context;
        }

        public override void OpenFileChooser(IValueCallback uploadMsg, string acceptType, string capture)
        {
            _context.MUploadMessage = uploadMsg;

            var intent = new Intent(Intent.ActionGetContent);
            intent.AddCategory(Intent.CategoryOpenable);
            intent.SetType("*/*");
            _context.StartActivityForResult(Intent.CreateChooser(intent, "Scegli file"), AwmBrowserScreen.FILECHOOSER_RESULTCODE);
        }
    }
}
