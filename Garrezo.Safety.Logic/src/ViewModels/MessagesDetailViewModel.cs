/*
 * Holds one message for its detail page, with the message box title and a subtitle shown only when
 * the session has a pharmacy.
 */
using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.ViewModels.Common;
using Garrezo.Safety.Logic.Network.Services;
using Garrezo.Safety.Logic.Exceptions;

namespace Garrezo.Safety.Logic.ViewModels
{
    public class MessagesDetailViewModel : BaseViewModel
    {
        private Message _message;

        public Message Message
        {
            get { return _message; }
            set { _message = value; OnPropertyChanged("Message"); }
        }

        public MessagesDetailViewModel(): this(null, null)
        {
        }

        /// <summary>
        /// The parameterless form passes null for both, leaving Message and the subtitle unset.
        /// </summary>
        public MessagesDetailViewModel(Message message, string subtitle)
        {
            this.Message = message;
            PageTitle = AppResources.MessageBoxPageTitle;
            if (GarrezoSession.Instance.HasPharmacy())
            {
                PageSubtitle = subtitle;
            }
        }
    }
}
