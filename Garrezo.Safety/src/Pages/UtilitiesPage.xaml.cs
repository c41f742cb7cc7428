/*
 * Event type list page backed by a newly created UtilitiesViewModel.
 */
using Xamarin.Forms;
using Garrezo.Safety.Logic.ViewModels;

namespace Garrezo.Safety.Pages
{    
    public class UtilitiesPage : EventTypeListPage
    {       
        public UtilitiesPage() : base(new UtilitiesViewModel())
        {}
    }
}
