// Stand-in for Mono.Android's Android.OS.Handler: posts work to a Looper's queue.
using System;
using System.Threading.Tasks;

namespace Android.OS
{
    public partial class Handler : Java.Lang.Object
    {
        readonly Looper _looper;

        public Handler(Looper looper)
        {
            _looper = looper;
        }

        public bool Post(Action action)
        {
            return _looper.Enqueue(action);
        }

        public bool PostDelayed(Action action, long delayMillis)
        {
            Task.Delay(TimeSpan.FromMilliseconds(delayMillis)).ContinueWith(_ => _looper.Enqueue(action));
            // True even after Quit; Android answers false then.
            return true;
        }
    }
}
