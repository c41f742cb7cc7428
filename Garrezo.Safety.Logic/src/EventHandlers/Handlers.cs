/*
 * Declares three Task-returning callback signatures for load start, success and error; only the
 * error callback requires a message, and it also accepts a title.
 */
namespace Garrezo.Safety.Logic.EventHandlers
{
    using System.Threading.Tasks;

    public delegate Task OnLoadErrorEventHandler(string message, string title = null);
    public delegate Task OnLoadStartEventHandler(string message = null);
    public delegate Task OnLoadSuccessEventHandler(string message = null);
}
