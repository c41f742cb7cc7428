// Stand-in for Mono.Android's Android.App.Activity: a screen of the app; Android.App.ActivityThread drives its lifecycle.
using Android.Content;
using Android.OS;

namespace Android.App
{
    public partial class Activity : ContextWrapper
    {
        public Activity()
        {
        }

        public Intent Intent { get; set; }

        public bool IsFinishing { get; internal set; }

        /// <summary>
        /// Empty here, so an override that skips the base call goes unnoticed, where Android throws
        /// SuperNotCalledException.
        /// </summary>
        protected internal virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected internal virtual void OnStart()
        {
        }

        protected internal virtual void OnResume()
        {
        }

        protected internal virtual void OnPause()
        {
        }

        protected internal virtual void OnStop()
        {
        }

        protected internal virtual void OnDestroy()
        {
        }

        public virtual void OnBackPressed()
        {
            Finish();
        }

        public virtual void Finish()
        {
            ActivityThread.Finish(this);
        }
    }
}
