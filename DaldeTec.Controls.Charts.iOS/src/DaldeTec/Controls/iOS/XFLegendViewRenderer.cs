[assembly: Xamarin.Forms.ExportRenderer(typeof(DaldeTec.Controls.XFLegend), typeof(DaldeTec.Controls.iOS.XFLegendViewRenderer))]

namespace DaldeTec.Controls.iOS
{
    using System;
    using Xamarin.Forms.Platform.iOS;
    using Xamarin.Forms;

    /// <summary>
    /// The native implementation for an XFLegend.
    /// </summary>
    public class XFLegendViewRenderer : ViewRenderer<DaldeTec.Controls.XFLegend, IGLegend>
    {
        private IGLegend ConcreteLegend { get; set; }

        /// <summary>
        /// Constructor for an XFLegendViewRenderer.
        /// </summary>
        public XFLegendViewRenderer()
        {
            // Unlike the item legend, this legend uses the default constructor and a clear
            // background.
            this.ConcreteLegend = new IGLegend();
            this.ConcreteLegend.BackgroundColor = UIKit.UIColor.Clear;
            this.ConcreteLegend.Orientation = IGOrientation.IGOrientationHorizontal;
        }

        /// <summary>
        /// Method override to be able to size the Legend appropriately so it is not hidden.
        /// </summary>
        /// <param name="size">A CGSize object. </param>
        /// <returns></returns>
        public override CoreGraphics.CGSize SizeThatFits(CoreGraphics.CGSize size)
        {
            CoreGraphics.CGSize result = base.SizeThatFits(size);

            float top = float.MaxValue, left = float.MaxValue, bottom = float.MinValue, right = float.MinValue;

            // We are assuming that the legend is completely unconstrained and thus its
            // size is as much as is necessary to fit all items as a single line
            if (this.ConcreteLegend.Subviews.Length > 0)
            {
                // Only the first subview is taken as the item container.
                var itemControl = this.ConcreteLegend.Subviews[0];
                if (itemControl.Subviews.Length > 0)
                {
                    for (int i = 0, count = itemControl.Subviews.Length; i < count; i++)
                    {
                        var itemView = itemControl.Subviews[i];

                        // Size the item view to fit its own size
                        itemView.SizeToFit();
                        var itemFrame = itemView.Frame;
                        top = (float)Math.Min(itemFrame.Top, top);
                        left = (float)Math.Min(itemFrame.Left, left);
                        bottom = (float)Math.Max(itemFrame.Bottom, bottom);
                        right = (float)Math.Max(itemFrame.Right, right);
                    }
                }

                // Same union-of-frames measure as the item legend, clamped to the offered size; an
                // item container with no subviews keeps the base result.
                if (itemControl.Subviews.Length > 0)
                    result = new CoreGraphics.CGSize((float)Math.Min(size.Width, right - left),
                        (float)Math.Min(size.Height, bottom - top));
            }

            return result;
        }

        /// <summary>
        /// A method override to local the control, as well as update the element to the concrete implementation.
        /// </summary>
        /// <param name="e">A ChangedEventArgs object. </param>
        protected override void OnElementChanged(Xamarin.Forms.Platform.iOS.ElementChangedEventArgs<DaldeTec.Controls.XFLegend> e)
        {
            base.OnElementChanged(e);

            if (e.OldElement != null)
            {
                // The detached element drops its reference so it no longer points at this
                // renderer's legend.
                e.OldElement.ConcreteObject = null;
            }

            if (e.NewElement != null)
            {
                // Element is already the new element after the base call, so this sets the same
                // object as e.NewElement.
                this.Element.ConcreteObject = this.ConcreteLegend;
                this.ProcessElementChanged();

                // all done creating our concrete implementation, pass it up to the native view
                this.SetNativeControl(this.ConcreteLegend);
            }
        }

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
