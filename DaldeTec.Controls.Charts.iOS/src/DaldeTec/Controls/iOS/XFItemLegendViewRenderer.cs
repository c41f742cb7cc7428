[assembly: Xamarin.Forms.ExportRenderer(typeof(DaldeTec.Controls.XFItemLegend), typeof(DaldeTec.Controls.iOS.XFItemLegendViewRenderer))]

namespace DaldeTec.Controls.iOS
{
    using Xamarin.Forms.Platform.iOS;

    /// \if XFChart
    /// The native implementation for the XFItemLegend.
    /// \endif
    public class XFItemLegendViewRenderer : ViewRenderer<DaldeTec.Controls.XFItemLegend, IGLegend>
    {
        private IGLegend ConcreteItemLegend { get; set; }

        /// \if XFChart
        /// <summary>
        /// Method override to be able to size the ItemLegend appropriately so it is not hidden.
        /// </summary>
        /// <param name="size">A CGSize object. </param>
        /// <returns></returns>
        public override CoreGraphics.CGSize SizeThatFits(CoreGraphics.CGSize size)
        {
            CoreGraphics.CGSize result = base.SizeThatFits(size);

            // The extremes start inverted so the first item's frame always replaces them.
            float top = float.MaxValue, left = float.MaxValue, bottom = float.MinValue, right = float.MinValue;

            // We are assuming that the legend is completely unconstrained and thus its
            // size is as much as is necessary to fit all items as a single line
            if (ConcreteItemLegend.Subviews.Length > 0)
            {
                // Only the first subview is treated as the container of item views; any further
                // subviews are not measured.
                var itemControl = ConcreteItemLegend.Subviews[0];
                if (itemControl.Subviews.Length > 0)
                {
                    for (int i = 0, count = itemControl.Subviews.Length; i < count; i++)
                    {
                        var itemView = itemControl.Subviews[i];

                        // Size the item view to fit its own size
                        itemView.SizeToFit();
                        // The frame is read after SizeToFit so it reflects each item's fitted
                        // size.
                        var itemFrame = itemView.Frame;
                        top = (float)System.Math.Min(itemFrame.Top, top);
                        left = (float)System.Math.Min(itemFrame.Left, left);
                        bottom = (float)System.Math.Max(itemFrame.Bottom, bottom);
                        right = (float)System.Math.Max(itemFrame.Right, right);
                    }
                }

                // Width and height are the union of item frames, clamped to the offered size; e.g.
                // items spanning 10..250 offered 200 wide give 200. If the container has no items
                // the extremes stay inverted, so the base result is kept.
                if (itemControl.Subviews.Length > 0)
                    result = new CoreGraphics.CGSize((float)System.Math.Min(size.Width, right - left),
                        (float)System.Math.Min(size.Height, bottom - top));
            }

            return result;
        }
        /// \endif

        /// \if XFChart
        /// <summary>
        /// Constructor for an XFItemLegendViewRenderer.
        /// </summary>
        public XFItemLegendViewRenderer()
        {
            // One native legend is created per renderer and reused for every element attached to
            // it.
            this.ConcreteItemLegend = new IGLegend(IGChartLegendType.IGChartLegendTypeItem);
            this.ConcreteItemLegend.Orientation = IGOrientation.IGOrientationHorizontal;
        }
        /// \endif

        /// \if XFChart
        /// <summary>
        /// A method override to local the control, as well as update the element to the concrete implementation.
        /// </summary>
        /// <param name="e">A ChangedEventArgs object. </param>
        protected override void OnElementChanged(Xamarin.Forms.Platform.iOS.ElementChangedEventArgs<DaldeTec.Controls.XFItemLegend> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement != null)
            {
                // The element receives the native legend before ProcessElementChanged so anything
                // reading ConcreteObject during processing finds it.
                e.NewElement.ConcreteObject = this.ConcreteItemLegend;
                this.ProcessElementChanged();

                // all done creating our concrete implementation, pass it up to the native view
                this.SetNativeControl(this.ConcreteItemLegend);
            }
        }
        /// \endif

        /// \if XFChart
        /// <summary>
        /// Method override to update the concrete implmentation of the native control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">A PropertyChangedEventArgs object. </param>
        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            this.ProcessElementPropertyChanged(e.PropertyName);
        }
        /// \endif

        public virtual void ProcessElementChanged()
        {
            var element = this.Element;
        }

        public virtual void ProcessElementPropertyChanged(string propertyName)
        {
            var element = this.Element;
        }
    }
}
