/*
 * Exports the Android renderer that shows an XFItemLegend as a native ItemLegendView. The view is
 * created once in the constructor. When an element is attached, the view becomes that element's
 * ConcreteObject, the Process hook runs, and the view is set as the native control. Property
 * changes are passed on by name to ProcessElementPropertyChanged.
 */
using System.ComponentModel;
using Android.Graphics;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Com.Draviniacs.Controls;
using DaldeTec;

[assembly: ExportRenderer(typeof(DaldeTec.Controls.XFItemLegend), typeof(DaldeTec.Controls.Android.XFItemLegendViewRenderer))]

namespace DaldeTec.Controls.Android
{
    public partial class XFItemLegendViewRenderer : ViewRenderer<XFItemLegend, ItemLegendView>
    {
        ItemLegendView ConcreteItemLegend { get; set; }

        public XFItemLegendViewRenderer()
        {
            // Built once per renderer, not per element, so every element this renderer receives
            // shares this one view.
            this.ConcreteItemLegend = new ItemLegendView(this.Context);
        }

        protected override void OnElementChanged(ElementChangedEventArgs<XFItemLegend> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement != null)
            {
                 // Set before ProcessElementChanged so code run from there can reach the native
                 // legend. When NewElement is null, nothing here runs.
                 this.Element.ConcreteObject = this.ConcreteItemLegend;

                this.ProcessElementChanged();
                this.SetNativeControl( this.ConcreteItemLegend );

            }
        }


        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            this.ProcessElementPropertyChanged( e.PropertyName );
        }

        /// <summary>
        /// Maps no properties; the virtual hook lets overriding members add them.
        /// </summary>
        public virtual void ProcessElementChanged()
        {
            XFItemLegend element = this.Element;
        }

        public virtual void ProcessElementPropertyChanged(string propertyName)
        {
            XFItemLegend element = this.Element;
        }

    }
}
