/*
 * Adds no members of its own and has an empty constructor, so a page bound to it gets only what
 * BaseViewModel provides.
 */
using Garrezo.Safety.Logic.ViewModels.Common;
using Garrezo.Safety.Logic.Models;
using Garrezo.Safety.Logic.Network.Services;
using Garrezo.Safety.Logic.Exceptions;

namespace Garrezo.Safety.Logic.ViewModels
{
    public class OpenTermsAndPrivacyPolicyViewModel : BaseViewModel
    {
        

        #region constructor
        public OpenTermsAndPrivacyPolicyViewModel()
        {
        }

        #endregion

    }
}
