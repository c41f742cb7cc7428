/*
 * Keeps a platform brush scale in step with a Xamarin.Forms BrushScale element. Setting Element
 * subscribes to its PropertyChanged and pushes the current Brushes right away. Later changes reach
 * ProcessElementPropertyChanged through the handler, which passes on only the property name.
 * ConcreteBrushScale must be assigned before Element, because both paths write to it.
 */
using BRIDGE = Com.Draviniacs.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using System.ComponentModel;



namespace DaldeTec.Controls.Android
{
    public class BrushScaleMediator
    {
		#region BrushScaleMediator

		private BRIDGE.BrushScale _concreteBrushScale;
		protected internal BRIDGE.BrushScale ConcreteBrushScale
		{
			get
			{
				return this._concreteBrushScale;
			}
			set
			{
				// The field is stored before the hook runs, so overrides of
				// OnConcreteInstanceProvided can already read ConcreteBrushScale.
				this._concreteBrushScale = value;
				this.OnConcreteInstanceProvided(this._concreteBrushScale);
			}
		}

		/// <summary>
		/// Runs on every assignment of ConcreteBrushScale, including null; subclasses override it
		/// to react to the new instance.
		/// </summary>
		public virtual void OnConcreteInstanceProvided(object instance)
		{
		}
		
		#region BrushScaleMediator


		private BrushScale _element;
		private void Element_PropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			this.ProcessElementPropertyChanged( e.PropertyName );
		}
		protected internal BrushScale Element
		{
			get
			{
				return this._element;
			}
			set
			{
				this._element = value;
				this._element.PropertyChanged += new PropertyChangedEventHandler( Element_PropertyChanged );
				this.ProcessElementChanged( );
			}
		}
		public void Destroy( )
		{
			// Removes the handler added by the Element setter. A newly built delegate still
			// matches because delegates compare by target and method.
			this.Element.PropertyChanged -= new PropertyChangedEventHandler( Element_PropertyChanged );
		}
		public virtual void ProcessElementChanged()
		{
			BrushScale element = this.Element;
				// Brushes are copied only when HasValue reports them; otherwise the bridge value
				// is left as it is.
				if (element.HasValue("Brushes"))
					this.ConcreteBrushScale.Brushes = DaldeTec.DVAPIConverters.ConvertBrushCollection(element.Brushes);

			}
		public virtual void ProcessElementPropertyChanged( string propertyName )
		{
			BrushScale element = this.Element;
			switch ( propertyName )
			{
				case "Brushes":
					this.ConcreteBrushScale.Brushes = DaldeTec.DVAPIConverters.ConvertBrushCollection( element.Brushes );
					break;
			}
		}
		#endregion
		#endregion

	}
}
