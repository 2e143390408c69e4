// Device model: what the device shows about dialogs, other apps and notifications, its options menu, and the
// error the device reports for an action it cannot do.
using System;
using System.Collections.Generic;
using Android.Views;

namespace DeviceModel
{
    public class DeviceException : Exception
    {
        public DeviceException(string message) : base(message) { }
    }

    public class DialogInfo
    {
        public string Title { get; internal set; }
        public string Message { get; internal set; }
        public IList<string> Buttons { get; internal set; }
    }

    /// <summary>Another app in front, opened by an intent no app class handles.</summary>
    public class OtherApp
    {
        public string Action { get; internal set; }
        public string Data { get; internal set; }
        public string Type { get; internal set; }
        public IDictionary<string, object> Extras { get; internal set; }
        internal Android.App.Activity Caller;
        internal int RequestCode;
    }

    public class NotificationInfo
    {
        public string Title { get; internal set; }
        public string Text { get; internal set; }
        public int Number { get; internal set; }
        internal int Id;
        internal bool AutoCancel;
        internal Android.Content.Intent Intent;
    }

    sealed class DeviceMenu : IMenu
    {
        public readonly List<Item> Items = new List<Item>();

        public IMenuItem Add(int groupId, int itemId, int order, string title)
        {
            var item = new Item { ItemId = itemId, Title = title };
            Items.Add(item);
            return item;
        }

        public sealed class Item : IMenuItem
        {
            public int ItemId { get; set; }
            public string Title;
        }
    }
}
