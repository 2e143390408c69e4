// Stand-in for Android.App.Activity: lifecycle callbacks (called by the device's back stack), content view
// from the app's layout files, options menu, back key, starting activities and finishing.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Views;
using DeviceModel;

namespace Android.App
{
    public class Activity : Context
    {
        internal enum LifeState { New, Created, Started, Resumed, Paused, Stopped, Destroyed }

        internal LifeState State;
        internal bool NoHistory;
        internal List<View> Views = new List<View>();

        public Intent Intent { get; set; }

        public bool IsFinishing { get; internal set; }

        /// <summary>
        /// The base callbacks here are empty, so an override that skips the base call goes
        /// unnoticed, unlike Android, which throws SuperNotCalledException.
        /// </summary>
        protected virtual void OnCreate(Bundle savedInstanceState) { }

        protected virtual void OnStart() { }

        protected virtual void OnRestart() { }

        protected virtual void OnResume() { }

        protected virtual void OnPause() { }

        protected virtual void OnStop() { }

        protected virtual void OnDestroy() { }

        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }

        /// <summary>
        /// Saves nothing here, unlike Android, whose default stores the state of each view that has
        /// an id.
        /// </summary>
        protected virtual void OnSaveInstanceState(Bundle outState) { }

        /// <summary>
        /// Restores nothing here, unlike Android, whose default puts back the view state that was
        /// saved.
        /// </summary>
        protected virtual void OnRestoreInstanceState(Bundle savedInstanceState) { }

        /// <summary>The back key goes to OnBackPressed.</summary>
        public virtual bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            if (keyCode != Keycode.Back)
                return false;
            OnBackPressed();
            return true;
        }

        public virtual void OnBackPressed() => Finish();

        public virtual bool OnCreateOptionsMenu(IMenu menu) => true;

        public virtual bool OnOptionsItemSelected(IMenuItem item) => false;

        public void SetContentView(int layoutResID) => Views = Device.Require().AppResources.Inflate(layoutResID, this);

        public View FindViewById(int id) => Views.FirstOrDefault(v => v.Id == id && id != 0);

        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);

        public void RunOnUiThread(Action action) => Device.Require().RunOnUiThread(action);

        public void Finish()
        {
            IsFinishing = true;
            Device.Require().Finish(this);
        }

        public override void StartActivity(Intent intent) => Device.Require().StartActivity(intent, this, -1);

        public void StartActivityForResult(Intent intent, int requestCode) => Device.Require().StartActivity(intent, this, requestCode);

        // The device calls the protected callbacks through these.
        internal void CallCreate(Bundle b) => OnCreate(b);
        internal void CallStart() => OnStart();
        internal void CallRestart() => OnRestart();
        internal void CallResume() => OnResume();
        internal void CallPause() => OnPause();
        internal void CallStop() => OnStop();
        internal void CallDestroy() => OnDestroy();
        internal void CallActivityResult(int requestCode, Result resultCode, Intent data) => OnActivityResult(requestCode, resultCode, data);
        internal void CallSaveInstanceState(Bundle b) => OnSaveInstanceState(b);
    }
}
