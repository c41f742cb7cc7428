/*
 * Lets MasterPage ask any page whether it shows the navigation menu.
 */
using Xamarin.Forms;

namespace Garrezo.Safety.Pages.Common
{
    public interface IBasePage
    {
        bool HasNavigationMenu();
    }
}
