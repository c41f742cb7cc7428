using System;
using System.ComponentModel;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{

	/// <summary>
	/// A DaldeTec.Controls.iOS.AnnotationLayerMediator subclass that represents a  CrosshairLayerMediator
	/// </summary>
	public class CrosshairLayerMediator : AnnotationLayerMediator
	{




		#region Methods
 

		/// <summary>
		/// Called after Element is set to a new value. Passes the element's target series and line visibilities
		/// on to the concrete layer, deferring the series until the concrete series is available.
		/// </summary>
		protected override  void OnElementChanged ()
		{
			base.OnElementChanged ();
			
			// The cast assumes the element is a CrosshairLayer; any other element type throws
			// here.
			CrosshairLayer element = (CrosshairLayer)(Element);
			
			if (element.HasValue("TargetSeries"))
			{
				Series targetSeries = element.TargetSeries;
				if(targetSeries == null)
				{
				  ConcreteCrosshairLayer.TargetSeries = null;
				}
				else
				{
					// Assignment waits until the native series exists, so the crosshair may have
					// no target for a short while.
					targetSeries.DoOrDeferConcreteSet(
					  (concreteTargetSeries)=>{
					    ConcreteCrosshairLayer.TargetSeries = (Draviniacs.IGSeries)concreteTargetSeries;
					  });
				}
			}
			// Visibility is pushed only when it differs from the declared default, so a default
			// value leaves the native layer's own setting untouched.
			if(!object.Equals(element.VerticalLineVisibility, CrosshairLayer.VerticalLineVisibilityProperty.DefaultValue))
				ConcreteCrosshairLayer.VerticalLineVisibility = element.VerticalLineVisibility == Visibility.Visible;
				if(!object.Equals(element.HorizontalLineVisibility, CrosshairLayer.HorizontalLineVisibilityProperty.DefaultValue))
				ConcreteCrosshairLayer.HorizontalLineVisibility = element.HorizontalLineVisibility == Visibility.Visible;

		}

		/// <summary>
		/// Called when a property of the element changes. Passes a changed target series or line visibility on to the concrete layer.
		/// </summary>
		/// <param name="e">
		/// The event data naming the changed property.
		/// </param>
		protected override  void OnElementPropertyChanged (System.ComponentModel.PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged (e);
			
			CrosshairLayer element = (CrosshairLayer)(Element);
			switch(e.PropertyName)
            {
                case "TargetSeries":
				{
				    Series targetSeries = element.TargetSeries;
				    if(targetSeries == null)
				    {
				      ConcreteCrosshairLayer.TargetSeries = null;
				    }
				    else
				    {
					  targetSeries.DoOrDeferConcreteSet(
					    (concreteTargetSeries)=>{
					      ConcreteCrosshairLayer.TargetSeries = (Draviniacs.IGSeries)concreteTargetSeries;
					    });
				    }

				    break;
				}
				// Unlike the initial sync, any change is pushed here, including a change back to
				// the default.
				case "VerticalLineVisibility" :
				{
				    ConcreteCrosshairLayer.VerticalLineVisibility = element.VerticalLineVisibility == Visibility.Visible;
					break;
				}
				case "HorizontalLineVisibility" :
				{
				    ConcreteCrosshairLayer.HorizontalLineVisibility = element.HorizontalLineVisibility == Visibility.Visible;
					break;
				}
			}
		}
		
		#endregion //Methods
		
		
		
		
        #region ConcretePropertyAccessor
		/// <summary>
		/// Gets the ConcreteCrosshairLayer.
		/// </summary>

        protected Draviniacs.IGCrosshairLayer ConcreteCrosshairLayer
        {
			get;set;
			}
		#endregion //ConcretePropertyAccessor
		
		#region Methods

        /// <summary>
		/// Called when the renderer is provided.
		/// </summary>
		/// <param name="instance">
		/// The ConcreteCrosshairLayer.
		/// </param>
		public override void  OnConcreteInstanceProvided(object instance)
		{
		    base.OnConcreteInstanceProvided(instance);
			// Must be set before the Process methods run, since they use the concrete layer
			// without a null check.
			ConcreteCrosshairLayer   = (Draviniacs.IGCrosshairLayer)instance;
		}

			/// <summary>
            /// This method updates the concrete class with any values that are contained in the element.
            /// Element.HasValue("PropertyName") is used to determine if a value needs to be processed.
		    /// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			CrosshairLayer element = (CrosshairLayer)(Element);
			// As with the highlight layer, only values set on the element are copied.
			if (element.HasValue("UseInterpolation"))
			{
			    ConcreteCrosshairLayer.UseInterpolation = element.UseInterpolation;
			}
			if (element.HasValue("SkipUnknownValues"))
			{
			    ConcreteCrosshairLayer.SkipUnknownValues = element.SkipUnknownValues;
			}
		}


            /// <summary>
            /// Processes the value of the element's property named by the propertyName argument.
        /// </summary>
        /// <param name="propertyName">The name of the property to process.</param>
		public override void ProcessElementPropertyChanged(System.String propertyName)
		{
		    base.ProcessElementPropertyChanged(propertyName);

			CrosshairLayer element = (CrosshairLayer)(Element);
			// Other property names fall through with no effect here.
			switch(propertyName)			{
			    case "UseInterpolation":		    {
		    ConcreteCrosshairLayer.UseInterpolation = element.UseInterpolation;
					break;
				}
			    case "SkipUnknownValues":		    {
		    ConcreteCrosshairLayer.SkipUnknownValues = element.SkipUnknownValues;
					break;
				}
			}
		}

		#endregion //Methods
	
		
		
		
	
	}
}
