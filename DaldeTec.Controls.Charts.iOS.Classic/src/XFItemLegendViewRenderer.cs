/*
 * Renders an XFItemLegend as an item-type native IGLegend laid out horizontally, and measures it
 * by the space its items occupy. The constructor creates the native legend. Each new element
 * receives it through ConcreteObject, then ProcessElementChanged runs, and then the legend is
 * installed as the native control. Property changes are forwarded by name to
 * ProcessElementPropertyChanged. Both hooks are virtual and do nothing here, leaving property
 * mapping to subclasses.
 */
using System;
using System.ComponentModel;
using System.Linq;
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
    public class XFItemLegendViewRenderer : Xamarin.Forms.Platform.iOS.ViewRenderer<XFItemLegend, Draviniacs.IGLegend>
    {
        #region Legend Initialization

        Draviniacs.IGLegend ConcreteItemLegend { get; set; }

        /// <summary>
        /// Takes the union of the item frames under the legend's first subview and clamps it to the
        /// offered size. The base measurement is returned when the legend has no subviews.
        /// </summary>
        public override System.Drawing.SizeF SizeThatFits( System.Drawing.SizeF size )
        {
            System.Drawing.SizeF resultSize = base.SizeThatFits( size );

            // Starting from the extreme float values lets the first item frame set all four
            // bounds.
            float minTop = float.MaxValue, minLeft = float.MaxValue, maxBottom = float.MinValue, maxRight = float.MinValue;
            if ( ConcreteItemLegend.Subviews.Length > 0 )
            {
                var lmview = ConcreteItemLegend.Subviews[0];
                if ( lmview.Subviews.Length > 0 )
                {
                    for ( int i = 0; i < lmview.Subviews.Length; i++ )
                    {
                        var iview = lmview.Subviews[i];
                        // SizeToFit resizes each item view in place before its frame is read, so
                        // the measurement follows the fitted sizes.
                        iview.SizeToFit();

                        var iframe = iview.Frame;

                        minTop = Math.Min( iframe.Top, minTop );
                        minLeft = Math.Min( iframe.Left, minLeft );
                        maxBottom = Math.Max( iframe.Bottom, maxBottom );
                        maxRight = Math.Max( iframe.Right, maxRight );
                    }
                }


                // Example: items spanning x 10..110 and y 0..20 within a 300x100 offer give
                // 100x20. With a first subview but no items the base measurement is kept.
                if ( lmview.Subviews.Length > 0 )
                {
                    resultSize =
                        new System.Drawing.SizeF(
                            Math.Min( size.Width, maxRight - minLeft ),
                            Math.Min( size.Height, maxBottom - minTop ) );
                }

                return resultSize;
            }
            return resultSize;
        }

        public XFItemLegendViewRenderer()
        {
            ConcreteItemLegend = new Draviniacs.IGLegend( Draviniacs.IGChartLegendType.Item );
            ConcreteItemLegend.Orientation = Draviniacs.IGOrientation.Horizontal;
        }

        #endregion

        #region View Renderer Overridables

        protected override void OnElementChanged( Xamarin.Forms.Platform.iOS.ElementChangedEventArgs<XFItemLegend> e )
        {
            base.OnElementChanged( e );

            // Nothing is attached when there is no new element, such as when the element is being
            // removed.
            if ( e.NewElement != null )
            {
                // The element receives the native legend before its properties are processed and
                // before the control is installed.
                e.NewElement.ConcreteObject = ConcreteItemLegend;

                ProcessElementChanged();

                SetNativeControl( ConcreteItemLegend );
            }
        }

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
