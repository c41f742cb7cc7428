using System;
using System.Linq.Expressions;
using DaldeTec;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
    /// <summary>
    /// Base class for financial series in charts.
    /// </summary>
    public abstract class FinancialSeries : Series
    {
        /// <summary>
        /// Identifies the <see cref="XAxis"/> dependency property.
        /// </summary>
        public static readonly BindableProperty XAxisProperty = BindableProperty.Create<FinancialSeries, CategoryAxisBase>(
            p => p.XAxis,  default(CategoryAxisBase), BindingMode.OneWay, (o, v) => { ((FinancialSeries)o).MarkHasValue("XAxis"); return true; });
        /// <summary>
        /// Identifies the <see cref="YAxis"/> dependency property.
        /// </summary>
        public static readonly BindableProperty YAxisProperty = BindableProperty.Create<FinancialSeries, NumericYAxis>(
            p => p.YAxis,  default(NumericYAxis), BindingMode.OneWay, (o, v) => { ((FinancialSeries)o).MarkHasValue("YAxis"); return true; });

        /// <summary>
        /// Gets the horizontal axis for the series.
        /// </summary>
        public CategoryAxisBase XAxis
        {
            // May be null, since the property defaults to default(CategoryAxisBase).
            get { return (CategoryAxisBase)GetValue(XAxisProperty); }
            set { SetValue(XAxisProperty, value); }
        }

        /// <summary>
        /// Gets the vertical axis for the series.
        /// </summary>
        public NumericYAxis YAxis
        {
            // May be null, since the property defaults to default(NumericYAxis).
            get { return (NumericYAxis)GetValue(YAxisProperty); }
            set { SetValue(YAxisProperty, value); }
        }

        /// <summary>
        /// Backing field for the flag that tracks whether anyone is subscribed to
        /// AssigningCategoryStyle.
        /// </summary>
        private bool _assigningCategoryStyleHandled;

        /// <summary>
        /// Setting this always raises a property change, even when the value is unchanged, so every
        /// add or remove of a handler notifies listeners.
        /// </summary>
        internal bool AssigningCategoryStyleHandled
        {
            get { return _assigningCategoryStyleHandled; }
            set { _assigningCategoryStyleHandled = value; OnPropertyChanged("AssigningCategoryStyleHandled"); }
        }

        private AssigningCategoryStyleEventHandler _assigningCategoryStyle;

        /// <summary>
        /// Occurs when the series allows for custom brushes or pens to be assigned per item.
        /// </summary>
        public event AssigningCategoryStyleEventHandler AssigningCategoryStyle
        {
            // AssigningCategoryStyleHandled becomes true once any handler is attached, so the flag
            // always matches whether the combined delegate has subscribers.
            add
            {
                _assigningCategoryStyle += value;
                if (_assigningCategoryStyle != null)
                {
                    AssigningCategoryStyleHandled = true;
                }
            }
            // The flag is cleared only when the last handler is removed; removing one of several
            // handlers leaves it true.
            remove
            {
                _assigningCategoryStyle -= value;
                if (_assigningCategoryStyle == null)
                {
                    AssigningCategoryStyleHandled = false;
                }
            }
        }

        /// <summary>
        /// Raises AssigningCategoryStyle with the given args. With no subscribers this does
        /// nothing, and args is left as the caller passed it.
        /// </summary>
        internal void NotifyAssigningCategoryStyle(AssigningCategoryStyleEventArgs args)
        {
            if (_assigningCategoryStyle != null)
            {
                _assigningCategoryStyle(this, args);
            }
        }

        /// <summary>
        /// Gets the category width.
        /// </summary>
        /// <returns>The width.</returns>
        public double GetCategoryWidth()
        { 
            // With no MethodResponder the width is 0.0, so callers cannot tell an unconnected
            // series from a zero-width category.
            double val = 0.0;
            if (MethodResponder != null)
            {
                val = MethodResponder.GetCategoryWidth();
            }
            return val;
        }

        /// <summary>
        /// Gets the offset value.
        /// </summary>
        /// <returns>The value.</returns>
        public double GetOffsetValue()
        { 
            // With no MethodResponder the offset is 0.0, the same value as a real zero offset.
            double val = 0.0;
            if (MethodResponder != null)
            {
                val = MethodResponder.GetOffsetValue();
            }
            return val;
        }

        /// <summary>
        /// Initializes a new instance of <see cref="FinancialSeries"/>.
        /// </summary>
        protected FinancialSeries()
            : base()
        {
        }


        /// <summary>
        /// Gets a value indicating whether the series values are financial.
        /// </summary>
        /// <value>
        /// <para class="body">
        /// <see langword="true" /> if this instance is financial; otherwise, <see langword="false" />.
        /// </para>
        /// </value>
        public bool IsFinancial
        {
            get
            {
                // Reports false when there is no MethodResponder, otherwise whatever the responder
                // reports.
                bool val = false;
                if (MethodResponder != null)
                {
                    val = MethodResponder.IsFinancial;
                }

                return val;
            }
        }

        /// <summary>
        /// Identifies the <see cref="NegativeBrush"/> dependency property.
        /// </summary>
        public static readonly BindableProperty NegativeBrushProperty = BindableProperty.Create<FinancialSeries, Brush>(
            p => p.NegativeBrush,  default(Brush), BindingMode.OneWay, (o, v) => { ((FinancialSeries)o).MarkHasValue("NegativeBrush"); return true; });

        /// <summary>
        /// Gets the brush used for the negative items. 
        /// </summary>
        public Brush NegativeBrush
        {
            // Null unless set, because the default is default(Brush).
            get { return (Brush)GetValue(NegativeBrushProperty); }
            set { SetValue(NegativeBrushProperty, value); }
        }

        /// <summary>
        /// Identifies the <see cref="OpenMemberPath"/> dependency property.
        /// </summary>
        public static readonly BindableProperty OpenMemberPathProperty = BindableProperty.Create<FinancialSeries, string>(
            p => p.OpenMemberPath,  default(string), BindingMode.OneWay, (o, v) => { ((FinancialSeries)o).MarkHasValue("OpenMemberPath"); return true; });



        /// <summary>
        /// Gets or sets the member path representing open prices.
        /// </summary>
        /// <value>
        /// <para class="body">
        /// A <see cref="System.String"/> naming the data member.
        /// </para>
        /// </value>
        public string OpenMemberPath
        {
            // Null until assigned, because the property defaults to default(string).
            get { return (string)GetValue(OpenMemberPathProperty); }
            set { SetValue(OpenMemberPathProperty, value); }
        }


        /// <summary>
        /// Identifies the <see cref="HighMemberPath"/> dependency property.
        /// </summary>
        public static readonly BindableProperty HighMemberPathProperty = BindableProperty.Create<FinancialSeries, string>(
            p => p.HighMemberPath,  default(string), BindingMode.OneWay, (o, v) => { ((FinancialSeries)o).MarkHasValue("HighMemberPath"); return true; });



        /// <summary>
        /// Gets or sets the member path representing high prices.
        /// </summary>
        /// <value>
        /// <para class="body">
        /// A <see cref="System.String"/> naming the data member.
        /// </para>
        /// </value>
        public string HighMemberPath
        {
            // Null until assigned, the same as the other member paths.
            get { return (string)GetValue(HighMemberPathProperty); }
            set { SetValue(HighMemberPathProperty, value); }
        }


        /// <summary>
        /// Identifies the <see cref="LowMemberPath"/> dependency property.
        /// </summary>
        public static readonly BindableProperty LowMemberPathProperty = BindableProperty.Create<FinancialSeries, string>(
            p => p.LowMemberPath,  default(string), BindingMode.OneWay, (o, v) => { ((FinancialSeries)o).MarkHasValue("LowMemberPath"); return true; });



        /// <summary>
        /// Gets or sets the member path representing low prices.
        /// </summary>
        /// <value>
        /// <para class="body">
        /// A <see cref="System.String"/> naming the data member.
        /// </para>
        /// </value>
        public string LowMemberPath
        {
            // Null until assigned, the same as the other member paths.
            get { return (string)GetValue(LowMemberPathProperty); }
            set { SetValue(LowMemberPathProperty, value); }
        }


        /// <summary>
        /// Identifies the <see cref="CloseMemberPath"/> dependency property.
        /// </summary>
        public static readonly BindableProperty CloseMemberPathProperty = BindableProperty.Create<FinancialSeries, string>(
            p => p.CloseMemberPath,  default(string), BindingMode.OneWay, (o, v) => { ((FinancialSeries)o).MarkHasValue("CloseMemberPath"); return true; });



        /// <summary>
        /// Gets or sets the member path representing close prices.
        /// </summary>
        /// <value>
        /// <para class="body">
        /// A <see cref="System.String"/> naming the data member.
        /// </para>
        /// </value>
        public string CloseMemberPath
        {
            // Null until assigned, the same as the other member paths.
            get { return (string)GetValue(CloseMemberPathProperty); }
            set { SetValue(CloseMemberPathProperty, value); }
        }


        /// <summary>
        /// Identifies the <see cref="VolumeMemberPath"/> dependency property.
        /// </summary>
        public static readonly BindableProperty VolumeMemberPathProperty = BindableProperty.Create<FinancialSeries, string>(
            p => p.VolumeMemberPath,  default(string), BindingMode.OneWay, (o, v) => { ((FinancialSeries)o).MarkHasValue("VolumeMemberPath"); return true; });



        /// <summary>
        /// Gets or sets the member path representing volume values.
        /// </summary>
        /// <value>
        /// <para class="body">
        /// A <see cref="System.String"/> naming the data member.
        /// </para>
        /// </value>
        public string VolumeMemberPath
        {
            // Null until assigned, the same as the other member paths.
            get { return (string)GetValue(VolumeMemberPathProperty); }
            set { SetValue(VolumeMemberPathProperty, value); }
        }

        /// <summary>
        /// Identifies the <see cref="IsCustomCategoryStyleAllowed"/> dependency property.
        /// </summary>
        public static readonly BindableProperty IsCustomCategoryStyleAllowedProperty = BindableProperty.Create<FinancialSeries, bool>(
            p => p.IsCustomCategoryStyleAllowed,  false, BindingMode.OneWay, (o, v) => { ((FinancialSeries)o).MarkHasValue("IsCustomCategoryStyleAllowed"); return true; });

        /// <summary>
        /// Gets or sets a value indicating whether the item representations may be customized by users of the object.
        /// </summary>
        public bool IsCustomCategoryStyleAllowed
        {
            // Defaults to false. Setting it is independent of whether any AssigningCategoryStyle
            // handler is attached.
            get { return (bool)GetValue(IsCustomCategoryStyleAllowedProperty); }
            set { SetValue(IsCustomCategoryStyleAllowedProperty, value); }
        }

        /// <summary>
        /// Identifies the <see cref="TransitionInMode"/> dependency property.
        /// </summary>
        public static readonly BindableProperty TransitionInModeProperty = BindableProperty.Create<FinancialSeries, CategoryTransitionInMode>(
            p => p.TransitionInMode,  CategoryTransitionInMode.Auto, BindingMode.OneWay, (o, v) => { ((FinancialSeries)o).MarkHasValue("TransitionInMode"); return true; });

        /// <summary>
        /// Gets or sets the series transition mode.
        /// </summary>
        public CategoryTransitionInMode TransitionInMode
        {
            // Defaults to CategoryTransitionInMode.Auto.
            get { return (CategoryTransitionInMode)GetValue(TransitionInModeProperty); }
            set { SetValue(TransitionInModeProperty, value); }
        }

        /// <summary>
        /// Identifies the <see cref="IsTransitionInEnabled"/> dependency property.
        /// </summary>
        public static readonly BindableProperty IsTransitionInEnabledProperty = BindableProperty.Create<FinancialSeries, bool>(
            p => p.IsTransitionInEnabled,  false, BindingMode.OneWay, (o, v) => { ((FinancialSeries)o).MarkHasValue("IsTransitionInEnabled"); return true; });

        /// <summary>
        /// Gets or sets a value indicating whether the series will use a transition when it renders.
        /// </summary>
        public bool IsTransitionInEnabled
        {
            // Defaults to false, so the series renders without a transition unless this is
            // enabled.
            get { return (bool)GetValue(IsTransitionInEnabledProperty); }
            set { SetValue(IsTransitionInEnabledProperty, value); }
        }
    }
}
