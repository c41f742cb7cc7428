using Garrezo.Safety.Logic.Network.Models;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Garrezo.Safety.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SecurityBoardAlarmViewItem : ContentView
    {
        public SecurityBoardAlarmViewItem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Cambia la configuracion del eje x de la grafica dependiendo de los datos que tenga
        /// </summary>
        protected void OnBindingContextChanged(object sender, EventArgs e)
        {
            // Wired in XAML only to the NumericXAxis. A null BindingContext is skipped; a
            // non-SecurityBoardEventClassDetailOut BindingContext throws on the cast below.
            var thisObject = (DaldeTec.Controls.NumericXAxis)sender;  
            if (thisObject.BindingContext == null)
                return;
            var context = (SecurityBoardEventClassDetailOut)thisObject.BindingContext;

            // este es el calculo para asignarle los intervalos al eje dependiendo de los datos que tenga
            if (!context.EventTypeTotals.Any(x => x.Count > 4)) // asigna intervalo 1 cuando ningun item es mayor a 4
                thisObject.Interval = 1;

            // With any count above 4, the step is the largest count divided by 50, rounded up,
            // times 10. For example, 120 gives 3 × 10 = 30, and 5 gives 10.
            if (context.EventTypeTotals.Any(x => x.Count > 4)) // asigna el valor de intervalo cuando algun item es mayor a 4
                thisObject.Interval = Math.Ceiling(context.EventTypeTotals.Max(x => x.Count) / 50.0) * 10;
        }
    }
}
