/*
 * Renders an XFLegend as a horizontal native IGLegend with a clear background and sizes it to the
 * items it contains. Each renderer creates one native legend and passes it between elements. A
 * replaced element has its ConcreteObject cleared. The new element receives the legend and is
 * processed through ProcessElementChanged, and then the legend becomes the native control.
 * Property changes flow by name to ProcessElementPropertyChanged, and both hooks are virtual and
 * empty here.
 */
using System;
using System.ComponentModel;
using System.Linq;
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
    public class XFLegendViewRenderer : Xamarin.Forms.Platform.iOS.ViewRenderer<XFLegend, Draviniacs.IGLegend>
    {
        #region Legend Initialization
  
        Draviniacs.IGLegend ConcreteLegend { get; set; }

        public XFLegendViewRenderer()
        { 
            ConcreteLegend = new Draviniacs.IGLegend();
            // A clear background lets whatever lies behind the legend show through.
            ConcreteLegend.BackgroundColor = MonoTouch.UIKit.UIColor.Clear;
            ConcreteLegend.Orientation = Draviniacs.IGOrientation.Horizontal;
        }

        /// <summary>
        /// Measures the union of the fitted item frames under the first subview and clamps it to
        /// the offered size. With no subviews at all, the base measurement is returned unchanged.
        /// </summary>
        public override System.Drawing.SizeF SizeThatFits( System.Drawing.SizeF size )
        {
            System.Drawing.SizeF resultSize = base.SizeThatFits( size );

            // These start values let the first frame set every bound. They are only used when at
            // least one item exists.
            float minTop = float.MaxValue, minLeft = float.MaxValue, maxBottom = float.MinValue, maxRight = float.MinValue;
            if ( ConcreteLegend.Subviews.Length > 0 )
            {
                var lmview = ConcreteLegend.Subviews[0];
                if ( lmview.Subviews.Length > 0 )
                {
                    for ( int i = 0; i < lmview.Subviews.Length; i++ )
                    {
		                var iview = lmview.Subviews[i];
		                // Resizing each item before reading its frame makes the measured box
		                // follow the items' fitted sizes.
		                iview.SizeToFit();

                        var iframe = iview.Frame;

                        minTop = Math.Min(iframe.Top, minTop);
                        minLeft = Math.Min(iframe.Left, minLeft);
                        maxBottom = Math.Max(iframe.Bottom, maxBottom);
                        maxRight = Math.Max(iframe.Right, maxRight);
	                }
                }


                // Example: items covering x 0..80 and y 5..25 in a 50x100 offer give 50x20. If the
                // first subview has no items, the base size is kept.
                if ( lmview.Subviews.Length > 0 )
                resultSize =
                    new System.Drawing.SizeF(
                        Math.Min(size.Width, maxRight - minLeft),
                        Math.Min( size.Height, maxBottom - minTop ) );

                return resultSize;
            }
            return resultSize;
        }

        #endregion

        #region View Renderer Overridables

        protected override void OnElementChanged( Xamarin.Forms.Platform.iOS.ElementChangedEventArgs<XFLegend> e )
        {
            base.OnElementChanged( e );

            // Clearing ConcreteObject stops the old element referring to the legend this renderer
            // now gives to the new element.
            if ( e.OldElement != null )
            {
                // Deinit old element
                e.OldElement.ConcreteObject = null;
            }

            if ( e.NewElement != null )
            {
                Element.ConcreteObject = ConcreteLegend;

                ProcessElementChanged();
                SetNativeControl( ConcreteLegend );
            }
        }

        /// <summary>
        /// Every change is forwarded after the base handles it, with no filtering by property name.
        /// </summary>
        protected override void OnElementPropertyChanged( object sender, PropertyChangedEventArgs e )
        {
            base.OnElementPropertyChanged( sender, e );

            ProcessElementPropertyChanged( e.PropertyName );
        }

        #endregion

        #region Element Property Change Handling

        public virtual void ProcessElementChanged()
        {
            var element = Element;
        }

        public virtual void ProcessElementPropertyChanged( string propertyName )
        {
            var element = Element;
        }

        #endregion
    }
}
