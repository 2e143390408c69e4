// Stand-in for Android.Views: View (id, visibility, click), the options menu interfaces, key events and the
// enums the app uses.
using System;
using Android.Content;

namespace Android.Views
{
    public class View : Java.Lang.Object
    {
        public View(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        /// <summary>
        /// Defaults to 0 here, whereas an Android View without an id has View.NO_ID, which is -1.
        /// </summary>
        public int Id { get; set; }

        /// <summary>The android:id name in the layout file.</summary>
        internal string IdName;

        public ViewStates Visibility { get; set; }

        public ScrollbarStyles ScrollBarStyle { get; set; }

        public event EventHandler Click;

        internal void PerformClick() => Click?.Invoke(this, EventArgs.Empty);
    }

    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8,
    }

    public enum ScrollbarStyles
    {
        InsideOverlay = 0,
    }

    [Flags]
    public enum SoftInput
    {
        AdjustResize = 0x10,
    }

    [Flags]
    public enum GravityFlags
    {
        Bottom = 0x50,
    }

    public enum Keycode
    {
        Back = 4,
    }

    public class KeyEvent : Java.Lang.Object
    {
        internal KeyEvent(Keycode keyCode)
        {
            KeyCode = keyCode;
        }

        public Keycode KeyCode { get; }
    }

    public interface IMenu
    {
        IMenuItem Add(int groupId, int itemId, int order, string title);
    }

    public interface IMenuItem
    {
        int ItemId { get; }
    }
}
