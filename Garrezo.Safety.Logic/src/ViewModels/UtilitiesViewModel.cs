/*
 * Lists the event types of the utilities group by passing its page title and group constant to
 * EventTypeListViewModel.
 */
using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.Network.Services;

namespace Garrezo.Safety.Logic.ViewModels
{
    public class UtilitiesViewModel : EventTypeListViewModel
    {
        #region Constructor

        public UtilitiesViewModel() : base(AppResources.UtilitiesPageTitle, Constants.CT_SAFETY_GROUP_UTILITIES, null)
        {
        }

        #endregion

    }
}
