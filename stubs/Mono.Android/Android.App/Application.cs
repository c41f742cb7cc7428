// Stand-in for Mono.Android's Android.App.Application: the process-wide application context.
using Android.Content;

namespace Android.App
{
    public partial class Application : ContextWrapper
    {
        public Application()
        {
        }

        public static Context Context => ActivityThread.Application;
    }
}
