using Android.App;
using Android.OS;
using Xamarin.Forms.Platform.Android;

namespace DaldeTec.Controls.Example
{
    /// <summary>
    /// The example's launcher: the Forms start of an Android head, with the gauge and barcode
    /// libraries' Init calls.
    /// </summary>
    [Activity(Label = "DaldeTec controls", MainLauncher = true)]
    public class MainActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Xamarin.Forms.Forms.Init(this, savedInstanceState);
            DaldeTec.Initializers.Gauges.Init();
            DaldeTec.Initializers.Barcodes.Init();

            LoadApplication(new ExampleApp());
        }
    }
}
