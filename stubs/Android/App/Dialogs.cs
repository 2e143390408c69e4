// Stand-in for Android.App.Dialog, AlertDialog (+Builder) and ProgressDialog: shown dialogs are recorded by
// the device, and the user presses their buttons.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Android.App
{
    public class Dialog : Java.Lang.Object, IDialogInterface
    {
        internal readonly Activity Owner;
        internal string Title;
        internal bool Cancelable = true;
        internal bool Showing;

        public Dialog(Context context)
        {
            Owner = context as Activity;
        }

        public void SetTitle(string title) => Title = title;

        public void SetCancelable(bool flag) => Cancelable = flag;

        /// <summary>
        /// The flag is ignored here; on Android it decides whether a touch outside the dialog
        /// cancels it.
        /// </summary>
        public void SetCanceledOnTouchOutside(bool cancel) { }

        public void Show() => DeviceModel.Device.Require().ShowDialog(this);

        public void Hide() => Showing = false;

        public void Dismiss() => Showing = false;

        /// <summary>
        /// Here Cancel only dismisses; Android also calls the dialog's cancel listener before
        /// dismissing it.
        /// </summary>
        public void Cancel() => Dismiss();
    }

    public class AlertDialog : Dialog
    {
        internal sealed class Button
        {
            public int Which;
            public string Text;
            public EventHandler<DialogClickEventArgs> Handler;
        }

        internal string Message;
        internal readonly List<Button> Buttons = new List<Button>();

        protected AlertDialog(Context context) : base(context) { }

        public void SetMessage(string message) => Message = message;

        public void SetIcon(int iconId) { }

        public void SetButton(int whichButton, string text, EventHandler<DialogClickEventArgs> handler)
        {
            Buttons.RemoveAll(b => b.Which == whichButton);
            Buttons.Add(new Button { Which = whichButton, Text = text, Handler = handler });
        }

        public class Builder : Java.Lang.Object
        {
            readonly AlertDialog dialog;

            public Builder(Context context)
            {
                dialog = new AlertDialog(context);
            }

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                dialog.SetButton((int)DialogButtonType.Positive, text, handler);
                return this;
            }

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                dialog.SetButton((int)DialogButtonType.Negative, text, handler);
                return this;
            }

            /// <summary>
            /// Every call returns the same dialog here, while Android builds a new dialog on each
            /// call.
            /// </summary>
            public AlertDialog Create() => dialog;
        }
    }

    public enum ProgressDialogStyle
    {
        Spinner = 0,
    }

    public class ProgressDialog : AlertDialog
    {
        public ProgressDialog(Context context) : base(context) { }

        public void SetProgressStyle(ProgressDialogStyle style) { }
    }
}
