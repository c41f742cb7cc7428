using System;
using System.ComponentModel;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{

	/// <summary>
	/// A DaldeTec.Controls.iOS.AnnotationLayerMediator subclass that represents a  CategoryItemHighlightLayerMediator
	/// </summary>
	public class CategoryItemHighlightLayerMediator : AnnotationLayerMediator
	{




		#region Methods
 

		/// <summary>
		/// Called after Element is set to a new value. Passes the element's target series on to the concrete layer,
		/// deferring it until the concrete series is available.
		/// </summary>
		protected override  void OnElementChanged ()
		{
			base.OnElementChanged ();
			
			// The cast assumes this mediator is only attached to a CategoryItemHighlightLayer; any
			// other element type throws InvalidCastException here.
			CategoryItemHighlightLayer element = (CategoryItemHighlightLayer)(Element);
			
			// Only a value set on the element is pushed, so an unset target series leaves the
			// native layer's own default in place.
			if (element.HasValue("TargetSeries"))
			{
				Series targetSeries = element.TargetSeries;
				// A null series clears the native target at once, since there is no concrete
				// series to wait for.
				if(targetSeries == null)
				{
				  ConcreteCategoryItemHighlightLayer.TargetSeries = null;
				}
				else
				{
					// The native series may not exist yet, so the assignment runs now or once that
					// series has its concrete instance.
					targetSeries.DoOrDeferConcreteSet(
					  (concreteTargetSeries)=>{
					    ConcreteCategoryItemHighlightLayer.TargetSeries = (Draviniacs.IGSeries)concreteTargetSeries;
					  });
				}
			}

		}

		/// <summary>
		/// Called when a property of the element changes. Passes a changed target series on to the concrete layer.
		/// </summary>
		/// <param name="e">
		/// The event data naming the changed property.
		/// </param>
		protected override  void OnElementPropertyChanged (System.ComponentModel.PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged (e);
			
			CategoryItemHighlightLayer element = (CategoryItemHighlightLayer)(Element);
			switch(e.PropertyName)
            {
                // Mirrors the handling in OnElementChanged so a later change of series follows the
                // same null and deferral rules.
                case "TargetSeries":
				{
				    Series targetSeries = element.TargetSeries;
				    if(targetSeries == null)
				    {
				      ConcreteCategoryItemHighlightLayer.TargetSeries = null;
				    }
				    else
				    {
					  targetSeries.DoOrDeferConcreteSet(
					    (concreteTargetSeries)=>{
					      ConcreteCategoryItemHighlightLayer.TargetSeries = (Draviniacs.IGSeries)concreteTargetSeries;
					    });
				    }

				    break;
				}
			}
		}
		
		#endregion //Methods
		
		
		
		
        #region ConcretePropertyAccessor
		/// <summary>
		/// Gets the ConcreteCategoryItemHighlightLayer.
		/// </summary>

        protected Draviniacs.IGCategoryItemHighlightLayer ConcreteCategoryItemHighlightLayer
        {
			get;set;
			}
		#endregion //ConcretePropertyAccessor
		
		#region Methods

        /// <summary>
		/// Called when the renderer is provided.
		/// </summary>
		/// <param name="instance">
		/// The ConcreteCategoryItemHighlightLayer.
		/// </param>
		public override void  OnConcreteInstanceProvided(object instance)
		{
		    base.OnConcreteInstanceProvided(instance);
			// The concrete layer must be set here before any of the property pushes below run, as
			// they dereference it without a null check.
			ConcreteCategoryItemHighlightLayer   = (Draviniacs.IGCategoryItemHighlightLayer)instance;
		}

			/// <summary>
            /// This method updates the concrete class with any values that are contained in the element.
            /// Element.HasValue("PropertyName") is used to determine if a value needs to be processed.
		    /// </summary>
		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();

			CategoryItemHighlightLayer element = (CategoryItemHighlightLayer)(Element);
			// Each property is copied only when it has a value on the element, leaving native
			// defaults for the rest.
			if (element.HasValue("UseInterpolation"))
			{
			    ConcreteCategoryItemHighlightLayer.UseInterpolation = element.UseInterpolation;
			}
			if (element.HasValue("HighlightType"))
			{
				ConcreteCategoryItemHighlightLayer.HighlightType = element.HighlightType;
			}
			if (element.HasValue("BandHighlightWidth"))
			{
			    // The native layer takes a float, so the double width loses precision beyond float
			    // range and digits.
			    ConcreteCategoryItemHighlightLayer.BandHighlightWidth = (float)element.BandHighlightWidth;
			}
			if (element.HasValue("SkipUnknownValues"))
			{
			    ConcreteCategoryItemHighlightLayer.SkipUnknownValues = element.SkipUnknownValues;
			}
		}


            /// <summary>
            /// Processes the value of the element's property named by the propertyName argument.
        /// </summary>
        /// <param name="propertyName">The name of the property to process.</param>
		public override void ProcessElementPropertyChanged(System.String propertyName)
		{
		    base.ProcessElementPropertyChanged(propertyName);

			CategoryItemHighlightLayer element = (CategoryItemHighlightLayer)(Element);
			// Property names not listed here are ignored by this mediator and left to the base
			// class.
			switch(propertyName)			{
			    case "UseInterpolation":		    {
		    ConcreteCategoryItemHighlightLayer.UseInterpolation = element.UseInterpolation;
					break;
				}
			    case "HighlightType":		    {
		    ConcreteCategoryItemHighlightLayer.HighlightType = element.HighlightType;
					break;
				}
			    case "BandHighlightWidth":		    {
		    ConcreteCategoryItemHighlightLayer.BandHighlightWidth = (float)element.BandHighlightWidth;
					break;
				}
			    case "SkipUnknownValues":		    {
		    ConcreteCategoryItemHighlightLayer.SkipUnknownValues = element.SkipUnknownValues;
					break;
				}
			}
		}
		#endregion //Methods
	
		
		
		
	
	}
}
