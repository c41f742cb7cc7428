using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.Network.Services;

namespace Garrezo.Safety.Logic.ViewModels
{
    public class UtilitiesViewModel : EventTypeListViewModel
    {
        #region Constructor

        /// <summary>
        /// The cast on null picks the base constructor overload that takes an Operator, so no
        /// operator filter is passed.
        /// </summary>
        public UtilitiesViewModel() : base(AppResources.UtilitiesPageTitle, Constants.CT_SAFETY_GROUP_UTILITIES, (Operator)null)
        {
        }

        #endregion

    }
}
