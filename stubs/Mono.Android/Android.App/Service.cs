// Stand-in for Mono.Android's Android.App.Service and IntentService: a started service; an IntentService handles each intent off the main thread, one at a time.
using System.Threading.Tasks;
using Android.Content;

namespace Android.App
{
    public partial class Service : ContextWrapper
    {
        public Service()
        {
        }

        public virtual void OnCreate()
        {
        }

        public virtual StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            return StartCommandResult.Sticky;
        }
    }

    public abstract partial class IntentService : Service
    {
        readonly object _gate = new object();

        protected IntentService()
        {
        }

        protected IntentService(string name)
        {
        }

        protected abstract void OnHandleIntent(Intent intent);

        public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            // Unlike Android's single worker queue, this does not keep the order of waiting
            // intents, and the service is never stopped after the last one.
            Task.Run(() => { lock (_gate) OnHandleIntent(intent); });
            return StartCommandResult.NotSticky;
        }
    }

    public enum StartCommandResult
    {
        NotSticky = 2,
        Sticky = 1
    }

    [System.Flags]
    public enum StartCommandFlags
    {
        Redelivery = 1,
        Retry = 2
    }
}
