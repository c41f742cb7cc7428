/*
 * Exports the Android renderer that shows an XFLegend as a native LegendView. The view is built
 * once, with its background cleared. When an element is attached, the view becomes that element's
 * ConcreteObject before the Process hook runs and the view is set as the native control. Property
 * changes are forwarded by name to ProcessElementPropertyChanged.
 */
using System.ComponentModel;
using Android.Graphics;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Com.Draviniacs.Controls;
using DaldeTec;

[assembly: ExportRenderer(typeof(DaldeTec.Controls.XFLegend), typeof(DaldeTec.Controls.Android.XFLegendViewRenderer))]

namespace DaldeTec.Controls.Android
{
    public partial class XFLegendViewRenderer : ViewRenderer<XFLegend, LegendView>
    {
        LegendView ConcreteLegend { get; set; }

        public XFLegendViewRenderer()
        {
            // Created once per renderer and reused for every element it receives.
            this.ConcreteLegend = new LegendView(this.Context);
            // Clears the Android background drawable, so whatever is behind the legend shows
            // through.
            this.ConcreteLegend.Background = null;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<XFLegend> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement != null)
            {
                // Stored before ProcessElementChanged so that hook can reach the native legend. A
                // detach, where NewElement is null, skips this block.
                e.NewElement.ConcreteObject = this.ConcreteLegend;
                
                this.ProcessElementChanged();
                this.SetNativeControl( this.ConcreteLegend );
            }
        }


        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            this.ProcessElementPropertyChanged( e.PropertyName );
        }

        public virtual void ProcessElementChanged()
        {
            XFLegend element = this.Element;
        }

        /// <summary>
        /// Maps no properties; the virtual hook lets overriding members add them.
        /// </summary>
        public virtual void ProcessElementPropertyChanged(string propertyName)
        {
            XFLegend element = this.Element;
            

        }


    }
}
