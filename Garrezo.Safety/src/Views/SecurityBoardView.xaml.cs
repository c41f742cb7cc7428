using Garrezo.Safety.Logic;
using System.Collections;
using Xamarin.Forms;

namespace Garrezo.Safety.Views
{    
    /// <summary>
    /// Vista de pizarra de seguridad.
    /// </summary>
    public partial class SecurityBoardView : ContentView
    {
        /// <summary>
        /// Identificador de la propiedad de enlace.
        /// </summary>
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create("ItemsSource", typeof(IEnumerable), typeof(SecurityBoardView), null, BindingMode.TwoWay);

        /// <summary>
        /// Obtiene o establece el origen de enlaces del descriptivo.
        /// </summary>
        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        /// <summary>
        /// Constructor de la vista.
        /// </summary>
        public SecurityBoardView()
        {                     
            // Must run first, since it creates the ListView field that OnPropertyChanged writes
            // to.
            InitializeComponent();
        }

        #region Inherit members

        /// <summary>
        /// Invocado cuando se modifican las propiedades.
        /// </summary>
        /// <param name="propertyName">Nombre de la propiedad modificada.</param>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            // Reacts only to ItemsSource changes; other property notifications just reach the base
            // class.
            if (propertyName == ItemsSourceProperty.PropertyName)
            {
                // Copies the bound value into the XAML list named ListView; the list does not bind
                // to this property on its own. A null value is passed through as is, and each item
                // is drawn by a SecurityBoardViewItem.
                ListView.ItemsSource = ItemsSource;
            }
        }

        #endregion      
    }
}
