/*
 * Base for the app's view models. It holds the page title and subtitle and three awaitable load
 * hooks. Each hook defaults to a delegate that returns an already-scheduled empty task, so a
 * subclass can await the hooks before any view replaces them.
 */
using Garrezo.Safety.Logic.EventHandlers;
using Garrezo.Safety.Logic.Models.Common;
using System.Threading.Tasks;

namespace Garrezo.Safety.Logic.ViewModels.Common
{
    public abstract class BaseViewModel : INotifyable
    {
        public string PageTitle { get; set; }
        public string PageSubtitle { get; set; }

        /// <summary>
        /// Public fields rather than events: a view assigns its own handler, which replaces this
        /// default.
        /// </summary>
        public OnLoadStartEventHandler OnLoadStart = new OnLoadStartEventHandler((message) =>
        {
            return Task.Factory.StartNew(() => { return; });
        });
        public OnLoadErrorEventHandler OnLoadError = new OnLoadErrorEventHandler((message, title) =>
        {
            return Task.Factory.StartNew(() => { return; });
        });
        public OnLoadSuccessEventHandler OnLoadSuccess = new OnLoadSuccessEventHandler((message) =>
        {
            return Task.Factory.StartNew(() => { return; });
        });

        protected BaseViewModel()
        {

        }
    }

    /// <summary>
    /// Concrete, empty subclass for when a plain instance is needed.
    /// </summary>
    public class BaseViewModelImpl : BaseViewModel
    {
        public BaseViewModelImpl() : base()
        {

        }
    }
}
