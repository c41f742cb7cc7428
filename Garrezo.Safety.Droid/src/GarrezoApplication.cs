/*
 * Activity that only runs the base OnCreate and sets no content view of its own.
 */
using Android.App;
using Android.OS;

namespace Garrezo.Safety.Droid
{
    [Activity(Label = "@string/app_name")]
    public class GarrezoApplication : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }
    }
}
