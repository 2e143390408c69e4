// Stand-in for Android.Widget: the views the app's layouts hold (TextView, EditText, Button, ImageView,
// Spinner, SeekBar), ArrayAdapter and Toast (recorded by the device).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        public TextView(Context context) : base(context) { }

        public string Text { get; set; } = "";
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context) { }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context) { }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context) { }
    }

    public abstract class ArrayAdapter : Java.Lang.Object
    {
        public abstract int Count { get; }

        internal abstract object Item(int position);
    }

    public class ArrayAdapter<T> : ArrayAdapter
    {
        readonly IList<T> objects;

        /// <summary>
        /// The context and resource id are ignored; items are never inflated into views as
        /// Android's ArrayAdapter does.
        /// </summary>
        public ArrayAdapter(Context context, int textViewResourceId, IList<T> objects)
        {
            this.objects = objects;
        }

        public override int Count => objects.Count;

        internal override object Item(int position) => objects[position];
    }

    public class AdapterView : View
    {
        public AdapterView(Context context) : base(context) { }

        public event EventHandler<ItemSelectedEventArgs> ItemSelected;

        public int SelectedItemPosition { get; internal set; }

        internal void RaiseItemSelected(int position)
        {
            SelectedItemPosition = position;
            ItemSelected?.Invoke(this, new ItemSelectedEventArgs(position));
        }

        public class ItemSelectedEventArgs : EventArgs
        {
            public ItemSelectedEventArgs(long id)
            {
                Id = id;
            }

            public long Id { get; }
        }
    }

    public class Spinner : AdapterView
    {
        ArrayAdapter adapter;

        public Spinner(Context context) : base(context) { }

        /// <summary>An adapter with items has its first item selected, and reported, once the screen is laid out.</summary>
        public ArrayAdapter Adapter
        {
            get => adapter;
            set
            {
                adapter = value;
                if (value != null && value.Count > 0)
                    DeviceModel.Device.Require().Post(() => RaiseItemSelected(0));
            }
        }
    }

    public class SeekBar : View
    {
        int progress;

        public SeekBar(Context context) : base(context) { }

        /// <summary>
        /// Lowering Max leaves a larger Progress unchanged, whereas Android's ProgressBar clamps
        /// the progress down to the new maximum.
        /// </summary>
        public int Max { get; set; } = 100;

        public int Progress
        {
            get => progress;
            set => progress = Math.Max(0, Math.Min(Max, value));
        }

        public event EventHandler<StopTrackingTouchEventArgs> StopTrackingTouch;

        internal void RaiseStopTrackingTouch() => StopTrackingTouch?.Invoke(this, new StopTrackingTouchEventArgs());

        public class StopTrackingTouchEventArgs : EventArgs
        {
        }
    }

    public enum ToastLength
    {
        Short = 0,
    }

    public class Toast : Java.Lang.Object
    {
        readonly string text;

        Toast(string text)
        {
            this.text = text;
        }

        /// <summary>
        /// The context and duration are ignored; only the text is kept.
        /// </summary>
        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text);

        /// <summary>
        /// An empty body: the gravity and offsets are ignored, whereas Android positions the toast
        /// with them.
        /// </summary>
        public void SetGravity(GravityFlags gravity, int xOffset, int yOffset) { }

        public void Show() => DeviceModel.Device.Require().AddToast(text);
    }
}
