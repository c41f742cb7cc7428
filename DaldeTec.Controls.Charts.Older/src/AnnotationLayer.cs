/*
 * Declares an abstract chart series base that exposes annotation settings as Xamarin.Forms
 * bindable properties and reports capability flags. Each settable property stores its value
 * through GetValue and SetValue. Its validate callback passes the property's name to MarkHasValue
 * and then accepts the value. The read-only flags instead ask MethodResponder and fall back to
 * false when it is null, so they follow that object rather than the stored bindable values.
 */
using Xamarin.Forms;
using DaldeTec;
using DaldeTec.Controls;

namespace DaldeTec.Controls
{
    public abstract class AnnotationLayer : Series
    {
        /// <summary>
        /// The validate callback always returns true, so no value is rejected; its only effect is
        /// the MarkHasValue call with "UseIndex". The default is false and the binding is one-way.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty UseIndexProperty = Xamarin.Forms.BindableProperty.Create<AnnotationLayer, bool>(p => p.UseIndex, false, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((AnnotationLayer)o).MarkHasValue("UseIndex"); return true; });

        public bool UseIndex
        {
            get
            {
                return (bool)GetValue(UseIndexProperty);
            }
            set
            {
                SetValue(UseIndexProperty, value);
            }
        }

        public static readonly Xamarin.Forms.BindableProperty UseLegendProperty = Xamarin.Forms.BindableProperty.Create<AnnotationLayer, bool>(p => p.UseLegend, false, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((AnnotationLayer)o).MarkHasValue("UseLegend"); return true; });

        public bool UseLegend
        {
            get
            {
                return (bool)GetValue(UseLegendProperty);
            }
            set
            {
                SetValue(UseLegendProperty, value);
            }
        }

        /// <summary>
        /// Protected because the class is abstract; nothing is set here, so every property starts
        /// at the default given in its Create call.
        /// </summary>
        protected AnnotationLayer()
        {
        }
       

        /// <summary>
        /// Defaults to new Point(), which is (0, 0), so an unset cursor reads as the origin rather
        /// than as absent.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty CursorPositionProperty = Xamarin.Forms.BindableProperty.Create<AnnotationLayer, Xamarin.Forms.Point>(p => p.CursorPosition, new Xamarin.Forms.Point(), Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((AnnotationLayer)o).MarkHasValue("CursorPosition"); return true; });

        public Xamarin.Forms.Point CursorPosition
        {
            get
            {
                return (Xamarin.Forms.Point)GetValue(CursorPositionProperty);
            }
            set
            {
                SetValue(CursorPositionProperty, value);
            }
        }

        /// <summary>
        /// Unlike the other stored flags, this one defaults to true.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty IsDefaultCrosshairDisabledProperty = Xamarin.Forms.BindableProperty.Create<AnnotationLayer, bool>(p => p.IsDefaultCrosshairDisabled, true, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((AnnotationLayer)o).MarkHasValue("IsDefaultCrosshairDisabled"); return true; });

        public bool IsDefaultCrosshairDisabled
        {
            get
            {
                return (bool)GetValue(IsDefaultCrosshairDisabledProperty);
            }
            set
            {
                SetValue(IsDefaultCrosshairDisabledProperty, value);
            }
        }

        /// <summary>
        /// Not backed by IsDefaultCrosshairDisabledProperty: the value comes only from
        /// MethodResponder and is false whenever MethodResponder is null, whatever the bindable
        /// property holds.
        /// </summary>
        public bool IsDefaultCrosshairBehaviorDisabled
        {
            get
            {
                return MethodResponder == null ? false : MethodResponder.IsDefaultCrosshairBehaviorDisabled;
            }
        }

        /// <summary>
        /// Same null fallback as above; UseIndex plays no part in this result, so the two can
        /// disagree.
        /// </summary>
        public bool IsIndexed
        {
            get
            {
                return MethodResponder == null ? false : MethodResponder.IsIndexed;
            }
        }

        /// <summary>
        /// Independent of UseLegend in the same way; only MethodResponder decides.
        /// </summary>
        public bool IsUsableInLegend
        {
            get
            {
                return MethodResponder == null ? false : MethodResponder.IsUsableInLegend;
            }
        }

        public bool IsAnnotationLayer
        {
            get
            {
                return MethodResponder == null ? false : MethodResponder.IsAnnotationLayer;
            }
        }

        public static readonly Xamarin.Forms.BindableProperty ShouldRenderAsOverlayProperty = Xamarin.Forms.BindableProperty.Create<AnnotationLayer, bool>(p => p.ShouldRenderAsOverlay, false, Xamarin.Forms.BindingMode.OneWay, (o, v) => { ((AnnotationLayer)o).MarkHasValue("ShouldRenderAsOverlay"); return true; });

        public bool ShouldRenderAsOverlay
        {
            get
            {
                return (bool)GetValue(ShouldRenderAsOverlayProperty);
            }
            set
            {
                SetValue(ShouldRenderAsOverlayProperty, value);
            }
        }
    }
}
