/*
 * Builds a page showing one message by handing the message and its subtitle to a new view model,
 * which the base page receives.
 */
using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.ViewModels;
using Garrezo.Safety.Pages.Common;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace Garrezo.Safety.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MessagesDetailPage : BasePage<MessagesDetailViewModel>
    {
        /// <summary>
        /// The view model is built inline in the base constructor call.
        /// </summary>
        public MessagesDetailPage(Message message, string subtitle) : base (new MessagesDetailViewModel(message, subtitle))
        {
            InitializeComponent();
            NavigationBar.SetRightImage(null);
        }
    }
}
